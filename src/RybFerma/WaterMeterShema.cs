/*
 * Draws a water-meter tile. The area inside Padding is filled with the back color, the title is
 * centered along its top and the daily volume along its bottom. Setting TextTitle, or ValueDay to
 * a different value, triggers a repaint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary> Счетчик воды: заголовок и суточный расход, м3 </summary>
    public class WaterMeterShema : NoneShema
    {
        private string _TextTitle = "";
        private float _ValueDay = 0;

        public WaterMeterShema()
        {
            MaximumSize = new Size(500, 100);
        }

        public string TextTitle { get { return _TextTitle; } set { _TextTitle = value; Invalidate(); } }
        public Font TextTitleFont { get; set; } = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        public Color TextTitleColor { get; set; } = Color.Yellow;
        public Font TextValueFont { get; set; } = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
        public Color TextValueColor { get; set; } = Color.White;
        public Color TextBackColor { get; set; } = Color.Black;

        public float ValueDay
        {
            get { return _ValueDay; }
            set
            {
                // The early return on an equal value means repeated updates with an unchanged
                // reading cause no repaint.
                if (_ValueDay == value) return;
                _ValueDay = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // This is the inner area after Padding, one pixel narrower and shorter. For example,
            // Width 200 with Padding 5 on each side gives x 5 and width 189.
            Rectangle r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal - 1, Height - Padding.Vertical - 1);
            using (var Bb = new SolidBrush(TextBackColor)) g.FillRectangle(Bb, r);
            using (var Bt = new SolidBrush(TextTitleColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
                g.DrawString(_TextTitle, TextTitleFont, Bt, r, format);
            // Far line alignment places the value at the bottom of the area. F3 gives three
            // decimals in the current culture's format, so 12.5 is drawn as 12.500 or 12,500,
            // followed by м³.
            using (var Bv = new SolidBrush(TextValueColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Far })
                g.DrawString(_ValueDay.ToString("F3") + " м³", TextValueFont, Bv, r, format);
        }
    }
}
