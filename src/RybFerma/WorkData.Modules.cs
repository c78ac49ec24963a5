/*
 * Static helpers that link each farm sensor object to its on-screen display element and to the log
 * files. The Init methods give a sensor the SQL connection string and load its settings from
 * AppDir\Data\<name>.ini. The separate ...Data methods read display limits from that same file
 * into the display element. The Refresh methods call the sensor's ReadValue and copy the fresh
 * reading onto the display, writing a fallback value whenever ReadValue returns false. Init sets
 * up the sensor that the matching Refresh later reads from.
 */
using System;
using System.Windows.Forms;

namespace RybFerma
{
    partial class WorkData
    {
        /// <summary>
        /// Appends to a file under AppDir\DataLog whose name carries a dd-MM-yyyy stamp, so each
        /// calendar day writes to a new file; AddLogError below keeps errors in a parallel set of
        /// files prefixed Error_.
        /// </summary>
        public static void AddLog(string log)
        {
            Utils.AddLogFile(AppDir + @"\DataLog\RybFerma_" + DateTime.Now.ToString("dd-MM-yyyy") + ".log", log);
        }

        public static void AddLogError(string log)
        {
            Utils.AddLogFile(AppDir + @"\DataLog\Error_RybFerma_" + DateTime.Now.ToString("dd-MM-yyyy") + ".log", log);
        }

