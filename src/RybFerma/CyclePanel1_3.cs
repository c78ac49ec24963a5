/*
 * A fixed-size user control for editing three times in minutes, each in its own NumericUpDown box.
 * Every change to a box relabels it in hours and recomputes a total that is stored in
 * Cycle1_TimeAll and shown in hours and days. Two LoadData overloads fill the boxes from an INI
 * file under WorkData.AppDir\Data, and SaveData writes them back. Setting a box's Value from code
 * raises the same ValueChanged handlers as typing, so the labels follow loaded values too.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma
{
    public partial class CyclePanel1_3 : UserControl
    {
        public CyclePanel1_3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// RefreshCycle1_TimeAll overwrites this on every value change, so a value set from outside
        /// lasts only until the next edit.
        /// </summary>
        public int Cycle1_TimeAll { get => cycle1TimeAll; set => cycle1TimeAll = value; }
        public int Cycle1_Time1
        {
            get { return Utils.ObjToInt(data_Cycle_Time1.Value); }
            // NumericUpDown throws ArgumentOutOfRangeException for values outside its Minimum and
            // Maximum, which are 0 and 1000000 here.
            set { data_Cycle_Time1.Value = value; }
        }
        public int Cycle1_Time2
        {
            get { return Utils.ObjToInt(data_Cycle_Time2.Value); }
            set { data_Cycle_Time2.Value = value; }
        }
        public int Cycle1_Time3
        {
            get { return Utils.ObjToInt(data_Cycle_Time3.Value); }
            set { data_Cycle_Time3.Value = value; }
        }
        /// <summary>
        /// These four properties rename the caption labels on the left, not the hour labels next to
        /// the boxes.
        /// </summary>
        public string lCycle1_TimeAll
        {
            get { return l1_1.Text; }
            set { l1_1.Text = value; }
        }
        public string lCycle1_Time1
        {
            get { return l1_2.Text; }
            set { l1_2.Text = value; }
        }

        public string lCycle1_Time2
        {
            get { return l1_3.Text; }
            set { l1_3.Text = value; }
        }
        public string lCycle1_Time3
        {
            get { return l1_4.Text; }
            set { l1_4.Text = value; }
        }

        public bool WorksSeting
        {
            get
            {
                return _WorksSeting();
            }

        }
        /// <summary>
        /// Any box still at zero makes this false, so 600, 0 and 30 give false.
        /// </summary>
        private bool _WorksSeting()
        {
            bool wSeting = true;
            if (data_Cycle_Time1.Value == 0)
                wSeting = false;
            if (data_Cycle_Time2.Value == 0)
                wSeting = false;
            if (data_Cycle_Time3.Value == 0)
                wSeting = false;
            return wSeting;
        }

        public string GroupBox
        {
            get
            {
                return this.groupBox1.Text;
            }
            set
            {
                this.groupBox1.Text = value;
            }
        }

        /// <summary>
        /// Reads keys Cycle_Time1 to Cycle_Time3 from section GroupIni, falling back to 0; a stored
        /// value above a box's Maximum throws on assignment.
        /// </summary>
        public void LoadData(string FileIni, string GroupIni)
        {
            var File = new IniFiles.IniFile(WorkData.AppDir + @"\Data\" + FileIni + @".ini");
            if (File != null)
            {
                data_Cycle_Time1.Value = Utils.ObjToDecimal(File.ReadINI(GroupIni, "Cycle_Time1"), 0);
                data_Cycle_Time2.Value = Utils.ObjToDecimal(File.ReadINI(GroupIni, "Cycle_Time2"), 0);
                data_Cycle_Time3.Value = Utils.ObjToDecimal(File.ReadINI(GroupIni, "Cycle_Time3"), 0);
            }
        }

        /// <summary>
        /// Uses the same path and keys as LoadData(string, string), so a saved section can be read
        /// back with it.
        /// </summary>
        public void SaveData(string FileIni, string GroupIni)
        {
            var File = new IniFiles.IniFile(WorkData.AppDir + @"\Data\" + FileIni + @".ini");
            if (File != null)
            {
                File.Write(GroupIni, "Cycle_Time1", data_Cycle_Time1.Value.ToString());
                File.Write(GroupIni, "Cycle_Time2", data_Cycle_Time2.Value.ToString());
                File.Write(GroupIni, "Cycle_Time3", data_Cycle_Time3.Value.ToString());
            }
        }

        private void RefreshCycle1_TimeAll()
        {
            // The decimal sum is taken before conversion, then divided as double: 600 + 1440 + 120
            // = 2160 minutes gives "36.00ч. - 1.50сут.", with the decimal separator of the current
            // culture.
            Cycle1_TimeAll = Utils.ObjToInt(data_Cycle_Time1.Value + data_Cycle_Time2.Value + data_Cycle_Time3.Value);
            l_Cycle1_TimeAll.Text = ((double)Cycle1_TimeAll / 60).ToString("f2") + "ч. - " + ((double)Cycle1_TimeAll / 60 / 24).ToString("f2") + "сут.";
        }

        private void data_Cycle1_Time1_ValueChanged(object sender, EventArgs e)
        {
            // The designer makes each box pink and it stays pink until its first change sets the
            // window color here. Update repaints the box before the labels change.
            data_Cycle_Time1.Update();
            // Dividing the decimal by 60 keeps fractions, so 90 minutes shows as "1.50ч.".
            l_Cycle1_Time1.Text = (data_Cycle_Time1.Value / 60).ToString("f2") + "ч.";
            if (data_Cycle_Time1.Value >= 0)
                data_Cycle_Time1.BackColor = SystemColors.Window;
            else
                data_Cycle_Time1.BackColor = Color.FromArgb(255, 192, 192);
            RefreshCycle1_TimeAll();
        }

        private void data_Cycle1_Time2_ValueChanged(object sender, EventArgs e)
        {
            data_Cycle_Time2.Update();
            l_Cycle1_Time2.Text = (data_Cycle_Time2.Value / 60).ToString("f2") + "ч.";
            if (data_Cycle_Time2.Value >= 0)
                data_Cycle_Time2.BackColor = SystemColors.Window;
            else
                data_Cycle_Time2.BackColor = Color.FromArgb(255, 192, 192);
            RefreshCycle1_TimeAll();
        }

        private void data_Cycle1_Time3_ValueChanged(object sender, EventArgs e)
        {
            data_Cycle_Time3.Update();
            l_Cycle1_Time3.Text = (data_Cycle_Time3.Value / 60).ToString("f2") + "ч.";
            if (data_Cycle_Time3.Value >= 0)
                data_Cycle_Time3.BackColor = SystemColors.Window;
            else
                data_Cycle_Time3.BackColor = Color.FromArgb(255, 192, 192);
            RefreshCycle1_TimeAll();
        }

        /// <summary>
        /// Unlike the other overload, this reads caller-named keys from section "MAIN", each with
        /// its own default when the key is absent.
        /// </summary>
        public void LoadData(string files, string time1, string time2, string time3, decimal def1, decimal def2, decimal def3)
        {
            var File = new IniFiles.IniFile(WorkData.AppDir + @"\Data\" + files + @".ini");
            if (File != null)
            {
                data_Cycle_Time1.Value = Utils.ObjToDecimal(File.ReadINI("MAIN", time1), def1);
                data_Cycle_Time2.Value = Utils.ObjToDecimal(File.ReadINI("MAIN", time2), def2);
                data_Cycle_Time3.Value = Utils.ObjToDecimal(File.ReadINI("MAIN", time3), def3);
            }
        }
    }
}
