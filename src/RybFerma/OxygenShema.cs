/*
 * Draws a readout panel for a value shown in мг/л: a filled background, a border whose colour
 * shows where the reading sits against the Min and Max limits, the two limits as top corner labels
 * and the reading in the bottom-right corner. The constructor and every data or colour setter call
 * ShowControl and then Invalidate. ShowControl rebuilds the three cached label strings and picks
 * the state colour, and OnPaint draws only from those cached fields. The constructor also hooks
 * ShowControl to the base RefreshValuesChanged event, so raising that event recomputes the same
 * fields. DrawText measures each label and places it with GetAlignPlacement inside one rectangle
 * inset 2 pixels from the edge.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RybFerma
{
    public class OxygenShema : NoneShema
    {
        #region Component Designer generated code

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // OxygenShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OxygenShema";
            this.Size = new System.Drawing.Size(80, 57);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        /// <summary>
        /// OnPaint uses this bold font for both corner limit labels, Min and Max.
        /// </summary>
        protected Font _ValueFont1 = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        /// <summary>
        /// OnPaint uses this regular font for the reading itself, in the bottom-right corner.
        /// </summary>
        protected Font _ValueFont2 = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));

        /// <summary>
        /// ShowControl writes these three strings and only OnPaint reads them; the constructor's
        /// ShowControl call replaces these initial texts before the first paint.
        /// </summary>
        protected string _ValueTextMin = "0 мг/л";
        protected string _ValueTextMax = "0 мг/л";
        protected string _ValueText = "0 мг/л";

        /// <summary>
        /// ShowControl picks the state colour from the three colours below; OnPaint uses it only
        /// for the border and never for text.
        /// </summary>
        protected Color _ValueColor = Color.Yellow;
        protected Color _ValueMaxColor = Color.Red;
        protected Color _ValueNormColor = Color.LightBlue;
        protected Color _ValueMinColor = Color.Yellow;
        protected Color _ValueBColor = Color.Black;

        /// <summary>
        /// With both limits at 0 and a reading of 0, the reading is neither above Max nor below
        /// Min, so the normal colour applies.
        /// </summary>
        protected double _ValueMax = 0;
        protected double _ValueMin = 0;
        protected double _ValueFloat = 0;
        protected double _ValueTemperature = 0;
        protected ushort _ValueXData = 1;

        public OxygenShema()
        {
            InitializeComponent();

            // Subscribing before the first ShowControl call means any later raise of the base
            // RefreshValuesChanged event recomputes the texts and colour exactly as the property
            // setters do.
            RefreshValuesChanged += new RefreshValuesHandler(ShowControl);
            ShowControl();

            this.Invalidate();
        }

        [System.ComponentModel.Category("Вид")]
        [System.ComponentModel.DefaultValue(typeof(Color), "Red")]
        [System.ComponentModel.Description("Цвет значение кислорода при превышении максимального значения кислорода")]
        [System.ComponentModel.DisplayName("Цвет максимального значения")]
        public Color ValueMaxColor
        {
            get
            {
                return _ValueMaxColor;
            }
            set
            {
                _ValueMaxColor = value;
                // ShowControl runs here because the current state colour may be this very colour;
                // without it the border would keep the old colour until the next data change.
                ShowControl();
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Вид")]
        [System.ComponentModel.DefaultValue(typeof(Color), "LightBlue")]
        [System.ComponentModel.Description("Цвет значение кислорода при нормальном значении кислорода")]
        [System.ComponentModel.DisplayName("Цвет нормального значения ")]
        public Color ValueNormColor
        {
            get
            {
                return _ValueNormColor;
            }
            set
            {
                _ValueNormColor = value;
                // Recomputed for the same reason as ValueMaxColor, since the reading may currently
                // be in the normal range.
                ShowControl();
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Вид")]
        [System.ComponentModel.DefaultValue(typeof(Color), "Yellow")]
        [System.ComponentModel.Description("Цвет значение кислорода при понижении минимального значения кислорода")]
        [System.ComponentModel.DisplayName("Цвет минимального значения ")]
        public Color ValueMinColor
        {
            get
            {
                return _ValueMinColor;
            }
            set
            {
                _ValueMinColor = value;
                ShowControl();
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Данные")]
        [System.ComponentModel.DefaultValue((short)1)]
        [System.ComponentModel.Description("Множитель значения (принимаем значение Value=281 и множитель ValueXData=100 получаем значение Value/ValueXData = 2,81 мг/л")]
        [System.ComponentModel.DisplayName("Множитель")]
        public ushort ValueDecimalData
        {
            get
            {
                return _ValueXData;
            }
            set
            {
                // For a ushort the only value below 1 is 0; it is replaced by 1, and the setter
                // returns without ShowControl or Invalidate, so zero is never stored.
                if (value < 1)
                {
                    _ValueXData = 1;
                }
                else
                {
                    _ValueXData = value;
                    ShowControl();
                    this.Invalidate();
                }
            }
        }

        [System.ComponentModel.Category("Вид")]
        [System.ComponentModel.DefaultValue(typeof(Font), "DefaultFont")]
        [System.ComponentModel.Description("Шрифт кислорода")]
        [System.ComponentModel.DisplayName("Шрифт кислорода")]
        public Font ValueFont1
        {
            get
            {
                return _ValueFont1;
            }
            set
            {
                // Fonts and the background colour only affect drawing and not the cached text or
                // state, so these setters skip ShowControl and just repaint.
                _ValueFont1 = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Вид")]
        [System.ComponentModel.DefaultValue(typeof(Font), "DefaultFont")]
        [System.ComponentModel.Description("Шрифт предельной кислорода")]
        [System.ComponentModel.DisplayName("Шрифт предельной кислорода")]
        public Font ValueFont2
        {
            get
            {
                return _ValueFont2;
            }
            set
            {
                _ValueFont2 = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Вид")]
        [System.ComponentModel.DefaultValue(typeof(Color), "Black")]
        [System.ComponentModel.DisplayName("Цвет фона")]
        public Color ValueBColor
        {
            get
            {
                return _ValueBColor;
            }
            set
            {
                _ValueBColor = value;
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Данные")]
        [System.ComponentModel.DefaultValue((short)0)]
        [System.ComponentModel.Description("Значение переменной MIN")]
        [System.ComponentModel.DisplayName("Значение MIN")]
        public double ValueMin
        {
            get
            {
                return _ValueMin;
            }
            set
            {
                // Neither limit setter has an equality check, so assigning the same limit still
                // recomputes and repaints; nothing keeps Min below Max.
                _ValueMin = value;
                ShowControl();
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Данные")]
        [System.ComponentModel.DefaultValue((short)0)]
        [System.ComponentModel.Description("Значение переменной MAX")]
        [System.ComponentModel.DisplayName("Значение MAX")]
        public double ValueMax
        {
            get
            {
                return _ValueMax;
            }
            set
            {
                _ValueMax = value;
                ShowControl();
                this.Invalidate();
            }
        }

        [System.ComponentModel.Category("Данные")]
        [System.ComponentModel.DefaultValue((short)0)]
        [System.ComponentModel.Description("Значение переменной с учетом десятичной точки")]
        [System.ComponentModel.DisplayName("Значение")]
        public double ValueFloat
        {
            get
            {
                return _ValueFloat;
            }
            set
            {
                // An unchanged reading returns early, which skips the recompute and the repaint; a
                // NaN reading never compares equal, so it always passes through.
                if (_ValueFloat == value)
                    return;
                _ValueFloat = value;
                ShowControl();
                this.Invalidate();
            }
        }

        public double ValueTemperature
        {
            get
            {
                return _ValueTemperature;
            }
            set
            {
                if (_ValueTemperature == value)
                    return;
                _ValueTemperature = value;
                ShowControl();
                this.Invalidate();
            }
        }

        /// <summary>
        /// Rebuilds the cached label texts and the state colour from the current fields; it draws
        /// nothing, so every caller follows it with Invalidate. Example: Min=4, Max=8 and reading
        /// 9.5 give "Min=4.00 мг/л", "Max=8.00 мг/л", "9.5000 мг/л" and the max colour; a reading
        /// of 3 gives the min colour; exactly 4 or 8 give the normal colour.
        /// </summary>
        private void ShowControl()
        {
            double value_Min = _ValueMin;
            double value_Max = _ValueMax;
            double value_Text = ValueFloat;

            // F2 and F4 format with the current culture, so the decimal separator may be a comma.
            _ValueTextMin = "Min=" + value_Min.ToString("F2") + " мг/л";
            _ValueTextMax = "Max=" + value_Max.ToString("F2") + " мг/л";
            _ValueText = value_Text.ToString("F4") + " мг/л";

            // Max is tested first, so if Min is set above Max a reading between them (Min=8,
            // Max=4, reading 6) takes the max colour.
            if (value_Text > value_Max)
            {
                _ValueColor = _ValueMaxColor;
            }
            else if (value_Text < value_Min)
            {
                _ValueColor = _ValueMinColor;
            }
            else
            {
                _ValueColor = _ValueNormColor;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The background and border are inset by 1 pixel, and all three labels share one
            // rectangle inset by 2. Each label therefore stays inside the border and is aligned to
            // a different corner of the same area.
            g.SmoothingMode = SmoothingMode.HighQuality;

            //Фон
            using (SolidBrush brush = new SolidBrush(_ValueBColor)) g.FillRectangle(brush, 1, 1, Width - 2, Height - 2);
            //экран
            using (Pen pen = new Pen(_ValueColor)) g.DrawRectangle(pen, 1, 1, Width - 2, Height - 2);
            //Угловое минимальное значение
            DrawText(g, _ValueTextMin, _ValueFont1, _ValueMinColor, new RectangleF(2, 2, Width - 4, Height - 4), ContentAlignment.TopLeft);
            DrawText(g, _ValueTextMax, _ValueFont1, _ValueMaxColor, new RectangleF(2, 2, Width - 4, Height - 4), ContentAlignment.TopRight);
            // The reading is always drawn in the normal colour, and only the border changes with
            // the state; with the default 80x57 size the shared rectangle is (2, 2, 76, 53).
            DrawText(g, _ValueText, _ValueFont2, _ValueNormColor, new RectangleF(2, 2, Width - 4, Height - 4), ContentAlignment.BottomRight);
        }

        /// <summary>
        /// Measures the text against the target rectangle's size, which bounds the measured size
        /// for an over-long label. GetAlignPlacement then shrinks the rectangle to that measured
        /// size at the requested corner, and the text is drawn into the result.
        /// </summary>
        protected virtual void DrawText(Graphics g, string _Text, Font _Font, Color _ForeColor, RectangleF centerRect, ContentAlignment align)
        {
            StringFormat format = new StringFormat(StringFormat.GenericDefault);
            // Text that does not fit is cut and ended with an ellipsis, and trailing spaces count
            // toward the measured width.
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
            // XOR toggles LineLimit rather than setting it, so the result depends on the flags
            // GenericDefault starts with; when set, only whole lines that fit are laid out.
            format.FormatFlags ^= StringFormatFlags.LineLimit;
            // With HotkeyPrefix.Show an '&' in the text is not drawn and the following character
            // is underlined.
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;

            SizeF SizeText = g.MeasureString(_Text, _Font, new SizeF(centerRect.Width, centerRect.Height), format);
            RectangleF rect = GetAlignPlacement(align, centerRect, SizeText);

            using (var Bh = new SolidBrush(_ForeColor))
            {
                g.DrawString(_Text, _Font, Bh, rect, format);
            }
            format.Dispose();
        }

        /// <summary>
        /// Получить размещение в прямоугольнике по способу выравнивания.
        /// </summary>
        /// <param name="align">Способ выравнивания в прямоугольнике.</param>
        /// <param name="rect">Прямоугольник в котором ведется построение с указанным выравниванием.</param>
        /// <param name="element">Размер выравниваемого элемента.</param>
        /// <returns>Размещение прямоугольника с заданным способом выравнивания.</returns>
        public static RectangleF GetAlignPlacement(ContentAlignment align, RectangleF rect, SizeF element)
        {
            // Starts at the top-left corner and moves only along the axes the alignment names. If
            // bits from several column groups are combined, right wins over centre.
            float x = rect.Left;
            float y = rect.Y;

            // Example: rect (2, 2, 76, 53) and a 40x13 element with BottomRight give x = 78 - 40 =
            // 38 and y = 55 - 13 = 42; an element wider than the rect ends up with x left of
            // rect.Left.
            if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                x = rect.Right - element.Width;
            else if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
                x = rect.Width / 2 - element.Width / 2 + rect.Left;

            if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
            {
                y = rect.Bottom - element.Height;
            }
            else if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
                y = rect.Height / 2 - element.Height / 2 + rect.Y;
            // The result has exactly the measured size, so DrawString lays out into a box that
            // just fits the text.
            return new RectangleF(x, y, element.Width, element.Height);
        }

        private void _Resize(object sender, EventArgs e)
        {
            this.Invalidate();
        }
    }
}
