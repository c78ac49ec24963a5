/*
 * Draws one pipe segment as a straight line across the control: horizontal, vertical or along
 * either diagonal, with the pen width taken from the PipeLineSize enum value. While Value is true,
 * a 100 ms Windows Forms timer cycles a phase counter through 0, 1 and 2 and repaints each step.
 * OnPaint maps each phase to a different dash pattern in the active colour, which animates the
 * line; when Value is false the line is solid in the inactive colour. ReSize caches the endpoints
 * in P1 and P2 and must run after any change of size, orientation or thickness so that painting
 * uses current geometry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RybFerma
{
    public class PipeLineShema : NoneShema
    {

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The pulse timer is disposed explicitly because it is created by a field initializer and
        /// is never added to components.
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

        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PipeLineShema
            // 
            this.MinimumSize = new System.Drawing.Size(5, 5);
            this.Name = "PipeLineShema";
            this.Size = new System.Drawing.Size(110, 110);
            this.Resize += new System.EventHandler(this._Resize);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread and can call Invalidate directly;
        /// it only runs while Value is true.
        /// </summary>
        protected readonly Timer pulseTimer = new Timer()
        {
            Interval = 100
        };

        /// <summary>
        /// Animation phase, which PulseTimerTick keeps in 0..2 and which is reset to 0 when Value
        /// becomes false.
        /// </summary>
        protected int m_ProgressValue = 0;

        protected Color _ActivateLineColor = Color.Red;
        protected Color _DeActivateLineColor = Color.Gray;
        protected PipeLineDraws _PipeLineType = PipeLineDraws.Горизонтальный;
        protected PipeLineDrawSize _PipeLineSize = PipeLineDrawSize.Толщина2;

        /// <summary>
        /// Line endpoints, computed by ReSize and read by OnPaint.
        /// </summary>
        protected Point P1 = new Point(0, 0);
        protected Point P2 = new Point(0, 0);

        protected bool _Value = false;

        public PipeLineShema()
        {
            InitializeComponent();

            pulseTimer.Tick += new EventHandler(PulseTimerTick);

            // ReSize runs after InitializeComponent so the endpoints match the size that
            // InitializeComponent sets.
            ReSize();
        }

        private void PulseTimerTick(object sender, EventArgs e)
        {
            m_ProgressValue++;
            // The phase runs 0, 1, 2, 0 and so on, one step per tick.
            if (m_ProgressValue > 2) m_ProgressValue = 0;
            this.Invalidate();
        }

        [Category("Данные")]
        [DefaultValue(false)]
        [Description("Значение переменной")]
        [DisplayName("Значение")]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                if (_Value)
                {
                    pulseTimer.Start();
                }
                else
                {
                    // Resetting the phase makes the next activation start from the Dot pattern.
                    m_ProgressValue = 0;
                    pulseTimer.Stop();
                }
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(PipeLineDraws.Горизонтальный)]
        [Description("Расположение линии в объекте")]
        [DisplayName("Расположение линии")]
        public PipeLineDraws PipeLineType
        {
            get
            {
                return _PipeLineType;
            }
            set
            {
                _PipeLineType = value;
                // The orientation decides the endpoints, so they are recomputed before the
                // repaint.
                ReSize();
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(PipeLineDrawSize.Толщина2)]
        [Description("Расположение линии в объекте")]
        [DisplayName("Расположение линии")]
        public PipeLineDrawSize PipeLineSize
        {
            get
            {
                return _PipeLineSize;
            }
            set
            {
                _PipeLineSize = value;
                // Thickness changes the diagonal insets in ReSize as well as the pen width.
                ReSize();
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(typeof(Color), "Red")]
        [Description("Цвет активного трубопровода")]
        [DisplayName("Цвет активного")]
        public Color ActivateLineColor
        {
            get
            {
                return _ActivateLineColor;
            }
            set
            {
                _ActivateLineColor = value;
                this.Invalidate();
            }
        }

        [Category("Вид")]
        [DefaultValue(typeof(Color), "Gray")]
        [Description("Цвет не активного трубопровода")]
        [DisplayName("Цвет не активного")]
        public Color DeActivateLineColor
        {
            get
            {
                return _DeActivateLineColor;
            }
            set
            {
                _DeActivateLineColor = value;
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

            Color _DrawColor = _DeActivateLineColor;
            Graphics g = e.Graphics;
            // The pen width is the numeric value behind the PipeLineSize enum; the colour given
            // here is overwritten before the line is drawn.
            Pen TubeLine = new Pen(_DrawColor, (byte)_PipeLineSize);
            if (Value)
            {
                _DrawColor = _ActivateLineColor;
                // Phases 0, 1 and 2 give Dot, DashDot and Dash; any other value, which the timer
                // never produces, falls back to Solid.
                switch (m_ProgressValue)
                {
                    case 0:
                        TubeLine.DashStyle = DashStyle.Dot;
                        break;
                    case 1:
                        TubeLine.DashStyle = DashStyle.DashDot;
                        break;
                    case 2:
                        TubeLine.DashStyle = DashStyle.Dash;
                        break;
                    default:
                        TubeLine.DashStyle = DashStyle.Solid;
                        break;
                }
            }
            else
                TubeLine.DashStyle = DashStyle.Solid;

            TubeLine.Color = _DrawColor;
            g.DrawLine(TubeLine, P1, P2);
            TubeLine.Dispose();
        }

        /// <summary>
        /// Vertical and horizontal lines run edge to edge through the control's centre. The
        /// diagonals are pulled in by half the pen width at each end so the thick line's ends stay
        /// inside. For example, with an enum value of 4 on a 110x110 control,
        /// ЛевВерхУгол_ПравНижнУгол runs from (2, 2) to (108, 108); integer division makes an odd
        /// value such as 5 inset by 2. Any other orientation, Горизонтальный included, is drawn
        /// horizontal.
        /// </summary>
        private void ReSize()
        {
            switch (_PipeLineType)
            {
                case PipeLineDraws.Вертикальный:
                    P1 = new Point(this.Width / 2, 0);
                    P2 = new Point(this.Width / 2, this.Height);
                    break;
                case PipeLineDraws.ЛевВерхУгол_ПравНижнУгол:
                    P1 = new Point((byte)PipeLineSize / 2, (byte)PipeLineSize / 2);
                    P2 = new Point(this.Width - (byte)PipeLineSize / 2, this.Height - (byte)PipeLineSize / 2);
                    break;
                case PipeLineDraws.ЛевНижнУгол_ПравВерхУгол:
                    P1 = new Point((byte)PipeLineSize / 2, this.Height - (byte)PipeLineSize / 2);
                    P2 = new Point(this.Width - (byte)PipeLineSize / 2, (byte)PipeLineSize / 2);
                    break;
                default:
                    P1 = new Point(0, this.Height / 2);
                    P2 = new Point(this.Width, this.Height / 2);
                    break;
            }
        }

        /// <summary>
        /// Hooked to Resize in InitializeComponent; the endpoints are recomputed before the
        /// repaint, or the line would keep its old geometry.
        /// </summary>
        private void _Resize(object sender, EventArgs e)
        {
            ReSize();
            this.Invalidate();
        }
    }
}
