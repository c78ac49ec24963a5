/*
 * Draws a diamond indicator: a closed polygon through the four edge midpoints, filled with the
 * inherited enabled color when the inherited Value is above zero and with the disabled color
 * otherwise, then outlined in black. A handler on the base change event invalidates it whenever
 * any of the four inherited values changes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace RybFerma
{
    public class DPShema : NoneShema
    {
        private PictureBox PictureBox;
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.PictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox
            // 
            this.PictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PictureBox.ErrorImage = null;
            this.PictureBox.InitialImage = null;
            this.PictureBox.Location = new System.Drawing.Point(0, 0);
            this.PictureBox.Margin = new System.Windows.Forms.Padding(0);
            this.PictureBox.Name = "PictureBox";
            this.PictureBox.Size = new System.Drawing.Size(12, 22);
            this.PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox.TabIndex = 0;
            this.PictureBox.TabStop = false;
            // 
            // DPShema
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.PictureBox);
            this.Name = "DPShema";
            this.Size = new System.Drawing.Size(12, 22);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        public DPShema()
        {
            InitializeComponent();
            // Selects the yellow palette through the base ColorsPaint: yellow when on, dark gray
            // when off.
            LedColor = ColorControl.Желтый;
            Value = 0;
            RefreshValuesChanged += new RefreshValuesHandler(RefreshPic);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // The outline width is a tenth of the control's width, so at the default 12x22 size
            // the pen is 1 pixel wide.
            int pw = this.Width / 10;
            int h2 = this.Height / 2;
            int w2 = this.Width / 2;
            Point[] pointArray = new Point[]{
            new Point(0,h2),
            new Point(w2, this.Height),
            new Point(this.Width,h2),
            new Point(w2,0),
            new Point(0,h2)};

            if (Value > 0)
            {
                using (SolidBrush brush = new SolidBrush(ButtonColorEnable)) e.Graphics.FillPolygon(brush, pointArray);
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(ButtonColorDisabled)) e.Graphics.FillPolygon(brush, pointArray);
            }
            using (Pen pen = new Pen(Color.Black, pw)) e.Graphics.DrawPolygon(pen, pointArray);
        }
        void RefreshPic()
        {
            this.Invalidate();
        }
    }
}
