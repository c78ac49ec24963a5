using System;
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma.Controls
{
    /// <summary>
    /// Расписание процесса содержания производителей на текущие сутки:
    /// время кормления, открытия крана и включения насоса (минуты от начала суток, ЧЧ:ММ).
    /// Прошедшие сегодня времена отображаются серым и зачёркнутыми.
    /// </summary>
    public partial class ControlContent : UserControl
    {
        #region Переменные

        /// <summary> Цвет ещё не наступившего времени </summary>
        private readonly Color ColorNorm = SystemColors.Window;
        /// <summary> Цвет уже прошедшего сегодня времени </summary>
        private readonly Color ColorPast = SystemColors.Control;

        private Font FontNorm;
        private Font FontPast;

        /// <summary> Кратность кормления (3 - 4) </summary>
        private int _KratKorm = 4;

        private int _Time11 = 0;
        private int _Time12 = 0;
        private int _Time13 = 0;
        private int _Time14 = 0;

        private int _Time21 = 0;
        private int _Time22 = 0;
        private int _Time23 = 0;
        private int _Time24 = 0;
        private int _Time25 = 0;

        private int _Time31 = 0;
        private int _Time32 = 0;
        private int _Time33 = 0;
        private int _Time34 = 0;
        private int _Time35 = 0;

        #endregion
        #region Конструктор
        public ControlContent()
        {
            InitializeComponent();

            FontNorm = new Font(dTime11.Font, FontStyle.Regular);
            FontPast = new Font(dTime11.Font, FontStyle.Strikeout);
            Disposed += (s, e) => { FontNorm.Dispose(); FontPast.Dispose(); };
        }
        #endregion
        #region Свойства

        /// <summary> Кратность кормления: при 3 четвёртое кормление не отображается </summary>
        public int KratKorm
        {
            get { return _KratKorm; }
            set
            {
                _KratKorm = value;
                dTime14.Visible = _KratKorm != 3;
                DataRefresh();
            }
        }

        /// <summary> Время кормления 1, минуты от начала суток </summary>
        public int Time11 { get { return _Time11; } set { _Time11 = value; SetTime(dTime11, value); } }
        /// <summary> Время кормления 2, минуты от начала суток </summary>
        public int Time12 { get { return _Time12; } set { _Time12 = value; SetTime(dTime12, value); } }
        /// <summary> Время кормления 3, минуты от начала суток </summary>
        public int Time13 { get { return _Time13; } set { _Time13 = value; SetTime(dTime13, value); } }
        /// <summary> Время кормления 4, минуты от начала суток (нет при кратности 3) </summary>
        public int Time14 { get { return _Time14; } set { _Time14 = value; SetTime(dTime14, value); } }

        /// <summary> Время открытия крана 1, минуты от начала суток </summary>
        public int Time21 { get { return _Time21; } set { _Time21 = value; SetTime(dTime21, value); } }
        /// <summary> Время открытия крана 2, минуты от начала суток </summary>
        public int Time22 { get { return _Time22; } set { _Time22 = value; SetTime(dTime22, value); } }
        /// <summary> Время открытия крана 3, минуты от начала суток </summary>
        public int Time23 { get { return _Time23; } set { _Time23 = value; SetTime(dTime23, value); } }
        /// <summary> Время открытия крана 4, минуты от начала суток </summary>
        public int Time24 { get { return _Time24; } set { _Time24 = value; SetTime(dTime24, value); } }
        /// <summary> Время открытия крана 5, минуты от начала суток </summary>
        public int Time25 { get { return _Time25; } set { _Time25 = value; SetTime(dTime25, value); } }

        /// <summary> Время включения насоса 1, минуты от начала суток </summary>
        public int Time31 { get { return _Time31; } set { _Time31 = value; SetTime(dTime31, value); } }
        /// <summary> Время включения насоса 2, минуты от начала суток </summary>
        public int Time32 { get { return _Time32; } set { _Time32 = value; SetTime(dTime32, value); } }
        /// <summary> Время включения насоса 3, минуты от начала суток </summary>
        public int Time33 { get { return _Time33; } set { _Time33 = value; SetTime(dTime33, value); } }
        /// <summary> Время включения насоса 4, минуты от начала суток </summary>
        public int Time34 { get { return _Time34; } set { _Time34 = value; SetTime(dTime34, value); } }
        /// <summary> Время включения насоса 5, минуты от начала суток </summary>
        public int Time35 { get { return _Time35; } set { _Time35 = value; SetTime(dTime35, value); } }

        #endregion
        #region Методы

        /// <summary>
        /// Обновить отметки: прошедшие сегодня времена - серым и зачёркнутыми, остальные - как обычно.
        /// </summary>
        public void DataRefresh()
        {
            DateTime now = DateTime.Now;
            int minutes = now.Hour * 60 + now.Minute;

            // при кратности кормления 3 четвёртого кормления нет
            if (_KratKorm == 3)
                RefreshRow(minutes,
                    new LabelTime[] { dTime11, dTime12, dTime13 },
                    new int[] { _Time11, _Time12, _Time13 });
            else
                RefreshRow(minutes,
                    new LabelTime[] { dTime11, dTime12, dTime13, dTime14 },
                    new int[] { _Time11, _Time12, _Time13, _Time14 });
            RefreshRow(minutes,
                new LabelTime[] { dTime21, dTime22, dTime23, dTime24, dTime25 },
                new int[] { _Time21, _Time22, _Time23, _Time24, _Time25 });
            RefreshRow(minutes,
                new LabelTime[] { dTime31, dTime32, dTime33, dTime34, dTime35 },
                new int[] { _Time31, _Time32, _Time33, _Time34, _Time35 });
        }

        /// <summary>
        /// Показать время в ячейке. Время позже полуночи (24:00 и больше, как считает
        /// ContentPanel для последних включений) показывается по часам: 24:30 - 00:30.
        /// </summary>
        private void SetTime(LabelTime lt, int value)
        {
            lt.Value = value < 0 ? -1 : value % 1440;
            DataRefresh();
        }

        /// <summary>
        /// Отметить ячейки одной строки расписания. Сравнивается время расписания
        /// (минуты от начала суток, после полуночи - больше 1440) с текущим временем суток.
        /// </summary>
        private void RefreshRow(int minutes, LabelTime[] cells, int[] times)
        {
            for (int i = 0; i < cells.Length; i++)
            {
                LabelTime lt = cells[i];
                if (times[i] < 0) continue;

                if (times[i] < minutes)
                {
                    // уже прошло сегодня
                    SetMark(lt, ColorPast, SystemColors.GrayText, FontPast);
                }
                else
                {
                    // ещё впереди
                    SetMark(lt, ColorNorm, SystemColors.ControlText, FontNorm);
                }
            }
        }

        private static void SetMark(LabelTime lt, Color back, Color fore, Font font)
        {
            if (lt.BackColor != back) lt.BackColor = back;
            if (lt.ForeColor != fore) lt.ForeColor = fore;
            if (lt.Font != font) lt.Font = font;
        }

        #endregion
    }
}
