using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IniFiles;

namespace RybFerma
{
    /// <summary> Настройки процесса выращивания товарной рыбы (бассейны 1-5, кормление, график слива) </summary>
    public partial class ProductPanel : UserControl
    {
        Color ColorError = Color.FromArgb(255, 192, 192);
        Color ColorNorm = SystemColors.Window;

        /// <summary> Максимальное количество включений насоса слива в сутки </summary>
        const int MaxSliv = 24;

        // График слива: время включения (минуты от начала суток) и литры, -1 - не используется
        private int[] timeSliv = new int[MaxSliv];
        private decimal[] literSliv = new decimal[MaxSliv];

        // Строки таблицы графика: время включения и литры
        private TimeLiterSliv sTime;
        private TimeLiterSliv sLiter;
        private BindingList<TimeLiterSliv> listSliv;

        public bool WorksSeting
        {
            get { return _WorksSeting(); }
        }
        private bool _WorksSeting()
        {
            Boolean res = true;
            if (!IsRyb(1) && !IsRyb(2) && !IsRyb(3) && !IsRyb(4) && !IsRyb(5)) res = false;
            if (KormEnd <= KormStart) res = false;
            if (ColSlivSutki == 0) res = false;
            return res;
        }
        /// <summary> В бассейне есть рыба: и масса, и количество больше 0 </summary>
        private bool IsRyb(int n)
        {
            switch (n)
            {
                case 1: return RybMassa1 > 0 && RybCount1 > 0;
                case 2: return RybMassa2 > 0 && RybCount2 > 0;
                case 3: return RybMassa3 > 0 && RybCount3 > 0;
                case 4: return RybMassa4 > 0 && RybCount4 > 0;
                case 5: return RybMassa5 > 0 && RybCount5 > 0;
            }
            return false;
        }

        // Масса рыбы в бассейне, т
        public decimal RybMassa1 { get { return dRybMassa1.Value; } }
        public decimal RybMassa2 { get { return dRybMassa2.Value; } }
        public decimal RybMassa3 { get { return dRybMassa3.Value; } }
        public decimal RybMassa4 { get { return dRybMassa4.Value; } }
        public decimal RybMassa5 { get { return dRybMassa5.Value; } }
        // Количество рыб в бассейне, шт
        public int RybCount1 { get { return Convert.ToInt32(dRybCount1.Value); } }
        public int RybCount2 { get { return Convert.ToInt32(dRybCount2.Value); } }
        public int RybCount3 { get { return Convert.ToInt32(dRybCount3.Value); } }
        public int RybCount4 { get { return Convert.ToInt32(dRybCount4.Value); } }
        public int RybCount5 { get { return Convert.ToInt32(dRybCount5.Value); } }
        // Норма кормления, % от массы рыбы в сутки
        public decimal NormKorm1 { get { return dNormKorm1.Value; } }
        public decimal NormKorm2 { get { return dNormKorm2.Value; } }
        public decimal NormKorm3 { get { return dNormKorm3.Value; } }
        public decimal NormKorm4 { get { return dNormKorm4.Value; } }
        public decimal NormKorm5 { get { return dNormKorm5.Value; } }
        // Кратность кормления, раз в сутки
        public int KratKorm1 { get { return Convert.ToInt32(dKratKorm1.Value); } }
        public int KratKorm2 { get { return Convert.ToInt32(dKratKorm2.Value); } }
        public int KratKorm3 { get { return Convert.ToInt32(dKratKorm3.Value); } }
        public int KratKorm4 { get { return Convert.ToInt32(dKratKorm4.Value); } }
        public int KratKorm5 { get { return Convert.ToInt32(dKratKorm5.Value); } }
        /// <summary> Час первого кормления </summary>
        public int KormStart
        {
            get { return Convert.ToInt32(dKormStart.Value); }
        }
        /// <summary> Час последнего кормления </summary>
        public int KormEnd
        {
            get { return Convert.ToInt32(dKormEnd.Value); }
        }
        /// <summary> Количество сливов в сутки (в период кормления) </summary>
        public int ColSlivSutki
        {
            get { return Convert.ToInt32(dColSlivSutki.Value); }
        }
        /// <summary> Задержка включения насоса слива после кормления, ч </summary>
        public decimal ZadergOn
        {
            get { return dZadergOn.Value; }
        }
        /// <summary> Количество включений насоса слива ночью </summary>
        public int KratnOnNoch
        {
            get { return Convert.ToInt32(dKratnOnNoch.Value); }
        }
        /// <summary> Дополнительная вода в сутки, л </summary>
        public decimal DopWater
        {
            get { return dDopWater.Value; }
        }
        /// <summary> Время включения насоса слива (минуты от начала суток), i = 1..24, -1 - не используется </summary>
        public int ListTimeWorkSliv_NasosOn(int i)
        {
            if (i < 1 || i > MaxSliv) return -1;
            return timeSliv[i - 1];
        }
        /// <summary> Количество воды на слив, л, i = 1..24, -1 - не используется </summary>
        public decimal ListTimeWorkSliv_WaterLitr(int i)
        {
            if (i < 1 || i > MaxSliv) return -1;
            return literSliv[i - 1];
        }

