/*
 * Base control for the schematic indicators: it holds four ushort values and a palette choice, and
 * turns the palette into the enabled, lower enabled and disabled colors that subclasses paint
 * with. Each value setter ignores an unchanged value; otherwise it stores the new one, raises
 * RefreshValuesChanged and invalidates, so a subclass only has to subscribe and draw. The
 * background is transparent so the shapes can sit over other drawing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma
{
    public class NoneShema : System.Windows.Forms.UserControl
    {
        private ushort _Value = 0;
        private ushort _Value2 = 0;
        private ushort _Value3 = 0;
        private ushort _Value4 = 0;
        /// <summary>
        /// Green by default; the colors below are only starting values, and ColorsPaint replaces
        /// them once it runs.
        /// </summary>
        protected ColorControl _LedColor = ColorControl.Зеленый;

        protected Color ButtonColorEnable = Color.LightGreen;
        protected Color ButtonColorEnableBottom = Color.Green;
        protected Color ButtonColorDisabled = Color.DarkGreen;

        /// <summary>
        /// Leaves the palette fields at their initial greens; only a subclass or a LedColor
        /// assignment runs ColorsPaint.
        /// </summary>
        public NoneShema()
        {
            InitializeComponent();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;

        }

        [DisplayName("Координаты")]
        [Category("Вид")]
        [Description("Координаты элемента")]
        [DefaultValue(0)]
        public Point Location
        {
            get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
                this.Invalidate();
            }
        }
        [DisplayName("Значение1")]
        [Category("Данные")]
        [Description("Значение переменной1")]
        [DefaultValue(0)]
        public ushort Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // An equal value raises no event and causes no repaint; any change within 0..65535
                // does both, raising the event first.
                if (_Value != value)
                {
                    _Value = value;
                    if (RefreshValuesChanged != null) RefreshValuesChanged();
                    this.Invalidate();
                }
            }
        }
        [DisplayName("Значение2")]
        [Category("Данные")]
        [Description("Значение переменной2")]
        [DefaultValue(0)]
        public ushort Value2
        {
            get
            {
                return _Value2;
            }
            set
            {
                if (_Value2 != value)
                {
                    _Value2 = value;
                    if (RefreshValuesChanged != null) RefreshValuesChanged();

                    this.Invalidate();
                }
            }
        }
        [DisplayName("Значение3")]
        [Category("Данные")]
        [Description("Значение переменной3")]
        [DefaultValue(0)]
        public ushort Value3
        {
            get
            {
                return _Value3;
            }
            set
            {
                if (_Value3 != value)
                {
                    _Value3 = value;
                    if (RefreshValuesChanged != null) RefreshValuesChanged();
                    this.Invalidate();
                }
            }
        }
        [DisplayName("Значение4")]
        [Category("Данные")]
        [Description("Значение переменной4")]
        [DefaultValue(0)]
        public ushort Value4
        {
            get
            {
                return _Value4;
            }
            set
            {
                if (_Value4 != value)
                {
                    _Value4 = value;
                    if (RefreshValuesChanged != null) RefreshValuesChanged();
                    this.Invalidate();
                }
            }
        }
        /// <summary>
        /// Raised by each of the four value setters after the new value is stored, so a handler
        /// sees the updated value.
        /// </summary>
        public delegate void RefreshValuesHandler();
        public event RefreshValuesHandler RefreshValuesChanged;
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // NoneShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(200, 200);
            this.MinimumSize = new System.Drawing.Size(5, 5);
            this.Name = "NoneShema";
            this.Size = new System.Drawing.Size(10, 10);
            this.ResumeLayout(false);

        }
        #endregion
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
        }
        /// <summary>
        /// Always sets the disabled color to dark gray, then picks the enabled pair from _LedColor;
        /// for example, Красный gives red on top over light coral. Any value outside the five
        /// listed cases gets dark gray for both.
        /// </summary>
        protected void ColorsPaint()
        {

            ButtonColorDisabled = Color.DarkGray;
            switch (_LedColor)
            {
                case ColorControl.Красный: ButtonColorEnable = Color.Red; ButtonColorEnableBottom = Color.LightCoral; break;
                case ColorControl.Желтый: ButtonColorEnable = Color.Yellow; ButtonColorEnableBottom = Color.LightYellow; break;
                case ColorControl.Зеленый: ButtonColorEnable = Color.Green; ButtonColorEnableBottom = Color.Lime; break;
                case ColorControl.Синий: ButtonColorEnable = Color.Blue; ButtonColorEnableBottom = Color.DodgerBlue; break;
                case ColorControl.Белый: ButtonColorEnable = Color.White; ButtonColorEnableBottom = Color.WhiteSmoke; break;
                default: ButtonColorEnable = Color.DarkGray; ButtonColorEnableBottom = Color.DarkGray; break;
            }

            this.Invalidate();
        }
        /// <summary>
        /// Has no equality check, so every assignment recomputes the colors and repaints, even when
        /// the color is the same.
        /// </summary>
        public ColorControl LedColor
        {
            get
            {
                return _LedColor;
            }
            set
            {
                _LedColor = value;
                ColorsPaint();
                this.Invalidate();
            }
        }
    }
}
