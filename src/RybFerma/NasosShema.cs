/*
 * Draws a circle filled with the palette's lower color when the inherited Value is above zero and
 * dark gray otherwise, with a triangle on top that is white when on and gray when off. The red
 * palette set in the constructor makes the on color light coral.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma
{
    public class NasosShema : NoneShema
    {
        public NasosShema()
        {
            InitializeComponent();
            RefreshValuesChanged += new RefreshValuesHandler(RefreshNasos);
            LedColor = ColorControl.Красный;
            Value = 0;
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // NasosShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.MaximumSize = new System.Drawing.Size(100, 100);
            this.MinimumSize = new System.Drawing.Size(10, 10);
            this.Name = "NasosShema";
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle recOval = new Rectangle(0, 0, this.Width, this.Height);
            if (Value > 0)
            {

                using (SolidBrush brush = new SolidBrush(ButtonColorEnableBottom)) e.Graphics.FillEllipse(brush, recOval);

            }
            else
            {
                using (SolidBrush brush = new SolidBrush(ButtonColorDisabled)) e.Graphics.FillEllipse(brush, recOval);
            }
            // The radius is width/2 minus width/5, so width 50 gives 15. The vertices then fall
            // near (40,25), (17,38) and (17,12), at 0, 120 and 240 degrees, and the triangle
            // points right. The radius follows width only, while the centre also uses height.
            int R = this.Width / 2 - (this.Width / 5);
            int w2 = this.Width / 2;
            int h2 = this.Height / 2;
            Point[] tPoints = new Point[4];
            for (int cntPoints = 0; cntPoints < 3; cntPoints++)
            {
                tPoints[cntPoints] = new Point(w2 +
                System.Convert.ToInt16(R * Math.Cos(cntPoints * 2 * Math.PI / 3)),
                h2 + System.Convert.ToInt16(R * Math.Sin(cntPoints * 2 * Math.PI / 3)));
            }
            // Repeats the first vertex to close the outline.
            tPoints[3] = new Point(tPoints[0].X, tPoints[0].Y);
            if (Value > 0)
            {
                using (SolidBrush brush = new SolidBrush(Color.White)) e.Graphics.FillPolygon(brush, tPoints);
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(Color.Gray)) e.Graphics.FillPolygon(brush, tPoints);
            }

        }
        void RefreshNasos()
        {
            this.Invalidate();
        }
    }
}