        public ProductPanel()
        {
            InitializeComponent();
            sTime = new TimeLiterSliv();
            sTime.dataTime = true;
            sTime.Names = "Время включения";
            sLiter = new TimeLiterSliv();
            sLiter.dataTime = false;
            sLiter.Names = "Литры";
            listSliv = new BindingList<TimeLiterSliv>();
            listSliv.Add(sTime);
            listSliv.Add(sLiter);
            dataGridViewSliv.AutoGenerateColumns = false;
            dataGridViewSliv.DataSource = listSliv;
            RefreshData(this, EventArgs.Empty);
        }
        /// <summary> Загрузка сохраненных данных </summary>
        public void LoadData()
        {
            IniFile iniFile = new IniFile(WorkData.AppDir + "\\Data\\ProductPanel.ini");
            if (iniFile != null)
            {
                SetValue(dRybMassa1, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row01_1"), 0));
                SetValue(dRybMassa2, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row01_2"), 0));
                SetValue(dRybMassa3, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row01_3"), 0));
                SetValue(dRybMassa4, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row01_4"), 0));
                SetValue(dRybMassa5, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row01_5"), 0));
                SetValue(dRybCount1, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row02_1"), 0));
                SetValue(dRybCount2, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row02_2"), 0));
                SetValue(dRybCount3, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row02_3"), 0));
                SetValue(dRybCount4, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row02_4"), 0));
                SetValue(dRybCount5, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row02_5"), 0));
                SetValue(dNormKorm1, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row03_1"), 1));
                SetValue(dNormKorm2, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row03_2"), 1));
                SetValue(dNormKorm3, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row03_3"), 1));
                SetValue(dNormKorm4, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row03_4"), 1));
                SetValue(dNormKorm5, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row03_5"), 1));
                SetValue(dKratKorm1, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row04_1"), 3));
                SetValue(dKratKorm2, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row04_2"), 3));
                SetValue(dKratKorm3, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row04_3"), 3));
                SetValue(dKratKorm4, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row04_4"), 3));
                SetValue(dKratKorm5, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row04_5"), 3));
                SetValue(dKormStart, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row05"), 8));
                SetValue(dKormEnd, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row06"), 20));
                SetValue(dColSlivSutki, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row07"), 3));
                SetValue(dZadergOn, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row08"), (decimal)0.5));
                SetValue(dKratnOnNoch, Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row09"), 2));
                SetValue(dDopWater, Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row10"), 0));
            }
        }
        /// <summary> Сохранение данных </summary>
        public void SaveData()
        {
            IniFile iniFile = new IniFile(WorkData.AppDir + "\\Data\\ProductPanel.ini");
            if (iniFile != null)
            {
                iniFile.Write("MAIN", "Row01_1", dRybMassa1.Value.ToString());
                iniFile.Write("MAIN", "Row01_2", dRybMassa2.Value.ToString());
                iniFile.Write("MAIN", "Row01_3", dRybMassa3.Value.ToString());
                iniFile.Write("MAIN", "Row01_4", dRybMassa4.Value.ToString());
                iniFile.Write("MAIN", "Row01_5", dRybMassa5.Value.ToString());
                iniFile.Write("MAIN", "Row02_1", dRybCount1.Value.ToString());
                iniFile.Write("MAIN", "Row02_2", dRybCount2.Value.ToString());
                iniFile.Write("MAIN", "Row02_3", dRybCount3.Value.ToString());
                iniFile.Write("MAIN", "Row02_4", dRybCount4.Value.ToString());
                iniFile.Write("MAIN", "Row02_5", dRybCount5.Value.ToString());
                iniFile.Write("MAIN", "Row03_1", dNormKorm1.Value.ToString());
                iniFile.Write("MAIN", "Row03_2", dNormKorm2.Value.ToString());
                iniFile.Write("MAIN", "Row03_3", dNormKorm3.Value.ToString());
                iniFile.Write("MAIN", "Row03_4", dNormKorm4.Value.ToString());
                iniFile.Write("MAIN", "Row03_5", dNormKorm5.Value.ToString());
                iniFile.Write("MAIN", "Row04_1", dKratKorm1.Value.ToString());
                iniFile.Write("MAIN", "Row04_2", dKratKorm2.Value.ToString());
                iniFile.Write("MAIN", "Row04_3", dKratKorm3.Value.ToString());
                iniFile.Write("MAIN", "Row04_4", dKratKorm4.Value.ToString());
                iniFile.Write("MAIN", "Row04_5", dKratKorm5.Value.ToString());
                iniFile.Write("MAIN", "Row05", dKormStart.Value.ToString());
                iniFile.Write("MAIN", "Row06", dKormEnd.Value.ToString());
                iniFile.Write("MAIN", "Row07", dColSlivSutki.Value.ToString());
                iniFile.Write("MAIN", "Row08", dZadergOn.Value.ToString());
                iniFile.Write("MAIN", "Row09", dKratnOnNoch.Value.ToString());
                iniFile.Write("MAIN", "Row10", dDopWater.Value.ToString());
            }
        }
        // Значение из файла в пределах Minimum..Maximum поля (иначе NumericUpDown выдаст исключение)
        private static void SetValue(NumericUpDown d, decimal value)
        {
            d.Value = Math.Max(d.Minimum, Math.Min(d.Maximum, value));
        }
        // Изменение любого поля ввода: подсветка ошибок и пересчет графика слива
        private void RefreshData(object sender, EventArgs e)
        {
            if (listSliv == null) return; // еще идет InitializeComponent
            RefreshColor();
            RefreshSliv();
        }
        // Подсветка неверно заполненных полей
        private void RefreshColor()
        {
            bool isRyb = IsRyb(1) || IsRyb(2) || IsRyb(3) || IsRyb(4) || IsRyb(5);
            // Нет ни одного бассейна с рыбой - ошибка во всех полях массы и количества,
            // иначе - только в незаполненном поле бассейна, где заполнено одно из двух
            ColorPool(dRybMassa1, dRybCount1, isRyb);
            ColorPool(dRybMassa2, dRybCount2, isRyb);
            ColorPool(dRybMassa3, dRybCount3, isRyb);
            ColorPool(dRybMassa4, dRybCount4, isRyb);
            ColorPool(dRybMassa5, dRybCount5, isRyb);
            if (KormEnd <= KormStart) dKormStart.BackColor = ColorError; else dKormStart.BackColor = ColorNorm;
            dKormEnd.BackColor = dKormStart.BackColor;
            if (ColSlivSutki == 0) dColSlivSutki.BackColor = ColorError; else dColSlivSutki.BackColor = ColorNorm;
        }
        private void ColorPool(NumericUpDown dMassa, NumericUpDown dCount, bool isRyb)
        {
            if (!isRyb)
            {
                dMassa.BackColor = ColorError;
                dCount.BackColor = ColorError;
            }
            else
            {
                bool isMassa = dMassa.Value > 0;
                bool isCount = dCount.Value > 0;
                if (isCount && !isMassa) dMassa.BackColor = ColorError; else dMassa.BackColor = ColorNorm;
                if (isMassa && !isCount) dCount.BackColor = ColorError; else dCount.BackColor = ColorNorm;
            }
        }
        // Пересчет графика включения насоса слива.
        // S = KormStart*60, E = KormEnd*60, Z = ZadergOn*60 (минуты, округление до целых),
        // n = ColSlivSutki, m = KratnOnNoch.
        // Днем n сливов равномерно от первого до последнего кормления, каждый через Z после точки кормления:
        //   n = 1: S + Z;   n > 1: S + i*(E - S)/(n - 1) + Z, i = 0..n-1 (первый - S + Z, последний - E + Z).
        // Ночью m сливов равномерно внутри ночи (от E до S следующих суток, концы не входят), тоже через Z:
        //   E + j*(1440 - (E - S))/(m + 1) + Z, j = 1..m.
        // Время по модулю 1440 (сутки), деление целочисленное, всего не более 24 сливов.
        // Если часы кормления заданы неверно (E <= S) или n = 0 - графика нет.
        // Литры на один слив = (DopWater + сумма по бассейнам с рыбой (5 * масса в кг + 250)) / число сливов,
        // масса в кг = масса в т * 1000, округление до 0,001 л.
        private void RefreshSliv()
        {
            for (int k = 0; k < MaxSliv; k++)
            {
                timeSliv[k] = -1;
                literSliv[k] = -1;
            }
            int S = KormStart * 60;
            int E = KormEnd * 60;
            int Z = (int)Math.Round(ZadergOn * 60);
            int n = ColSlivSutki;
            int m = KratnOnNoch;
            int count = 0;
            if (E > S && n > 0)
            {
                // Дневные сливы
                for (int i = 0; i < n && count < MaxSliv; i++)
                {
                    int t = (n == 1) ? S : S + i * (E - S) / (n - 1);
                    timeSliv[count++] = (t + Z) % 1440;
                }
                // Ночные сливы
                int noch = 1440 - (E - S);
                for (int j = 1; j <= m && count < MaxSliv; j++)
                {
                    int t = E + j * noch / (m + 1);
                    timeSliv[count++] = (t + Z) % 1440;
                }
            }
            if (count > 0)
            {
                decimal water = DopWater;
                if (IsRyb(1)) water += 5 * RybMassa1 * 1000 + 250;
                if (IsRyb(2)) water += 5 * RybMassa2 * 1000 + 250;
                if (IsRyb(3)) water += 5 * RybMassa3 * 1000 + 250;
                if (IsRyb(4)) water += 5 * RybMassa4 * 1000 + 250;
                if (IsRyb(5)) water += 5 * RybMassa5 * 1000 + 250;
                decimal litr = Math.Round(water / count, 3);
                for (int k = 0; k < count; k++) literSliv[k] = litr;
            }
            RefreshTable();
        }
        // Перенос графика в строки таблицы
        private void RefreshTable()
        {
            sTime.dTime01.Value = timeSliv[0]; sLiter.dLiter01 = literSliv[0];
            sTime.dTime02.Value = timeSliv[1]; sLiter.dLiter02 = literSliv[1];
            sTime.dTime03.Value = timeSliv[2]; sLiter.dLiter03 = literSliv[2];
            sTime.dTime04.Value = timeSliv[3]; sLiter.dLiter04 = literSliv[3];
            sTime.dTime05.Value = timeSliv[4]; sLiter.dLiter05 = literSliv[4];
            sTime.dTime06.Value = timeSliv[5]; sLiter.dLiter06 = literSliv[5];
            sTime.dTime07.Value = timeSliv[6]; sLiter.dLiter07 = literSliv[6];
            sTime.dTime08.Value = timeSliv[7]; sLiter.dLiter08 = literSliv[7];
            sTime.dTime09.Value = timeSliv[8]; sLiter.dLiter09 = literSliv[8];
            sTime.dTime10.Value = timeSliv[9]; sLiter.dLiter10 = literSliv[9];
            sTime.dTime11.Value = timeSliv[10]; sLiter.dLiter11 = literSliv[10];
            sTime.dTime12.Value = timeSliv[11]; sLiter.dLiter12 = literSliv[11];
            sTime.dTime13.Value = timeSliv[12]; sLiter.dLiter13 = literSliv[12];
            sTime.dTime14.Value = timeSliv[13]; sLiter.dLiter14 = literSliv[13];
            sTime.dTime15.Value = timeSliv[14]; sLiter.dLiter15 = literSliv[14];
            sTime.dTime16.Value = timeSliv[15]; sLiter.dLiter16 = literSliv[15];
            sTime.dTime17.Value = timeSliv[16]; sLiter.dLiter17 = literSliv[16];
            sTime.dTime18.Value = timeSliv[17]; sLiter.dLiter18 = literSliv[17];
            sTime.dTime19.Value = timeSliv[18]; sLiter.dLiter19 = literSliv[18];
            sTime.dTime20.Value = timeSliv[19]; sLiter.dLiter20 = literSliv[19];
            sTime.dTime21.Value = timeSliv[20]; sLiter.dLiter21 = literSliv[20];
            sTime.dTime22.Value = timeSliv[21]; sLiter.dLiter22 = literSliv[21];
            sTime.dTime23.Value = timeSliv[22]; sLiter.dLiter23 = literSliv[22];
            sTime.dTime24.Value = timeSliv[23]; sLiter.dLiter24 = literSliv[23];
            listSliv.ResetBindings();
        }
        // Неиспользуемые ячейки графика (-1) - пустые
        private void dataGridViewSliv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex > 0 && e.ColumnIndex <= MaxSliv && timeSliv[e.ColumnIndex - 1] < 0)
            {
                e.Value = "";
                e.FormattingApplied = true;
            }
        }
    }
}
