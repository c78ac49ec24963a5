/*
 * Draws a vertical bar gauge: a black frame, a white inner area, and a bar rising from the bottom
 * in proportion to where the inherited Value sits between Minimum and Maximum. The bar is blue
 * normally, coral below procentSU and red below procentNU. A value change repaints it
 * synchronously through the base change event.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace RybFerma
{
    public class LevelShema : NoneShema
    {
        protected readonly Color m_Color = Color.Blue;
        protected readonly Color m_ColorWar = Color.Coral;
        protected readonly Color m_ColorErr = Color.Red;

        protected readonly Color m_BackColor = Color.White;

        private ushort _procentNormU, _procentSU, _procentNU, _Minimum, _Maximum;

        public LevelShema()
        {
            InitializeComponent();
            Minimum = 0;
            Maximum = 0;
            procentNormU = 0;
            procentSU = 0;
            procentNU = 0;
            Value = 0;
            RefreshValuesChanged += new RefreshValuesHandler(RefreshPic);
        }
        public ushort procentNormU
        {
            get { return _procentNormU; }
            set { _procentNormU = value; }
        }
        public ushort procentSU
        {
            get { return _procentSU; }
            set { _procentSU = value; }
        }
        public ushort procentNU
        {
            get { return _procentNU; }
            set { _procentNU = value; }
        }
        public ushort Minimum
        {
            get { return _Minimum; }
            set { _Minimum = value; }
        }
        public ushort Maximum
        {
            get { return _Maximum; }
            set { _Maximum = value; }
        }

        /// <summary>
        /// Refresh repaints immediately; changing Minimum, Maximum or the thresholds does not
        /// repaint the control by itself.
        /// </summary>
        void RefreshPic()
        {
            this.Refresh();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LevelShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "LevelShema";
            this.Size = new System.Drawing.Size(10, 50);
            this.ResumeLayout(false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics dc = e.Graphics;
            drawBar(dc);
        }
        private void drawBar(Graphics dc)
        {
            Color C = m_Color;
            if (Value < procentSU) C = m_ColorWar;
            // Checked after the coral test, so red wins when Value is below both thresholds.
            if (Value < procentNU) C = m_ColorErr;
            using (SolidBrush brush = new SolidBrush(Color.Black)) dc.FillRectangle(brush, 1, 1, this.Width - 2, this.Height - 2);
            using (SolidBrush backBrush = new SolidBrush(m_BackColor)) dc.FillRectangle(backBrush, 3, 3, this.Width - 6, this.Height - 6);
            // Equal limits would divide by zero below; a Value equal to Minimum leaves only the
            // empty frame.
            if (Minimum == Maximum || (Value - Minimum) == 0) return;
            int w = this.Width - 6;
            int h;
            int x = 3;
            int y = this.Height - 3;
            // Example: height 50, Minimum 0, Maximum 100 and Value 40 give 40*44/100 = 17 pixels,
            // drawn from y 30 down to the inner bottom at 47.
            h = ((Value - Minimum) * (this.Height - 6)) / (Maximum - Minimum);

            using (SolidBrush brush = new SolidBrush(C)) dc.FillRectangle(brush, x, y - h, w, h);

        }
    }
}
