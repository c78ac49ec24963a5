/*
 * A WinForms panel turns fish mass, feeding norm and feeding count into daily and per-feeding feed
 * amounts, daily and per-period fresh water, a drain water level and a day schedule of tap and
 * pump switch-on times, all counted in minutes. Handlers wired in the designer form a chain: a
 * mass or norm change writes the daily feed, whose TextChanged runs RefreshCountKormlen, which
 * then runs RefreshTimeData. The per-period water value's TextChanged runs RefreshUrovWater.
 * LoadData and SaveData keep only the entered inputs in an INI file, and WorksSeting reports
 * whether every required value is nonzero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IniFiles;

namespace RybFerma
{
    public partial class ContentPanel : UserControl
    {
        /// <summary>
        /// Light red that marks a value or group of values that is zero; ColorNorm is the normal
        /// colour for editable time boxes and ColorNorm1 for computed time labels.
        /// </summary>
        Color ColorError = Color.FromArgb(255, 192, 192);
        Color ColorNorm = SystemColors.Window;
        Color ColorNorm1 = SystemColors.Control;
        public bool WorksSeting
        {
            get { return _WorksSeting(); }
        }
        private bool _WorksSeting()
        {
            // Any single zero makes the result false. A grouped sum is zero only when every member
            // is zero, assuming the values are not negative, so one set time is enough for a
            // group.
            Boolean res = true;
            if (RybMassa == 0) res = false;
            if (NormKormProc == 0) res = false;
            if (KratKorm == 0) res = false;
            if (ColKormSutki == 0) res = false;
            if (AllColKorm == 0) res = false;
            if (TimeKorm1 + TimeKorm2 + TimeKorm3 + TimeKorm4== 0) res = false;
            if (TimeOnKran1 + TimeOnKran2 + TimeOnKran3 + TimeOnKran4 + TimeOnKran5 == 0) res = false;
            if (TimeOnNasosWater == 0) res = false;
            if (TimeOnNasosKran == 0) res = false;
            if (TimeOnNasos1 + TimeOnNasos2 + TimeOnNasos3 + TimeOnNasos4 + TimeOnNasos5 == 0) res = false;
            if (ColWaterSutki == 0) res = false;
            if (ColWaterOnePeriod == 0) res = false;
            if (UrovWaterSliv == 0) res = false;
            return res;
        }
        public int RybMassa {
            // Convert.ToInt32 rounds the decimal to the nearest integer rather than truncating it.
            get { return Convert.ToInt32(dRybMassa.Value);}
        }
        public int NormKormProc
        {
            get { return Convert.ToInt32(dNormKormProc.Value); }
        }
        public int KratKorm
        {
            get { return Convert.ToInt32(dKratKorm.Value); }
        }
        public decimal ColKormSutki
        {
            get { return dColKormSutki.Value; }
        }
        public decimal AllColKorm
        {
            get { return dAllColKorm.Value; }
        }
        public int TimeKorm1
        {
            get { return dTimeKorm1.Value; }
        }
        public int TimeKorm2
        {
            get { return dTimeKorm2.Value; }
        }
        public int TimeKorm3
        {
            get { return dTimeKorm3.Value; }
        }
        public int TimeKorm4
        {
            get { return dTimeKorm4.Value; }
        }
        public int PerionOnKran
        {
            get { return Convert.ToInt32(dPerionOnKran.Value); }
        }
        public int TimeOnKran1
        {
            get { return dTimeOnKran1.Value; }
        }
        public int TimeOnKran2
        {
            get { return dTimeOnKran2.Value; }
        }
        public int TimeOnKran3
        {
            get { return dTimeOnKran3.Value; }
        }
        public int TimeOnKran4
        {
            get { return dTimeOnKran4.Value; }
        }
        public int TimeOnKran5
        {
            get { return dTimeOnKran5.Value; }
        }
        public int TimeOnNasosWater
        {
            get { return dTimeOnNasosWater.Value; }
        }
        public int TimeOnNasosKran
        {
            get { return dTimeOnNasosKran.Value; }
        }
        public int TimeOnNasos1
        {
            get { return dTimeOnNasos1.Value; }
        }
        public int TimeOnNasos2
        {
            get { return dTimeOnNasos2.Value; }
        }
        public int TimeOnNasos3
        {
            get { return dTimeOnNasos3.Value; }
        }
        public int TimeOnNasos4
        {
            get { return dTimeOnNasos4.Value; }
        }
        public int TimeOnNasos5
        {
            get { return dTimeOnNasos5.Value; }
        }
        public int ColWaterSutki
        {
            get { return Convert.ToInt32(dColWaterSutki.Value); }
        }
        public int ColWaterOnePeriod
        {
            get { return Convert.ToInt32(dColWaterOnePeriod.Value); }
        }
        public int UrovWaterSliv
        {
            get { return Convert.ToInt32(dUrovWaterSliv.Value); }
        }
        public ContentPanel()
        {
            InitializeComponent();
        }
        /// <summary> Загрузка сохраненных данных </summary>
        public void LoadData()
        {
            // Load and Save use the same path, section and keys, so a newly persisted input must
            // be added to both. Each fallback value matches the control's initial value set in the
            // designer.
            IniFile iniFile = new IniFile(WorkData.AppDir + "\\Data\\ContentPanel.ini");
            if (iniFile != null)
            {
                dRybMassa.Value = Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row01"), 1);
                dNormKormProc.Value = Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row02"), 1);
                dKratKorm.Value = Utils.ObjToDecimal(iniFile.ReadINI("MAIN", "Row03"), 3);
                dTimeKorm1.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row06_1"), 0);
                dTimeKorm2.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row06_2"), 0);
                dTimeKorm3.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row06_3"), 0);
                dTimeKorm4.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row06_4"), 0);
                dTimeOnNasosWater.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row09"), 15);
                dTimeOnNasosKran.Value = Utils.ObjToInt(iniFile.ReadINI("MAIN", "Row10"), 30);
            }

        }
        /// <summary> Сохранение данных </summary>
        public void SaveData()
        {
            IniFile iniFile = new IniFile(WorkData.AppDir + "\\Data\\ContentPanel.ini");
            // Only user inputs are written. Derived amounts, water values and tap and pump times
            // are not stored and come from the handlers instead.
            if (iniFile != null)
            {
                iniFile.Write("MAIN", "Row01", dRybMassa.Value.ToString());
                iniFile.Write("MAIN", "Row02", dNormKormProc.Value.ToString());
                iniFile.Write("MAIN", "Row03", dKratKorm.Value.ToString());
                iniFile.Write("MAIN", "Row06_1", dTimeKorm1.Value.ToString());
                iniFile.Write("MAIN", "Row06_2", dTimeKorm2.Value.ToString());
                iniFile.Write("MAIN", "Row06_3", dTimeKorm3.Value.ToString());
                iniFile.Write("MAIN", "Row06_4", dTimeKorm4.Value.ToString());
                iniFile.Write("MAIN", "Row09", dTimeOnNasosWater.Value.ToString());
                iniFile.Write("MAIN", "Row10", dTimeOnNasosKran.Value.ToString());
            }
        }
        //Измениние  Общий вес рыбы
        private void dataRow01_ValueChanged(object sender, EventArgs e)
        {
            // Example: 200 kg at 2 % gives 4 kg of feed per day, 5*200+250 = 1250 l of water per
            // day and 1250/5 = 250 l per period. Setting dColKormSutki and dColWaterOnePeriod
            // triggers their TextChanged handlers, so feed per feeding and the drain level follow.
            dColKormSutki.Value = dRybMassa.Value * dNormKormProc.Value / 100;
            dColWaterSutki.Value = 5 * dRybMassa.Value + 250;
            dColWaterOnePeriod.Value = dColWaterSutki.Value / 5;
        }
        // Измениние  количества кормлений
        private void RefreshCountKormlen(object sender, EventArgs e)
        {
            // dKratKorm is limited to 3 to 4 in the designer, so the divisor is never zero.
            // Example: 4 kg per day over 4 feedings gives 1 kg per feeding.
            dAllColKorm.Value = dColKormSutki.Value / dKratKorm.Value;
            // With three feedings the fourth feeding time is hidden, and the else-branch below
            // ignores it.
            dTimeKorm4.Visible = dKratKorm.Value!=3;
            RefreshTimeData(sender, e);
        }
        // Изменение врегмен кормления
        private void RefreshTimeData(object sender, EventArgs e)
        {
            // Values are minutes since midnight: the designer pairs Value 30 with "00:30", so 4*60
            // is 04:00 and 1440 is one full day.
            if (dTimeOnNasosWater.Value == 0) dTimeOnNasosWater.BackColor = ColorError; else dTimeOnNasosWater.BackColor = ColorNorm;
            if (dTimeOnNasosKran.Value == 0) dTimeOnNasosKran.BackColor = ColorError; else dTimeOnNasosKran.BackColor =  ColorNorm;
            // The fourth feeding is compared with the third before the third is moved below, so it
            // is checked against the old third time.
            if (dKratKorm.Value != 3)
                if (dTimeKorm4.Value < dTimeKorm3.Value) dTimeKorm4.Value = dTimeKorm3.Value+60;
            // The first feeding is held at 04:00 or later. Each later feeding that falls earlier
            // than the one before it is moved to one hour after that one.
            if (dTimeKorm1.Value < 4 * 60) dTimeKorm1.Value = 4*60;
            if (dTimeKorm2.Value < dTimeKorm1.Value) dTimeKorm2.Value = dTimeKorm1.Value + 60;
            if (dTimeKorm3.Value < dTimeKorm2.Value) dTimeKorm3.Value = dTimeKorm2.Value + 60;
            // Each tap switch-on comes dTimeOnNasosKran minutes after its feeding, and each pump
            // switch-on comes dTimeOnNasosWater minutes after that tap.
            dTimeOnKran1.Value = dTimeKorm1.Value + dTimeOnNasosKran.Value;
            dTimeOnKran2.Value = dTimeKorm2.Value + dTimeOnNasosKran.Value;
            dTimeOnKran3.Value = dTimeKorm3.Value + dTimeOnNasosKran.Value;

            dTimeOnNasos1.Value = dTimeOnKran1.Value + dTimeOnNasosWater.Value;
            dTimeOnNasos2.Value = dTimeOnKran2.Value + dTimeOnNasosWater.Value;
            dTimeOnNasos3.Value = dTimeOnKran3.Value + dTimeOnNasosWater.Value;
            if (dKratKorm.Value == 4)
            {
                // The overnight span runs from the last feeding, past midnight, to one hour before
                // the first feeding. With four feedings it is halved. Example: first feeding 240
                // and fourth 1200 give dd = (180+240)/2 = 210, tap 4 at 1230 and tap 5 at 1440
                // when the delay is 30.
                int dd = (dTimeKorm1.Value - 60 + (1440 - dTimeKorm4.Value)) / 2;
                dTimeOnKran4.Value = dTimeKorm4.Value + dTimeOnNasosKran.Value;
                dTimeOnKran5.Value = dTimeKorm4.Value + dd + dTimeOnNasosKran.Value;
                dTimeOnNasos4.Value = dTimeOnKran4.Value + dTimeOnNasosWater.Value;
                dTimeOnNasos5.Value = dTimeOnKran5.Value + dTimeOnNasosWater.Value;
            }
            else
            {
                // With three feedings the overnight span is split in three. Example: first feeding
                // 240 and third 1200 give dd = (180+240)/3 = 140, so tap 4 is at 1200+140+30 =
                // 1370. Tap 5 is then dd plus the delay after tap 4.
                int dd = (dTimeKorm1.Value - 60 + (1440 - dTimeKorm3.Value) ) / 3;
                dTimeOnKran4.Value = dTimeKorm3.Value + dd + dTimeOnNasosKran.Value;
                dTimeOnKran5.Value = dTimeOnKran4.Value + dd + dTimeOnNasosKran.Value;
                dTimeOnNasos4.Value = dTimeOnKran4.Value + dTimeOnNasosWater.Value;
                dTimeOnNasos5.Value = dTimeOnKran5.Value + dTimeOnNasosWater.Value;
            }
            // Each group takes a single colour from its first control, so the whole group is
            // flagged only when all its times are zero.
            if (dTimeKorm1.Value + dTimeKorm2.Value + dTimeKorm3.Value + dTimeKorm4.Value == 0)
                dTimeKorm1.BackColor = ColorError;
            else
                dTimeKorm1.BackColor = ColorNorm;
            dTimeKorm2.BackColor = dTimeKorm1.BackColor;
            dTimeKorm3.BackColor = dTimeKorm1.BackColor;
            dTimeKorm4.BackColor = dTimeKorm1.BackColor;
            if (dTimeOnKran1.Value + dTimeOnKran2.Value + dTimeOnKran3.Value + dTimeOnKran4.Value + dTimeOnKran5.Value == 0)
                dTimeOnKran1.BackColor = ColorError;
            else
                dTimeOnKran1.BackColor = ColorNorm1;
            dTimeOnKran2.BackColor = dTimeOnKran1.BackColor;
            dTimeOnKran3.BackColor = dTimeOnKran1.BackColor;
            dTimeOnKran4.BackColor = dTimeOnKran1.BackColor;
            dTimeOnKran5.BackColor = dTimeOnKran1.BackColor;
            if (dTimeOnNasos1.Value + dTimeOnNasos2.Value + dTimeOnNasos3.Value + dTimeOnNasos4.Value + dTimeOnNasos5.Value == 0)
                dTimeOnNasos1.BackColor = ColorError;
            else
                dTimeOnNasos1.BackColor = ColorNorm1;
            dTimeOnNasos2.BackColor = dTimeOnNasos1.BackColor;
            dTimeOnNasos3.BackColor = dTimeOnNasos1.BackColor;
            dTimeOnNasos4.BackColor = dTimeOnNasos1.BackColor;
            dTimeOnNasos5.BackColor = dTimeOnNasos1.BackColor;
        }
        // Измениение обьема воды на ПЗУ
        private void RefreshUrovWater(object sender, EventArgs e)
        {
            // Example: 250 l gives 250/2.16 ≈ 115.74, then 1050-115.74 = 934.26, which rounds to
            // 934, and 1050-934 = 116.
            dUrovWaterSliv.Value = 1050 - (int)Math.Round(1050 - dColWaterOnePeriod.Value / (decimal)2.16);
        }
    }
}
