/*
 * A user control that draws the heating-tank scheme over a background picture, with two valve
 * indicators, two level gauges and two temperature displays, each paired with a sensor object from
 * RybFermaSensors. The constructor has WorkData set up each sensor from the SQL connection string
 * and application folder, then fills the cycles panel. After construction nothing updates until
 * Start enables the one-second timer. Each tick has WorkData copy every sensor into its indicator,
 * refresh the level tooltips and, only while ShowDataWorks is true, update the cycles panel.
 */
using System;
using System.Windows.Forms;
using MySql.Data;
using MySql.Data.MySqlClient;

using RybFermaSensors;

namespace RybFerma
{
    public partial class ImagesSpawning : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Indicator controls. They have no initializer here, so they stay null until
        /// InitializeComponent creates and places them.
        /// </summary>
        private RybFerma.ValveShema wKN_ENP;
        private System.Windows.Forms.Timer timerView;
        private RybFerma.ValveShema wKN_ENT;
        private RybFerma.LevelShema wUENP;
        private RybFerma.LevelShema wUENT;
        private System.Windows.Forms.ToolTip toolTipImages;

        /// <summary>
        /// Sensor objects, paired by name with the indicators (KN_ENP with wKN_ENP, and so on).
        /// They are set up in the constructor and passed by ref to WorkData on every tick.
        /// </summary>
        private RybFermaSensors.WaterValve KN_ENP = new RybFermaSensors.WaterValve();
        private RybFermaSensors.WaterValve KN_ENT = new RybFermaSensors.WaterValve();
        private RybFermaSensors.WaterLevel UENP = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UENT = new RybFermaSensors.WaterLevel();
        /// <summary>
        /// Passed by ref to RefreshToolTip on each tick, so whatever that call stores here is kept
        /// between ticks, one string per level gauge.
        /// </summary>
        private string InfoLevelUENP = "";
        private string InfoLevelUENT = "";
        private RybFerma.TemperatureShema wTENP;
        private RybFerma.TemperatureShema wTENT;
        private RybFermaSensors.WaterTemperature TENP = new RybFermaSensors.WaterTemperature();
        private RybFermaSensors.WaterTemperature TENT = new RybFermaSensors.WaterTemperature();

        private RybFerma.ControlCyclesSpawning ControlCyclesInfo;



        /// <summary>
        /// InitializeComponent must run first, because InitLevel and InitTemperatureData receive
        /// the indicator fields by ref and would otherwise get null.
        /// </summary>
        public ImagesSpawning()
        {
            //
            // Обязательный вызов для поддержки конструктора.
            //
            InitializeComponent();
            //
            // Установка свойств.
            timerView.Enabled = false;
            //
            // Инициализация объектов исполнительных механизмов.
            WorkData.InitValve(WorkData.ConnStrSQL, WorkData.AppDir, "KN_ENP", ref KN_ENP);
            WorkData.InitValve(WorkData.ConnStrSQL, WorkData.AppDir, "KN_ENT", ref KN_ENT);

            //
            // Инициализация объектов датчиков уровня.
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UENP", ref UENP, ref wUENP);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UENT", ref UENT, ref wUENT);

            //
            // Инициализация объектов датчиков температуры.
            WorkData.InitTemperature(WorkData.ConnStrSQL, WorkData.AppDir, "TENP", ref TENP);
            WorkData.InitTemperature(WorkData.ConnStrSQL, WorkData.AppDir, "TENT", ref TENT);
            // These calls set up only the temperature displays, using the keys ProcessHot_P and
            // ProcessHot_T. They take no connection string, unlike the sensor setup above.
            WorkData.InitTemperatureData(WorkData.AppDir, "ProcessHot_P", ref wTENP);
            WorkData.InitTemperatureData(WorkData.AppDir, "ProcessHot_T", ref wTENT);
            //
            // Инициализация значений и данных в контроле циклов работы программы нагрева воды.
            ControlCyclesInfo.DataRefreshAll();
        }

        /// <summary>
        /// Признак работы таймера, обновляющего значения датчиков в изображениях.
        /// </summary>
        public bool Started
        {
            // Reads false briefly while a tick is running, because the handler turns the timer off
            // for the duration of the refresh.
            get { return timerView.Enabled; }
        }

        /// <summary>
        /// Запуск обновления изображений датчиков.
        /// </summary>
        public void Start()
        {
            timerView.Enabled = true;
        }

        /// <summary>
        /// Остановка обновления изображений датчиков.
        /// </summary>
        public void Stop()
        {
            timerView.Enabled = false;
        }

        /// <summary>
        /// Параметр работы изображений на форме. Отображать или нет данные циклов программ.
        /// </summary>
        private bool _ShowDataWorks = false;
        public bool ShowDataWorks
        {
            get { return _ShowDataWorks; }
            set
            {
                // Assigning the current value again does nothing. Only a change from false to true
                // triggers a full DataRefreshAll, which brings the panel up to date after the
                // ticks that skipped it.
                if (_ShowDataWorks != value)
                {
                    _ShowDataWorks = value;
                    if (_ShowDataWorks)
                    {
                        //
                        // Инициализация данных в контроле циклов работы программы нагрева воды.
                        ControlCyclesInfo.DataRefreshAll();
                    }
                }
            }
        }


        #region События таймера. Тик - обновить данные в изображениях.
        private void timerView_Tick(object sender, EventArgs e)
        {
            // The timer is paused so a slow refresh cannot overlap the next tick. The finally
            // block turns it back on even if a refresh throws, so the next tick comes about one
            // second after this one ends.
            timerView.Enabled = false;
            try
            {
                //
                // Клапаны.
                WorkData.RefreshValve(ref KN_ENP, ref wKN_ENP);
                WorkData.RefreshValve(ref KN_ENT, ref wKN_ENT);
                //
                // Датчики уровня.
                WorkData.RefreshLevel(ref UENP, ref wUENP);
                WorkData.RefreshLevel(ref UENT, ref wUENT);
                //
                // Датчики температуры.
                WorkData.RefreshTemperature(ref TENP, ref wTENP);
                WorkData.RefreshTemperature(ref TENT, ref wTENT);
                WorkData.RefreshToolTip("нагрева воды производителя", ref toolTipImages, ref UENP, ref wUENP, ref InfoLevelUENP);
                WorkData.RefreshToolTip("нагрева воды товарной рыбы", ref toolTipImages, ref UENT, ref wUENT, ref InfoLevelUENT);
                //
                // Данные циклов работы программы нагрева воды.
                if (_ShowDataWorks) ControlCyclesInfo.DataRefresh();
            }
            finally
            { timerView.Enabled = true; }
        }
        #endregion
    }
}
