/*
 * Draws a temperature readout with a single limit. The limit text sits in small type in the top
 * half, the current temperature in larger type centred in the bottom half, and a border shows
 * whether the temperature is above, below or equal to the limit. Property setters and the base
 * RefreshValuesChanged event run ShowControl, which caches both strings and the state colour, and
 * Invalidate then makes OnPaint draw from those fields. DrawText and GetAlignPlacement measure
 * each string and place it at the requested edge of its half.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RybFerma
{
    public class TemperatureShema : NoneShema
    {
        /// <summary>
        /// Keeps the control between 50x25 and 200x100 and hooks Resize, so the halves derived from
        /// Height are redrawn when the size changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TemperatureShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.MaximumSize = new System.Drawing.Size(200, 100);
            this.MinimumSize = new System.Drawing.Size(50, 25);
            this.Name = "TemperatureShema";
            this.Size = new System.Drawing.Size(60, 35);
            this.Resize += new System.EventHandler(this._Resize);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Bold 7 pt font for the limit label in the top half.
        /// </summary>
        protected Font _ValueFont1 = new Font("Microsoft Sans Serif", 7f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        /// <summary>
        /// 11 pt font for the temperature in the bottom half.
        /// </summary>
        protected Font _ValueFont2 = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));

        /// <summary>
        /// _ValueText1 holds the limit label and _ValueText2 the temperature; ShowControl rebuilds
        /// both.
        /// </summary>
        protected string _ValueText1 = "0°C";
        protected string _ValueText2 = "0°C";

        /// <summary>
        /// ShowControl picks this state colour; OnPaint uses it for both the border and the limit
        /// label.
        /// </summary>
        protected Color _ValueColor = Color.Yellow;
        protected Color _ValueMaxColor = Color.Red;
        protected Color _ValueNormColor = Color.White;
        protected Color _ValueMinColor = Color.Yellow;
        protected Color _ValueBColor = Color.Black;

        protected ushort _ValueXData = 10;
        /// <summary>
        /// The only threshold: there is no separate minimum, and the min colour means below this
        /// value.
        /// </summary>
        protected double _ValueMax = 0;

        private double _ValueTemperature = 0;

        public TemperatureShema()
        {
            // This value equals the field's initial 0, so the setter returns early and the
            // assignment changes nothing.
            ValueTemperature = 0;

            RefreshValuesChanged += new RefreshValuesHandler(ShowControl);

            InitializeComponent();

            // ShowControl replaces the placeholder strings with formatted values before the first
            // paint.
            ShowControl();

            this.Invalidate();
        }

        public double ValueTemperature
        {
            get
            {
                return _ValueTemperature;
            }
            set
            {
                // An equal reading returns early and skips both the recompute and the repaint; NaN
                // never compares equal, so a NaN reading always passes through.
                if (_ValueTemperature == value)
                    return;
                _ValueTemperature = value;
                ShowControl();
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(typeof(Color), "Red")]
        [Description("Цвет значение температуры при превышении максимального значения температуры")]
        [DisplayName("Цвет максимального значения")]
        public Color ValueMaxColor
        {
            get
            {
                return _ValueMaxColor;
            }
            set
            {
                _ValueMaxColor = value;
                // Recomputed because the current state colour may be the one being replaced.
                ShowControl();
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(typeof(Color), "White")]
        [Description("Цвет значение температуры при нормальном значении температуры")]
        [DisplayName("Цвет нормального значения ")]
        public Color ValueNormColor
        {
            get
            {
                return _ValueNormColor;
            }
            set
            {
                _ValueNormColor = value;
                ShowControl();
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(typeof(Color), "Yellow")]
        [Description("Цвет значение температуры при понижении минимального значения температуры")]
        [DisplayName("Цвет минимального значения ")]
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

        [Category("Данные")]
        [DefaultValue((short)1)]
        [Description("Множитель температуры (принимаем значение Value=280 и множитель ValueXData=10 получаем значение Value/ValueXData = 28 градусов по Цельсии")]
        [DisplayName("Множитель")]
        public ushort ValueXData
        {
            get
            {
                return _ValueXData;
            }
            set
            {
                // For a ushort the only value below 1 is 0; it becomes 1, and the setter returns
                // without a recompute or repaint.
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

        [Category("Вид")]
        [DefaultValue(typeof(Font), "DefaultFont")]
        [Description("Шрифт предельной температуры")]
        [DisplayName("Шрифт предельной температуры")]
        public Font ValueFont1
        {
            get
            {
                return _ValueFont1;
            }
            set
            {
                // Fonts and the background only affect drawing, so these setters skip ShowControl.
                _ValueFont1 = value;
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(typeof(Font), "DefaultFont")]
        [Description("Шрифт температуры")]
        [DisplayName("Шрифт температуры")]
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

        [Category("Вид")]
        [DefaultValue(typeof(Color), "Black")]
        [DisplayName("Цвет фона")]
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

        [Category("Вид")]
        [DefaultValue(0f)]
        [DisplayName("Максимальное значение температуры")]
        public double ValueMax
        {
            get
            {
                return _ValueMax;
            }
            set
            {
                // An unchanged limit returns early, with no recompute or repaint.
                if (_ValueMax == value)
                    return;
                _ValueMax = value;
                ShowControl();
                this.Invalidate();
            }
        }

        /// <summary>
        /// Compares the temperature with the single limit: above it gives the max colour, below it
        /// the min colour, and only an exact match the normal colour. Example: a limit of 28 gives
        /// "28.0°C"; a reading of 30 gets the max colour, 25 the min colour and 28 the normal
        /// colour. F1 rounds to one decimal using the current culture's separator, so 27.96 shows
        /// as "28.0" yet still counts as below the limit.
        /// </summary>
        private void ShowControl()
        {
            double value_Max = _ValueMax;
            double value_Text2 = ValueTemperature;
            _ValueText1 = value_Max.ToString("F1") + "°C";
            _ValueText2 = value_Text2.ToString("F1") + "°C";

            if (value_Text2 > value_Max)
            {
                _ValueColor = _ValueMaxColor;
            }
            else if (value_Text2 < value_Max)
            {
                _ValueColor = _ValueMinColor;
            }
            else
            {
                _ValueColor = _ValueNormColor;
            }
        }

        /// <summary>
        /// Splits the area at Height / 2 using integer division: the top rectangle holds the limit
        /// and the bottom one the temperature. With the default 60x35 size the top rectangle is (2,
        /// 2, 56, 13) and the bottom one is (2, 19, 56, 13).
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The background and border are inset by 1 pixel. The limit label shares the state
            // colour with the border, while the temperature is always drawn in the normal colour.
            g.SmoothingMode = SmoothingMode.HighQuality;
            //Фон
            using (SolidBrush brush = new SolidBrush(_ValueBColor)) g.FillRectangle(brush, 1, 1, Width - 2, Height - 2);
            //экран
            using (Pen pen = new Pen(_ValueColor)) g.DrawRectangle(pen, 1, 1, Width - 2, Height - 2);
            //Угловая максимальная температура
            DrawText(g, _ValueText1, _ValueFont1, _ValueColor, new RectangleF(2, 2, Width - 4, Height / 2 - 4), ContentAlignment.TopRight);
            //Средняя Температура
            DrawText(g, _ValueText2, _ValueFont2, _ValueNormColor, new RectangleF(2, 2 + Height / 2, Width - 4, Height / 2 - 4), ContentAlignment.BottomCenter);
        }

        /// <summary>
        /// Measures the text against its half's size and shrinks the rectangle to that size at the
        /// requested edge. The text is then drawn with ellipsis trimming, exactly as in the oxygen
        /// panel.
        /// </summary>
        protected virtual void DrawText(Graphics g, string _Text, Font _Font, Color _ForeColor, RectangleF centerRect, ContentAlignment align)
        {
            StringFormat format = new StringFormat(StringFormat.GenericDefault);
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
            // XOR toggles LineLimit rather than setting it, so the result depends on the flags
            // GenericDefault starts with.
            format.FormatFlags ^= StringFormatFlags.LineLimit;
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
            // Example: for BottomCenter in the default bottom rectangle (2, 19, 56, 13), a 30x13
            // element gets x = 28 - 15 + 2 = 15 and y = 32 - 13 = 19.
            float x = rect.Left;
            float y = rect.Y;

            // Right alignment wins over centre when both bit groups are present; when neither
            // matches, left and top remain the defaults.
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
            // The returned box has exactly the measured size of the text.
            return new RectangleF(x, y, element.Width, element.Height);
        }

        /// <summary>
        /// Hooked to Resize, so the next paint recomputes both halves from the new Height.
        /// </summary>
        private void _Resize(object sender, EventArgs e)
        {
            this.Invalidate();
        }
    }
}
