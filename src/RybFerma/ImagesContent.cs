/*
 * Shows a scheme of pumps, a valve, a level gauge and flow sensors, plus a schedule panel, and
 * keeps them up to date. The constructor fills each device model through the WorkData init calls
 * and restores both group switch times from stored settings. A one-second timer then copies every
 * model into its widget. Edits to a time control are written back under the same key the
 * constructor reads. The schedule properties pass straight through to controlContent.
 */
using System;
using System.Windows.Forms;

namespace RybFerma
{
    public partial class ImagesContent : UserControl
    {
        #region Переменные

        private bool _ShowDataWorks = false;
        private string InfoLevelUBFP = "";

        #endregion
        #region Конструктор
        public ImagesContent()
        {
            InitializeComponent();

            // The timer stays off until Started or Start turns it on, so nothing is polled while
            // the control is only being built.
            timerView.Enabled = false;
            
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG3", ref NG3);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NGV_BFP", ref NGV_BFP);
            WorkData.InitValve(WorkData.ConnStrSQL, WorkData.AppDir, "KS_BFP", ref KS_BFP);            
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UBFP", ref UBFP, ref wUBFP);

            // Both values are read from group 7 under the same keys the ValueChanged handlers
            // write, so a user's edit survives a restart.
            Time_NGV_BFP.Value = WorkData.ProcessContentGetting(7, "Time_NGV_BFP");
            Time_NG3.Value = WorkData.ProcessContentGetting(7, "Time_NG3");
            
            // The panel is filled once here, even when ShowDataWorks is false and the timer never
            // refreshes it.
            controlContent.DataRefresh();
        }
        #endregion
        #region Свойства
        public bool Started
        {
            get { return timerView.Enabled; }
            set
            {   
                // Unlike Start and Stop, this also hides or shows the schedule panel together with
                // polling.
                timerView.Enabled = value;
                controlContent.Visible = value;
            }
        }
        public bool ShowDataWorks
        {
            get { return _ShowDataWorks; }
            set
            {
                // The setter only stores the flag; each timer tick reads it to decide whether to
                // refresh controlContent.
                if (_ShowDataWorks != value)
                {
                    _ShowDataWorks = value;
                }
            }
        }
        public int mTimeNGV_BFP { get { return Time_NGV_BFP.Value; } }
        public int mTimeNG3 { get { return Time_NG3.Value; } }

        public int KratKorm { get { return controlContent.KratKorm; } set { controlContent.KratKorm = value; } }

        /// <summary>
        /// Property suffix n maps to controlContent field 1n here, 2n for TimeOnKran and 3n for
        /// TimeOnNasos; for example, TimeOnNasos2 is Time32.
        /// </summary>
        public int TimeKorm1 { get { return controlContent.Time11; } set { controlContent.Time11 = value; } }
        public int TimeKorm2 { get { return controlContent.Time12; } set { controlContent.Time12 = value; } }
        public int TimeKorm3 { get { return controlContent.Time13; } set { controlContent.Time13 = value; } }
        public int TimeKorm4 { get { return controlContent.Time14; } set { controlContent.Time14 = value; } }

        public int TimeOnKran1 { get { return controlContent.Time21; } set { controlContent.Time21 = value; } }
        public int TimeOnKran2 { get { return controlContent.Time22; } set { controlContent.Time22 = value; } }
        public int TimeOnKran3 { get { return controlContent.Time23; } set { controlContent.Time23 = value; } }
        public int TimeOnKran4 { get { return controlContent.Time24; } set { controlContent.Time24 = value; } }
        public int TimeOnKran5 { get { return controlContent.Time25; } set { controlContent.Time25 = value; } }

        public int TimeOnNasos1 { get { return controlContent.Time31; } set { controlContent.Time31 = value; } }
        public int TimeOnNasos2 { get { return controlContent.Time32; } set { controlContent.Time32 = value; } }
        public int TimeOnNasos3 { get { return controlContent.Time33; } set { controlContent.Time33 = value; } }
        public int TimeOnNasos4 { get { return controlContent.Time34; } set { controlContent.Time34 = value; } }
        public int TimeOnNasos5 { get { return controlContent.Time35; } set { controlContent.Time35 = value; } }

        #endregion
        #region Методы
        public void Start() { timerView.Enabled = true;  }
        public void Stop() { timerView.Enabled = false; }

        private void timerView_Tick(object sender, EventArgs e)
        {
            // The timer is stopped during the refresh so a slow update cannot overlap the next
            // tick, and the one-second wait starts only after the refresh ends.
            timerView.Enabled = false;
            try
            {

                WorkData.RefreshValve(ref KS_BFP, ref wKS_BFP);

                WorkData.RefreshLevel(ref UBFP, ref wUBFP);

                // This runs after RefreshLevel so the tooltip uses the new level; InfoLevelUBFP
                // keeps its text between ticks.
                WorkData.RefreshToolTip("биофильтра производителя", ref toolTipImages, ref UBFP, ref wUBFP, ref InfoLevelUBFP);

                WorkData.RefreshGrNasos2(ref NG3, ref wNG3_1, ref wNG3_2, ref wNG3_12_DT, ref wNG3_12_DT);
                WorkData.RefreshGrNasos2(ref NGV_BFP, ref wNGV_BFP_1, ref wNGV_BFP_2, ref wNGV_BFP_12_DT, ref wNGV_BFP_12_DT);

                if (_ShowDataWorks) controlContent.DataRefresh();
            }
            finally                                                 {
                // Polling restarts even if a refresh throws, though the exception still leaves the
                // handler.
                timerView.Enabled = true;
            }
        }

        private void pictureBox_MouseHover(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// This saves to group 7 under the key the constructor loads from.
        /// </summary>
        private void Time_NG3_ValueChanged()
        {
            WorkData.ProcessContentSetting(7, "Time_NG3", Time_NG3.Value);
        }

        private void Time_NGV_BFP_ValueChanged()
        {
            WorkData.ProcessContentSetting(7, "Time_NGV_BFP", Time_NGV_BFP.Value);
        }

    }
}
