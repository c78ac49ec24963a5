/*
 * Shows the water levels of six tanks and keeps them current on a timer. The constructor sets up
 * each WaterLevel object with its picture control through WorkData.InitLevel, using a code string
 * per tank. Start and Stop only switch the timer on and off, and Started reports whether it is on.
 * Each tick calls WorkData.RefreshLevel and then WorkData.RefreshToolTip for every tank, using the
 * same object pairs the constructor set up. The timer stays off after construction, so nothing
 * refreshes until Start is called.
 */
using System;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary>
    /// Общий вид фермы: уровни воды во всех ёмкостях.
    /// (Кнопки процессов и надписи нагрева ёмкостей находятся на самой FormMain.)
    /// </summary>
    public partial class ImagesMainForm : System.Windows.Forms.UserControl
    {
        #region Переменные

        /// <summary>
        /// One level object per tank, kept for the control's lifetime and passed by ref both to
        /// initialisation and to every tick, so the tick works on the objects the constructor
        /// prepared.
        /// </summary>
        private RybFermaSensors.WaterLevel UNE = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UENP = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UENT = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UBFP = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UPE = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UEPV = new RybFermaSensors.WaterLevel();

        // информация о датчиках уровня
        private string InfoLevelUNE = "";
        /// <summary>
        /// Each InfoLevel field belongs to one tank and is handed by ref to RefreshToolTip on every
        /// tick; as a field, its contents carry over from one tick to the next.
        /// </summary>
        private string InfoLevelUENP = "";
        private string InfoLevelUENT = "";
        private string InfoLevelUBFP = "";
        private string InfoLevelUPE = "";
        private string InfoLevelUEPV = "";

        #endregion
        #region Конструктор
        public ImagesMainForm()
        {
            //
            // Обязательный вызов для поддержки конструктора.
            //
            InitializeComponent();
            //
            // Установка свойств.
            timerView.Enabled = false;
            //
            // Инициализация объектов датчиков уровня.
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UNE", ref UNE, ref wUNE);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UENP", ref UENP, ref wUENP);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UENT", ref UENT, ref wUENT);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UBFP", ref UBFP, ref wUBFP);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UPE", ref UPE, ref wUPE);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UEPV", ref UEPV, ref wUEPV);
        }
        #endregion
        #region Свойства

        /// <summary>
        /// Признак работы таймера, обновляющего значения датчиков в изображениях.
        /// </summary>
        public bool Started
        {
            // Reads false for the moment a tick is running, because the tick handler switches the
            // timer off while it refreshes.
            get { return timerView.Enabled; }
        }

        #endregion
        #region Методы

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

        #endregion
        #region События таймера. Тик - обновить данные в изображениях.
        private void timerView_Tick(object sender, EventArgs e)
        {
            // Switching the timer off here makes the next interval count from the end of this
            // refresh rather than its start. The finally block switches it back on even if a
            // refresh throws.
            timerView.Enabled = false;
            try
            {
                //
                // Датчики уровня.
                WorkData.RefreshLevel(ref UNE, ref wUNE);
                WorkData.RefreshLevel(ref UENP, ref wUENP);
                WorkData.RefreshLevel(ref UENT, ref wUENT);
                WorkData.RefreshLevel(ref UBFP, ref wUBFP);
                WorkData.RefreshLevel(ref UPE, ref wUPE);
                WorkData.RefreshLevel(ref UEPV, ref wUEPV);
                //
                // Подсказки с уровнями и уставками.
                WorkData.RefreshToolTip("накопительная, для свежей воды", ref toolTipImages, ref UNE, ref wUNE, ref InfoLevelUNE);
                // All tooltip calls share toolTipImages and run after every level refresh, so each
                // one works with the levels read earlier in the same tick.
                WorkData.RefreshToolTip("нагрева воды для производителя", ref toolTipImages, ref UENP, ref wUENP, ref InfoLevelUENP);
                WorkData.RefreshToolTip("нагрева воды для товарной рыбы", ref toolTipImages, ref UENT, ref wUENT, ref InfoLevelUENT);
                WorkData.RefreshToolTip("биофильтра производителя", ref toolTipImages, ref UBFP, ref wUBFP, ref InfoLevelUBFP);
                WorkData.RefreshToolTip("приема воды из бассейнов", ref toolTipImages, ref UPE, ref wUPE, ref InfoLevelUPE);
                WorkData.RefreshToolTip("подачи воды в бассейны", ref toolTipImages, ref UEPV, ref wUEPV, ref InfoLevelUEPV);
            }
            finally
            { timerView.Enabled = true; }
        }
        #endregion
    }
}
