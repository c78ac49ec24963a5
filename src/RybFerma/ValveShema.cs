/*
 * Draws a valve indicator as a filled ellipse with a black rim. The fill is
 * ButtonColorEnableBottom when the base Value is above 0 and ButtonColorDisabled otherwise, and
 * the constructor hooks RefreshValuesChanged to a plain repaint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma
{
    public class ValveShema : NoneShema
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ValveShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Name = "ValveShema";
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code

        public ValveShema()
        {
            InitializeComponent();

            RefreshValuesChanged += new RefreshValuesHandler(RefreshControl);
            Value = 0;
        }

        private void RefreshControl()
        {
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The rim is a tenth of the width, and the ellipse is inset by half of it because the
            // pen is centred on the outline. A 100x80 control gets a 10-pixel rim around rect (5,
            // 5, 90, 70) that reaches exactly to the edges.
            int frameWidth=this.Width/10;
            int half=frameWidth/2;
            RectangleF rect=new RectangleF(half, half, this.Width-frameWidth, this.Height-frameWidth);

            if (Value>0) {
                using (SolidBrush brush = new SolidBrush(ButtonColorEnableBottom)) e.Graphics.FillEllipse(brush, rect);
            } else {
                using (SolidBrush brush = new SolidBrush(ButtonColorDisabled)) e.Graphics.FillEllipse(brush, rect);
            }

            using (Pen pen = new Pen(Color.Black, frameWidth)) e.Graphics.DrawEllipse(pen, rect);
        }
    }
}
