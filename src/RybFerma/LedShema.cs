/*
 * Draws a round LED whose state is its own bool Value, kept apart from the inherited ushort
 * values. Turning it on starts a 50 ms timer. Each tick repaints the LED and moves pulseCount by
 * 10 between 50 and 200, and that count becomes the alpha of a white border, so the rim pulses
 * while the LED is lit. When off, the LED is a flat dark-gray disc with a dark-gray rim and the
 * timer is stopped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RybFerma
{
    public class LedShema : NoneShema
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created in the constructor, started or stopped only by the Value setter, and disposed in
        /// Dispose.
        /// </summary>
        private readonly System.Windows.Forms.Timer pulseTimer;
        protected int Interval = 50;
        protected bool _Value = false;
        /// <summary>
        /// Current border alpha, kept within 50..200 by the tick handler; pulseCountInc gives the
        /// direction of travel.
        /// </summary>
        protected int pulseCount = 50;
        protected bool pulseCountInc = true;

        public LedShema()
        {
            InitializeComponent();
            // Applies the default green palette from the base field: green over lime when on, dark
            // gray when off.
            ColorsPaint();
            pulseTimer = new System.Windows.Forms.Timer() { Interval = 50 };
            pulseTimer.Tick += new System.EventHandler(PulseTimerTick);
        }
        private void PulseTimerTick(object sender, EventArgs e)
        {


            if (_Value)
            {
                this.Invalidate();

                // Trace from 50 rising: ticks 1 to 15 reach 200, and tick 16 gives 210, which is
                // clamped to 200 and reversed. Ticks 17 to 31 fall to 50, and tick 32 gives 40,
                // which is clamped to 50 and reversed. One full pulse is therefore 32 ticks, about
                // 1.6 s.
                if (pulseCountInc) pulseCount += 10;
                else pulseCount -= 10;
                if (pulseCount > 200)
                {
                    pulseCountInc = false;
                    pulseCount = 200;

                }
                if (pulseCount < 50)
                {
                    pulseCountInc = true;
                    pulseCount = 50;

                }
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // Draw the inner part
            if (_Value)
            {
                // Inset by 1 and shrunk by 3 so the 2-pixel border stays inside the control; a
                // 20x20 LED gets a 17x17 ellipse at (1,1).
                RectangleF r = new RectangleF(1, 1, this.Width - 3, this.Height - 3);
                using (LinearGradientBrush brush = new LinearGradientBrush(r, ButtonColorEnable, ButtonColorEnableBottom, LinearGradientMode.Vertical)) PaintShape(g, brush, r);
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(ButtonColorDisabled)) PaintShape(g, brush, new RectangleF(1, 1, this.Width - 3, this.Height - 3));
            }

            // Draw the border
            using (Pen pen = new Pen(BorderColor(), 2)) g.DrawEllipse(pen, new RectangleF(1, 1, this.Width - 3, this.Height - 3));

        }
        protected virtual void PaintShape(Graphics g, Pen p, RectangleF rectangle)
        {
            g.DrawEllipse(p, rectangle);
        }
        /// <summary>
        /// Virtual so a subclass can change the shape while keeping the fill, border and pulse
        /// logic.
        /// </summary>
        protected virtual void PaintShape(Graphics g, Brush b, RectangleF rectangle)
        {
            g.FillEllipse(b, rectangle);
        }
        protected Color BorderColor()
        {
            if (_Value)
                return Color.FromArgb(pulseCount, Color.White);
            else
                return Color.DarkGray;
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing) pulseTimer.Dispose();
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LedShema
            // 
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(100, 100);
            this.MinimumSize = new System.Drawing.Size(15, 15);
            this.Name = "LedShema";
            this.Size = new System.Drawing.Size(20, 20);
            this.ResumeLayout(false);

        }
        #endregion
        [DisplayName("Значение")]
        [Category("Данные")]
        [Description("Значение переменной")]
        [DefaultValue(false)]
        public bool Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                // Every assignment of true restarts the pulse from alpha 50 rising, even if the
                // LED was already on.
                if (_Value)
                {
                    pulseCount = 50;
                    pulseCountInc = true;
                    pulseTimer.Start();
                }
                else pulseTimer.Stop();
                this.Invalidate();
            }
        }


    }
}
