using System;
using System.Windows.Forms;
using RybFermaSensors;

namespace RybFerma
{
    #region Класс -- отображение состояния светодиода и линии состояния уровня 
    /// <summary>
    /// Отображение состояния светодиода и линии состояния уровня 
    /// </summary>
    public partial class ImagesHotDoliv_P : UserControl
    {
        #region Объявление экземпляров оборудования устройства
        /// <summary>
        /// Экземпляры оборудования в SCADA
        /// </summary>
        RybFermaSensors.WaterNasos
            NN_ENP = new RybFermaSensors.WaterNasos(), //циркуляционный насос нагрева воды  № щита ЩУ3
            NSP = new RybFermaSensors.WaterNasos(), //насос подачи в биофильтр производитель № щита ЩУ1
            NNE_ENP = new RybFermaSensors.WaterNasos();//насос накачки свежей воды в ёмкость производитель  № щита ЩУ1

        RybFermaSensors.WaterTemperature
            TENP = new RybFermaSensors.WaterTemperature(); //температура воды в ёмкости производитель  № щита ЩУ2

        RybFermaSensors.WaterLevel
            UNE = new RybFermaSensors.WaterLevel(), //уровень воды в накопительной ёмкости № щита ЩУ2
            UBFP = new RybFermaSensors.WaterLevel(), //уровень воды в ёмкости биофильтра производитель № щита ЩУ2
            UENP = new RybFermaSensors.WaterLevel();//уровень воды в ёмкости производителе  № щита ЩУ2
        #endregion  

        #region <<Контекстные подсказки>>
        string InfoLevelUNE = "", InfoLevelUBFP = "", InfoLevelUENP = "";
        #endregion

