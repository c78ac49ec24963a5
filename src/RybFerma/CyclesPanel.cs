/*
 * Edits the three numbers of one timed cycle in spin boxes and stores them in an INI file under
 * the application's Data folder. All three spin boxes share one ValueChanged handler, which
 * rewrites the converted readouts and recolours fields that break the ordering rules. ValueChanged
 * fires only on a real change, so the readouts stay blank and the fields keep their designer pink
 * until the first edit or load that alters a value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IniFiles;

namespace RybFerma
{
    public partial class CyclesPanel : UserControl
    {
        public bool WorksSeting
        {
            get
            {
                return _WorksSeting();
            }

        }


        /// <summary>
        /// Each zero clears the flag on its own, so the result is true only when all three values
        /// are nonzero. The colour rules are not checked here.
        /// </summary>
        private bool _WorksSeting()
        {
            bool ret = true;

            if (data_Cycle_Time.Value == 0) ret = false;

            if (data_Cycle_Wait.Value == 0) ret = false;

            if (data_Cycle_NasosOn.Value == 0) ret = false;

            return ret;
        }


        /// <summary>
        /// Reads Cycle_Time, Cycle_Wait and Cycle_NasosOn from the caller's section of
        /// Data\&lt;FileIni&gt;.ini, with 0 as the fallback. A number above a spin box's Maximum
        /// makes the Value setter throw ArgumentOutOfRangeException.
        /// </summary>
        public void LoadData(string FileIni, string GroupIni)
        {
            IniFile IniWorkParam = new IniFile(WorkData.AppDir + "\\Data\\" + FileIni + ".ini");

            if (IniWorkParam != null)
            {
                data_Cycle_Time.Value = Utils.ObjToDecimal(IniWorkParam.ReadINI(GroupIni, "Cycle_Time"), 0);
                data_Cycle_Wait.Value = Utils.ObjToDecimal(IniWorkParam.ReadINI(GroupIni, "Cycle_Wait"), 0);
                data_Cycle_NasosOn.Value = Utils.ObjToDecimal(IniWorkParam.ReadINI(GroupIni, "Cycle_NasosOn"), 0);
            }
        }

        /// <summary>
        /// Writes the same keys LoadData reads, using decimal.ToString, so a saved section loads
        /// back unchanged.
        /// </summary>
        public void SaveData(string FileIni, string GroupIni)
        {
            IniFile IniWorkParam = new IniFile(WorkData.AppDir + "\\Data\\" + FileIni + ".ini");

            if (IniWorkParam != null)
            {
                IniWorkParam.Write(GroupIni, "Cycle_Time", data_Cycle_Time.Value.ToString());
                IniWorkParam.Write(GroupIni, "Cycle_Wait", data_Cycle_Wait.Value.ToString());
                IniWorkParam.Write(GroupIni, "Cycle_NasosOn", data_Cycle_NasosOn.Value.ToString());

            }

        }


        public string GroupBox {
            get { return this.groupBox1.Text; }
            set { this.groupBox1.Text = value; }
        }
        /// <summary>
        /// Assigning a value outside the spin box's 0 to Maximum range throws.
        /// </summary>
        public int Cycle_Time
        {
            get {

                return Utils.ObjToInt(data_Cycle_Time.Value);
            }
            set {  data_Cycle_Time.Value = value; }
        }
        public int Cycle_Wait
        {
            get {


                return Utils.ObjToInt(data_Cycle_Wait.Value);
            }
            set { data_Cycle_Wait.Value = value; }
        }
        public int Cycle_NasosOn
        {
            get {
                return Utils.ObjToInt(data_Cycle_NasosOn.Value);
            }
            set {  data_Cycle_NasosOn.Value = value; }
        }

        /// <summary>
        /// These set the caption labels beside the spin boxes, not the readouts the handler writes.
        /// </summary>
        public string lCycle_Time
        {
            get { return this.l_1.Text; }
            set { this.l_1.Text = value; }
        }
        public string lCycle_Wait
        {
            get { return this.l_2.Text; }
            set { this.l_2.Text = value; }
        }
        public string lCycle_NasosOn
        {
            get { return this.l_3.Text; }
            set { this.l_3.Text = value; }
        }




        public CyclesPanel()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Every readout divides by 60. For example, Cycle_Time 1440 shows 24.00ч.-1.00сут.,
        /// Cycle_Wait 120 shows 2.00ч. and Cycle_NasosOn 90 shows 1.50мин.
        /// </summary>
        private void data_Cycle_Time_ValueChanged(object sender, EventArgs e)
        {
            l_Cycle_Time.Text = (data_Cycle_Time.Value / 60).ToString("f2") + "ч." + "-" + ((data_Cycle_Time.Value / 60) / 24).ToString("f2") + "сут.";
            l_Cycle_NasosOn.Text = ((data_Cycle_NasosOn.Value) / 60).ToString("f2") + "мин.";
            l_Cycle_Wait.Text = ((data_Cycle_Wait.Value) / 60).ToString("f2") + "ч.";

            if (data_Cycle_Time.Value >= 0)
                data_Cycle_Time.BackColor = System.Drawing.SystemColors.Window;
            else
                data_Cycle_Time.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);


            if (data_Cycle_Wait.Value <= data_Cycle_Time.Value)
                data_Cycle_Wait.BackColor = System.Drawing.SystemColors.Window;
            else
                data_Cycle_Wait.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);



            // Cycle_Wait is scaled by 60 before the comparison. With wait 2, giving 120, a
            // Cycle_NasosOn of 150 turns pink while 120 stays window-coloured.
            if ((data_Cycle_Wait.Value * 60) >= data_Cycle_NasosOn.Value)
                data_Cycle_NasosOn.BackColor = System.Drawing.SystemColors.Window;
            else
                data_Cycle_NasosOn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);

           
        }


        /// <summary>
        /// Reads from the fixed MAIN section using caller-chosen key names, with a separate default
        /// for each field.
        /// </summary>
        public void LoadData(string files, string time, string wait, string nasoson, decimal def1, decimal def2, decimal def3)
        {
            IniFile IniWorkParam = new IniFile(WorkData.AppDir + "\\Data\\" + files + ".ini");

             if (IniWorkParam != null)
             {
                 data_Cycle_Time.Value = Utils.ObjToDecimal(IniWorkParam.ReadINI("MAIN", time), def1);
                 data_Cycle_Wait.Value = Utils.ObjToDecimal(IniWorkParam.ReadINI("MAIN", wait), def2);
                 data_Cycle_NasosOn.Value = Utils.ObjToDecimal(IniWorkParam.ReadINI("MAIN", nasoson), def3);
             }
        }

    }
}