        /// <summary>
        /// Loads the level sensor's ini file first, then copies its percent range and its normal,
        /// middle and low marks onto the display; because the copies are read after LoadFileIni,
        /// the display takes whatever values the load set.
        /// </summary>
        public static void InitLevel(string ConnStrSQL, string AppDir, string WLName, ref RybFermaSensors.WaterLevel WL, ref LevelShema LS)
        {
            WL.connSQLString = ConnStrSQL;
            WL.LoadFileIni(AppDir + @"\Data\" + WLName + ".ini");

            LS.Maximum = WL.LevelProcentMax;
            LS.Minimum = WL.LevelProcentMin;

            LS.procentNormU = WL.LevelProcentNormU;
            LS.procentSU = WL.LevelProcentSU;
            LS.procentNU = WL.LevelProcentNU;
        }

        /// <summary>
        /// Same pattern as InitLevel but with no display limits: connection string first, then the
        /// ini file named after the pump.
        /// </summary>
        public static void InitNasos(string ConnStrSQL, string AppDir, string WNName, ref RybFermaSensors.WaterNasos WN)
        {
            WN.connSQLString = ConnStrSQL;
            WN.LoadFileIni(AppDir + @"\Data\" + WNName + ".ini");
        }


        /// <summary>
        /// Two-pump and three-pump group versions of InitNasos, differing only in the sensor type.
        /// </summary>
        public static void InitNasos2(string ConnStrSQL, string AppDir, string WNName, ref RybFermaSensors.WaterGrNasos2 WN2)
        {
            WN2.connSQLString = ConnStrSQL;
            WN2.LoadFileIni(AppDir + @"\Data\" + WNName + ".ini");
        }


        public static void InitNasos3(string ConnStrSQL, string AppDir, string WNName, ref RybFermaSensors.WaterGrNasos3 WN3)
        {
            WN3.connSQLString = ConnStrSQL;
            WN3.LoadFileIni(AppDir + @"\Data\" + WNName + ".ini");
        }

        public static void InitValve(string ConnStrSQL, string AppDir, string WVName, ref RybFermaSensors.WaterValve WV)
        {
            WV.connSQLString = ConnStrSQL;
            WV.LoadFileIni(AppDir + @"\Data\" + WVName + ".ini");
        }

        public static void InitTemperature(string ConnStrSQL, string AppDir, string WTName, ref RybFermaSensors.WaterTemperature WT)
        {
            WT.connSQLString = ConnStrSQL;
            WT.LoadFileIni(AppDir + @"\Data\" + WTName + ".ini");

        }

        /// <summary>
        /// Reads only MaxTemperature from section MAIN of the sensor's ini file into the display.
        /// It does not touch the sensor object, so it can be called apart from InitTemperature.
        /// </summary>
        public static void InitTemperatureData(string AppDir, string WTName, ref TemperatureShema TS)
        {
            IniFiles.IniFile MyIni = new IniFiles.IniFile(AppDir + @"\Data\" + WTName + ".ini");

            if (MyIni != null)
            {
                TS.ValueMax = Utils.ObjToFloat(MyIni.ReadINI("MAIN", "MaxTemperature"), 0);
            }
        }

        public static void InitMeter(string ConnStrSQL, string AppDir, string WMName, ref RybFermaSensors.WaterMeter WM, ref WaterMeterShema WMS)
        {
            WM.connSQLString = ConnStrSQL;
            WM.LoadFileIni(AppDir + @"\Data\" + WMName + ".ini");
        }

        public static void InitOxygen(string ConnStrSQL, string AppDir, string WOName, ref RybFermaSensors.OxygenInWater OW, ref OxygenShema OS)
        {
            OW.connSQLString = ConnStrSQL;
            OW.LoadFileIni(AppDir + @"\Data\" + WOName + ".ini");
        }

        /// <summary>
        /// Reads VMIN and VMAX from section MAIN into the oxygen display's limits, without using
        /// the sensor object.
        /// </summary>
        public static void InitOxygenData(string AppDir, string WOName, ref OxygenShema OS)
        {
           IniFiles.IniFile MyIni = new IniFiles.IniFile(AppDir + @"\Data\" + WOName + ".ini");

            if (MyIni != null)
            {
                OS.ValueMin = Utils.ObjToDouble( MyIni.ReadINI("MAIN", "VMIN"), 0);
                OS.ValueMax = Utils.ObjToDouble(MyIni.ReadINI("MAIN", "VMAX"),0);
            }
        }

        /// <summary>
        /// On a failed read the gauge drops to LevelProcentMin instead of keeping the previous
        /// reading, so a lost sensor shows the bottom of its range rather than a stale level.
        /// </summary>
        public static void RefreshLevel(ref RybFermaSensors.WaterLevel WL, ref LevelShema LS)
        {
            if(WL.ReadValue()) LS.Value = WL.LevelProcent;
            else LS.Value = WL.LevelProcentMin;
        }

        public static void RefreshNasos(ref RybFermaSensors.WaterNasos WN, ref NasosShema NS)
        {
            // Maps the on/off flag to 1 or 0. A failed read also gives 0, so the display cannot
            // tell a stopped pump from an unreadable one.
            if (WN.ReadValue()) NS.Value = (ushort)(WN.SostOnOff ? 1 : 0);
            else  NS.Value = (ushort)0;
        }

        /// <summary>
        /// Overload for a two-pump group that updates only the pump states; the overload below also
        /// sets the DP displays from SostP1 and SostP2.
        /// </summary>
        public static void RefreshGrNasos2(ref RybFermaSensors.WaterGrNasos2 WN, ref NasosShema NS1, ref NasosShema NS2)
        {
            if (WN.ReadValue())
            {
                NS1.Value = (ushort)(WN.Sost1 ? 1 : 0);
                NS2.Value = (ushort)(WN.Sost2 ? 1 : 0);
            }
            else
            {
                NS1.Value = (ushort)0;
                NS2.Value = (ushort)0;
            }
        }

        public static void RefreshGrNasos2(ref RybFermaSensors.WaterGrNasos2 WN, 
            ref NasosShema NS1, ref NasosShema NS2,
            ref DPShema DP1, ref DPShema DP2)
        {
            if (WN.ReadValue())
            {
                NS1.Value = (ushort)(WN.Sost1 ? 1 : 0);
                NS2.Value = (ushort)(WN.Sost2 ? 1 : 0);

                DP1.Value = (ushort)(WN.SostP1 ? 1 : 0);
                DP2.Value = (ushort)(WN.SostP2 ? 1 : 0);
            }
            else
            {
                NS1.Value = (ushort)0;
                NS2.Value = (ushort)0;

                DP1.Value = (ushort)0;
                DP2.Value = (ushort)0;
            }
        }

        /// <summary>
        /// Three-pump version of the overload above: a failed read zeroes all six displays
        /// together.
        /// </summary>
        public static void RefreshGrNasos3(ref RybFermaSensors.WaterGrNasos3 WN,
            ref NasosShema NS1, ref NasosShema NS2, ref NasosShema NS3,
            ref DPShema DP1, ref DPShema DP2, ref DPShema DP3)
        {
            if (WN.ReadValue())
            {
                NS1.Value = (ushort)(WN.Sost1 ? 1 : 0);
                NS2.Value = (ushort)(WN.Sost2 ? 1 : 0);
                NS3.Value = (ushort)(WN.Sost3 ? 1 : 0);

                DP1.Value = (ushort)(WN.SostP1 ? 1 : 0);
                DP2.Value = (ushort)(WN.SostP2 ? 1 : 0);
                DP3.Value = (ushort)(WN.SostP3 ? 1 : 0);
            }
            else
            {
                NS1.Value = (ushort)0;
                NS2.Value = (ushort)0;
                NS3.Value = (ushort)0;

                DP1.Value = (ushort)0;
                DP2.Value = (ushort)0;
                DP3.Value = (ushort)0;
            }
        }

        public static void RefreshValve(ref RybFermaSensors.WaterValve WV, ref ValveShema VS)
        {
            if (WV.ReadValue()) VS.Value = (ushort)(WV.SostOnOff ? 1 : 0);
            else VS.Value = (ushort)0;

        }

        public static void RefreshTemperature(ref RybFermaSensors.WaterTemperature WT, ref TemperatureShema TS)
        {

            // The reading is cast to float, and a failed read shows 0, which looks the same as a
            // real zero temperature.
            if (WT.ReadValue()) TS.ValueTemperature = (float)WT.Temperature;
            else TS.ValueTemperature = 0;
        }

        public static void RefreshMeter(ref RybFermaSensors.WaterMeter WM, ref WaterMeterShema WMS)
        {

            // ValueDayKub goes to the display's ValueDay, or 0 when the read fails.
            if (WM.ReadValue()) WMS.ValueDay = WM.ValueDayKub;
            else WMS.ValueDay = 0;
        }

        public static void RefreshOxygen(ref RybFermaSensors.OxygenInWater OW, ref OxygenShema OS)
        {

            // ValueOxygen goes to ValueFloat on success; otherwise 0.
            if (OW.ReadValue())
            {
                OS.ValueFloat = OW.ValueOxygen;
            }
            else
            {
                OS.ValueFloat = 0;
            }

        }

        /// <summary>
        /// Builds the tank text from the current level and its four marks in millimetres, then
        /// compares it with StrToolTip, which the caller keeps between calls as the last text
        /// shown.
        /// </summary>
        public static void RefreshToolTip(string NameE, ref ToolTip tt, ref RybFermaSensors.WaterLevel wl, ref LevelShema ls, ref string StrToolTip)
        {
            string infToolTip = "Ёмкость " + NameE + "\r\n" +
                            "--------------------------" + "\r\n" +
                           "Уровень = " + wl.Level.ToString() + "мм\r\n" +
                           "Верхний уровень  = " + wl.LevelVU.ToString() + "мм\r\n" +
                           "Номинальный уровень  = " + wl.LevelNormU.ToString() + "мм\r\n" +
                           "Средний уровень  = " + wl.LevelSU.ToString() + "мм\r\n" +
                           "Нижний уровень = " + wl.LevelNU.ToString() + "мм";

            // SetToolTip runs only when the text changed, so periodic refreshes with an unchanged
            // level leave the tooltip alone; a first call with StrToolTip null always sets it.
            if (infToolTip != StrToolTip)
            {
                StrToolTip = infToolTip;
                tt.SetToolTip(ls, StrToolTip);

            }
        }

    }
}