        #region Конструктор и дополнительные функции
        public ImagesHotDoliv_P()
        {
            InitializeComponent();
            //остановка опроса устройств в реальном времени
            timerView.Enabled = false;

            //Инициализация устройств

            //1) Получить конфигурацию из app.config и запрограммировать все устройства, 
            WorkData.InitNasos(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "NN_ENP", //вид оборудования
                ref NN_ENP //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );

            WorkData.InitNasos(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "NSP", //вид оборудования
                ref NSP //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );

            WorkData.InitNasos(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "NNE_ENP", //вид оборудования
                ref NNE_ENP //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );

            WorkData.InitTemperature(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "TENP", //вид оборудования
                ref TENP //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );
            WorkData.InitTemperatureData(
                WorkData.AppDir, //рабочий каталог
                "ProcessHot_P", //файл, задающий параметры настройки отображения датчика температуры
                ref wTENP//ссылка на элемент управления датчик контроллера
                );

            WorkData.InitLevel(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "UNE", //вид оборудования
                ref UNE, //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                ref wUNE //ссылка на элемент управления - отображение изображения датчика контроллера
                );

            WorkData.InitLevel(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "UBFP", //вид оборудования
                ref UBFP, //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                ref wUBFP //ссылка на элемент управления - отображение изображения датчика контроллера
                );

            WorkData.InitLevel(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "UENP", //вид оборудования
                ref UENP, //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                ref wUENP //ссылка на элемент управления - отображение изображения датчика контроллера
                );

        }

        /// <summary>
        /// Свойство Started (запущены ли циклы опроса)
        /// </summary>
        public bool Started
        {
            get
            {
                return timerView.Enabled;
            }
        }

        /// <summary>
        /// Запуск циклов опроса
        /// </summary>
        public void Start()
        {
            timerView.Enabled = true;
        }

        /// <summary>
        /// Остановка циклов опроса
        /// </summary>
        public void Stop()
        {
            timerView.Enabled = false;
        }
        #endregion

        #region Таймайт
        private void timerView_Tick(object sender, EventArgs e)
        {
            //выключить таймаут
            timerView.Enabled = false;
            try//всё нижеследующее обернуть в блок Try Finally
            {
                //опрос состояния линий уровней
                WorkData.RefreshLevel(
                    ref UNE,
                    ref wUNE
                    );
                WorkData.RefreshLevel(
                    ref UBFP,
                    ref wUBFP
                    );
                WorkData.RefreshLevel(
                    ref UENP,
                    ref wUENP
                    );
                //опрос состояния светодиодов оборудования
                WorkData.RefreshNasos(
                    ref NN_ENP,
                    ref wNN_ENP
                    );
                WorkData.RefreshNasos(
                    ref NSP,
                    ref wNSP
                    );
                WorkData.RefreshNasos(
                    ref NNE_ENP,
                    ref wNNE_ENP
                    );
                WorkData.RefreshTemperature(
                    ref TENP,
                    ref wTENP
                    );

                //обновить Tooltip просочки уровней
                WorkData.RefreshToolTip(
                    "накопительная, для свежей воды",
                    ref toolTipImages,
                    ref UNE,
                    ref wUNE,
                    ref InfoLevelUNE
                    );
                WorkData.RefreshToolTip(
                    "биофильтра производителя",
                    ref toolTipImages,
                    ref UBFP,
                    ref wUBFP,
                    ref InfoLevelUBFP
                    );
                WorkData.RefreshToolTip(
                    "нагрева воды для производителя",
                    ref toolTipImages,
                    ref UENP,
                    ref wUENP,
                    ref InfoLevelUENP
                    );
            }
            finally//некритичные по времени исполнения операции
            {
                //включить таймайут
                timerView.Enabled = true;
            }
        }

        #endregion
    }
    #endregion

    #region Класс -- отображение состояния светодиода и линии состояния уровня 
    /// <summary>
    /// отображение состояния светодиода и линии состояния уровня 
    /// </summary>
    public partial class ImagesHotDoliv_T : UserControl
    {
        #region Объявление экземпляров оборудования устройства
        /// <summary>
        /// Экземпляры оборудования в SCADA
        /// </summary>
        RybFermaSensors.WaterNasos
            NN_ENT = new RybFermaSensors.WaterNasos(), //Циркуляционный насос  № щита  ЩУ4
            NST = new RybFermaSensors.WaterNasos(), //Насос подачи воды в бассейны № щита  ЩУ2
            NNE_ENT = new RybFermaSensors.WaterNasos();//насос накачки свежей воды в ёмкость товарной рыбы  № щита  ЩУ2

        RybFermaSensors.WaterTemperature
            TENT = new RybFermaSensors.WaterTemperature(); //температура воды в ёмкости товарной рыбы   № щита  ЩУ3

        RybFermaSensors.WaterLevel
            UNE = new RybFermaSensors.WaterLevel(), //уровень воды в накопительной ёмкости № щита  ЩУ3
            UEPV = new RybFermaSensors.WaterLevel(), //уровень воды в ёмкости подачи воды в бассейны № щита ЩУ3
            UENT = new RybFermaSensors.WaterLevel();//уровень воды в ёмкости товарной рыбы  № щита  ЩУ3
        #endregion  

        #region <<Контекстные подсказки>>
        string InfoLevelUNE = "", InfoLevelUEPV = "", InfoLevelUENT = "";
        #endregion

        #region Конструктор и дополнительные функции
        public ImagesHotDoliv_T()
        {
            InitializeComponent();
            //остановка опроса устройств в реальном времени
            timerView.Enabled = false;

            //Инициализация устройств

            //1) Получить конфигурацию из app.config и запрограммировать все устройства, 
            WorkData.InitNasos(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "NN_ENT", //вид оборудования
                ref NN_ENT //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );

            WorkData.InitNasos(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "NST", //вид оборудования
                ref NST //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );

            WorkData.InitNasos(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "NNE_ENT", //вид оборудования
                ref NNE_ENT //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );

            WorkData.InitTemperature(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "TENT", //вид оборудования
                ref TENT //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                );
            WorkData.InitTemperatureData(
                WorkData.AppDir, //рабочий каталог
                "ProcessHot_T", //файл, задающий параметры настройки отображения датчика температуры
                ref wTENT//ссылка на элемент управления датчик контроллера
                );

            WorkData.InitLevel(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "UNE", //вид оборудования
                ref UNE, //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                ref wUNE //ссылка на элемент управления - отображение изображения датчика контроллера
                );

            WorkData.InitLevel(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "UEPV", //вид оборудования
                ref UEPV, //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                ref wUEPV //ссылка на элемент управления - отображение изображения датчика контроллера
                );

            WorkData.InitLevel(
                WorkData.ConnStrSQL,
                WorkData.AppDir,
                "UENT", //вид оборудования
                ref UENT, //ссылка на экземпляр, инициализируемый в SCADA по данным из app.config
                ref wUENT //ссылка на элемент управления - отображение изображения датчика контроллера
                );

        }

        /// <summary>
        /// Свойство Started (запущены ли циклы опроса)
        /// </summary>
        public bool Started
        {
            get
            {
                return timerView.Enabled;
            }
        }

        /// <summary>
        /// Запуск циклов опроса
        /// </summary>
        public void Start()
        {
            timerView.Enabled = true;
        }

        /// <summary>
        /// Остановка циклов опроса
        /// </summary>
        public void Stop()
        {
            timerView.Enabled = false;
        }
        #endregion

        #region Таймайт
        private void timerView_Tick(object sender, EventArgs e)
        {
            //выключить таймаут
            timerView.Enabled = false;
            try//всё нижеследующее обернуть в блок Try Finally
            {
                //опрос состояния линий уровней
                WorkData.RefreshLevel(
                    ref UNE,
                    ref wUNE
                    );
                WorkData.RefreshLevel(
                    ref UEPV,
                    ref wUEPV
                    );
                WorkData.RefreshLevel(
                    ref UENT,
                    ref wUENT
                    );
                //опрос состояния светодиодов оборудования
                WorkData.RefreshNasos(
                    ref NN_ENT,
                    ref wNN_ENT
                    );
                WorkData.RefreshNasos(
                    ref NST,
                    ref wNST
                    );
                WorkData.RefreshNasos(
                    ref NNE_ENT,
                    ref wNNE_ENT
                    );
                WorkData.RefreshTemperature(
                    ref TENT,
                    ref wTENT
                    );

                //обновить Tooltip просочки уровней
                WorkData.RefreshToolTip(
                    "накопительная, для свежей воды",
                    ref toolTipImages,
                    ref UNE,
                    ref wUNE,
                    ref InfoLevelUNE
                    );
                WorkData.RefreshToolTip(
                    "подачи воды в бассейны",
                    ref toolTipImages,
                    ref UEPV,
                    ref wUEPV,
                    ref InfoLevelUEPV
                    );
                WorkData.RefreshToolTip(
                    "нагрева воды для товарной рыбы",
                    ref toolTipImages,
                    ref UENT,
                    ref wUENT,
                    ref InfoLevelUENT
                    );
            }
            finally//некритичные по времени исполнения операции
            {
                //включить таймайут
                timerView.Enabled = true;
            }
        }

        #endregion
    }
    #endregion
}
