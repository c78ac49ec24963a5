using System;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary>
    /// Изображение процесса инкубации: ход циклов обработки икры в инкубаторе.
    /// </summary>
    public partial class ImagesIncub : System.Windows.Forms.UserControl
    {
        #region Переменные

        /// <summary>
        /// Параметр работы изображений на форме. Отображать или нет данные циклов программ.
        /// </summary>
        private bool _ShowDataWorks = false;

        #endregion
        #region Конструктор
        public ImagesIncub()
        {
            //
            // Обязательный вызов для поддержки конструктора.
            //
            InitializeComponent();
            //
            // Установка свойств.
            timerView.Enabled = false;
            //
            // Инициализация значений и данных в контроле циклов инкубации.
            ControlCyclesInfo.DataRefreshAll();
        }
        #endregion
        #region Свойства

        /// <summary>
        /// Признак работы таймера, обновляющего данные в изображениях.
        /// </summary>
        public bool Started
        {
            get { return timerView.Enabled; }
        }

        /// <summary>
        /// Отображать или нет данные циклов инкубации (процесс запущен).
        /// </summary>
        public bool ShowDataWorks
        {
            get { return _ShowDataWorks; }
            set
            {
                if (_ShowDataWorks != value)
                {
                    _ShowDataWorks = value;
                    if (_ShowDataWorks)
                    {
                        //
                        // Инициализация данных в контроле циклов инкубации.
                        ControlCyclesInfo.DataRefreshAll();
                    }
                }
            }
        }

        #endregion
        #region Методы

        /// <summary>
        /// Запуск обновления изображений.
        /// </summary>
        public void Start()
        {
            timerView.Enabled = true;
        }

        /// <summary>
        /// Остановка обновления изображений.
        /// </summary>
        public void Stop()
        {
            timerView.Enabled = false;
        }

        #endregion
        #region События таймера. Тик - обновить данные в изображениях.
        private void timerView_Tick(object sender, EventArgs e)
        {
            timerView.Enabled = false;
            try
            {
                //
                // Данные циклов инкубации.
                if (_ShowDataWorks) ControlCyclesInfo.DataRefresh();
            }
            finally
            { timerView.Enabled = true; }
        }
        #endregion
    }
}
