/*
 * Runs a pair of water pumps, each driven by its own WaterNasos, and alternates them on a timer.
 * LoadFileIni fills both pumps' read, write, flow and error addresses from one INI section, and
 * connSQLString is passed to both. ReadValue refreshes the on/off flags, flow flags and error
 * texts. StartTimer turns pump 1 on and pump 2 off, then a thread-pool callback every 500 ms swaps
 * them every TimeOnNasos minutes, choosing the direction from Sost1. Because Sost1 changes only in
 * ReadValue, the caller must keep calling ReadValue for the swap to follow the real pump state.
 */
using RybFerma;
using IniFiles;
using System.Threading;
using System.Diagnostics;

namespace RybFermaSensors
{
    public class WaterGrNasos2
    {
        /// <summary>
        /// Error texts are emptied at the start of every ReadValue and filled from the matching
        /// pump only when its read fails.
        /// </summary>
        public string MsgError1 = "";
        public string MsgError2 = "";
        public string MsgErrorP1 = "";
        public string MsgErrorP2 = "";

        /// <summary>
        /// Turn length in minutes. Assign it through TimeOnNasos; writing this field directly
        /// leaves WorksProcess_On unchanged.
        /// </summary>
        public int _TimeOnNasos = 20;
        WaterNasos N1 = new WaterNasos();
        WaterNasos N2 = new WaterNasos();

        private System.Threading.Timer _timerWorks = null;
        private Stopwatch WorksTimer;
        /// <summary>
        /// Turn length in milliseconds, compared against the stopwatch; 20 minutes gives 1,200,000.
        /// </summary>
        private int WorksProcess_On = 0;

        private bool _IsStarted = false;

        public int ID = -1;        
        private string _connSQLString = "";
        public string connSQLString
        {
            get { return _connSQLString; }
            set
            {
                // The string is forwarded to both pumps, so every read and write uses the same
                // connection.
                _connSQLString = value;
                N1.connSQLString = _connSQLString;
                N2.connSQLString = _connSQLString;
            }
        }
        /// <summary>
        /// After ReadValue, Sost1 and Sost2 hold each pump's SostOnOff, and SostP1 and SostP2 hold
        /// its DSost flow state; the flow flags start as true.
        /// </summary>
        public bool Sost1 = false;
        public bool Sost2 = false;
        public bool SostP1 = true;
        public bool SostP2 = true;
        /// <summary>
        /// Set by LoadFileIni, and forced to false when that pump has no flow source configured.
        /// </summary>
        public bool WorksSostP1 = false;
        public bool WorksSostP2 = false;

        public WaterGrNasos2()
        {
            ID = -1;
            // Assigning through the property also sets WorksProcess_On to 1,200,000 ms.
            TimeOnNasos = 20;

            N1 = new WaterNasos();
            N2 = new WaterNasos();

            Sost1 = false;
            Sost2 = false;
            SostP1 = true;
            SostP2 = true;

            MsgError1 = "";
            MsgError2 = "";
            MsgErrorP1 = "";
            MsgErrorP2 = "";

        }

        public bool ReadValue()
        {
            // Resets all flags and messages, then reads both pumps even when the first read fails,
            // copying their state either way. Returns true only when both reads succeed.
            bool result = true;

            Sost1 = false; Sost2 = false;
            SostP1 = true; SostP2 = true;

            MsgError1 = "";
            MsgError2 = "";
            MsgErrorP1 = "";
            MsgErrorP2 = "";

            if (N1.ReadValue())
            {
                Sost1 = N1.SostOnOff;
                SostP1 = N1.DSost;
            }
            else
            {
                Sost1 = N1.SostOnOff;
                SostP1 = N1.DSost;
                MsgError1 = N1.MsgError;
                MsgErrorP1 = N1.MsgErrorP;
                result = false;
            }
            if (N2.ReadValue())
            {
                Sost2 = N2.SostOnOff;
                SostP2 = N2.DSost;
            }
            else
            {
                Sost2 = N2.SostOnOff;
                SostP2 = N2.DSost;
                MsgError2 = N2.MsgError;
                MsgErrorP2 = N2.MsgErrorP;
                result = false;
            }
            return result;
        }
        public bool WriteValue(int i, bool OnOff)
        {
            // i must be 1 or 2; any other number returns false without writing.
            switch (i)
            {
                case 1:
                    return N1.WriteValue(OnOff);
                case 2:
                    return N2.WriteValue(OnOff);
                default:
                    return false;
            }
        }
        public int TimeOnNasos { get { return _TimeOnNasos; } set { _TimeOnNasos = value; WorksProcess_On = TimeOnNasos * 60 * 1000; } }
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "NASOS");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            // Keys end in 1 or 2 for each pump. Missing IDs become -1, missing slave, register and
            // bit numbers become 0, ValueOn defaults to 1 and ValueOff to 0. The Potok keys fill
            // the DSost settings.
            IniFile ini = new IniFile(FileIni);
            if (ini != null)
            {
                ID = Utils.ObjToInt(ini.ReadINI(IniGroup, "ID"), -1);
                TimeOnNasos = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "TimeOnNasos"), (ushort)20);

                N1.IDRead = Utils.ObjToInt(ini.ReadINI(IniGroup, "IdRead1"), -1);
                N1.SlaveId = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveId1"));
                N1.Register = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "Register1"));
                N1.IDWrite = Utils.ObjToInt(ini.ReadINI(IniGroup, "IDWrite1"), -1);
                N1.SlaveIdWrite = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveIdWrite1"));
                N1.RegisterWrite = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "RegisterWrite1"));
                N1.IDDSost = Utils.ObjToInt(ini.ReadINI(IniGroup, "IDPotok1"), -1);
                N1.SlaveIdDSost = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveIdPotok1"));
                N1.RegisterDSost = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "RegisterPotok1"));
                N1.IDError = Utils.ObjToInt(ini.ReadINI(IniGroup, "IdError1"), -1);
                N1.SlaveIdError = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveIdError1"));
                N1.RegisterError = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "RegisterError1"));
                N1.Bit = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "Bit1"));
                N1.BitWrite = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "BitWrite1"));
                N1.BitDSost = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "BitPotok1"));
                N1.ValueOn = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "valueOn1"), (ushort)1);
                N1.ValueOff = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "valueOff1"));
                // The flag is read from the INI only when a flow ID is configured, defaulting to
                // true; without a flow ID it is false whatever the file says.
                if (N1.IDDSost > -1)
                    WorksSostP1 = Utils.ObjToBoolean(ini.ReadINI(IniGroup, "WorksSostP1"), true);
                else
                    WorksSostP1 = false;

                N2.IDRead = Utils.ObjToInt(ini.ReadINI(IniGroup, "IdRead2"), -1);
                N2.SlaveId = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveId2"));
                N2.Register = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "Register2"));
                N2.IDWrite = Utils.ObjToInt(ini.ReadINI(IniGroup, "IDWrite2"), -1);
                N2.SlaveIdWrite = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveIdWrite2"));
                N2.RegisterWrite = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "RegisterWrite2"));
                N2.IDDSost = Utils.ObjToInt(ini.ReadINI(IniGroup, "IDPotok2"), -1);
                N2.SlaveIdDSost = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveIdPotok2"));
                N2.RegisterDSost = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "RegisterPotok2"));
                N2.IDError = Utils.ObjToInt(ini.ReadINI(IniGroup, "IdError2"), -1);
                N2.SlaveIdError = Utils.ObjToByte(ini.ReadINI(IniGroup, "SlaveIdError2"));
                N2.RegisterError = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "RegisterError2"));
                N2.Bit = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "Bit2"));
                N2.BitWrite = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "BitWrite2"));
                N2.BitDSost = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "BitPotok2"));
                N2.ValueOn = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "valueOn2"), (ushort)1);
                N2.ValueOff = Utils.ObjToUInt16(ini.ReadINI(IniGroup, "valueOff2"));
                if (N2.IDDSost > -1)
                    WorksSostP2 = Utils.ObjToBoolean(ini.ReadINI(IniGroup, "WorksSostP2"), true);
                else
                    WorksSostP2 = false;
            }
        }
        // Статус работы
        public bool IsStarted { get { return _IsStarted & (Sost1 || Sost2); } }

        public void StartTimer()
        {
            // The stopwatch starts before pump 1 is switched on and pump 2 off, so the first turn
            // is timed from here. Write results are not checked.
            WorksTimer = new Stopwatch();
            WorksProcess_On = TimeOnNasos * 60 * 1000;
            WorksTimer.Start();
            WriteValue(1, true);
            WriteValue(2, false);
            // Due time 0 fires the callback at once, but nothing swaps until WorksProcess_On has
            // elapsed. This object is passed as the callback state.
            _timerWorks = new System.Threading.Timer(TimeCount, this, 0, 500);
            _IsStarted = true;
        }

        private void TimeCount(object obj)
        {
            // Runs on a thread-pool thread. Once the stopwatch reaches WorksProcess_On, it
            // switches pump 1 off and pump 2 on if Sost1 was last read as on, and otherwise pump 1
            // on and pump 2 off.
            if (obj != null)
            {
                Stopwatch worksTimer = ((WaterGrNasos2)obj).WorksTimer;
                if (worksTimer != null)
                {
                    if (worksTimer.ElapsedMilliseconds >= ((WaterGrNasos2)obj).WorksProcess_On)
                    {
                        // Restarting before the writes times the next turn from the swap, even
                        // when a write fails.
                        worksTimer.Restart();
                        if (((WaterGrNasos2)obj).Sost1)
                        {
                            ((WaterGrNasos2)obj).WriteValue(1, false);
                            ((WaterGrNasos2)obj).WriteValue(2, true);
                        }
                        else
                        {
                            ((WaterGrNasos2)obj).WriteValue(1, true);
                            ((WaterGrNasos2)obj).WriteValue(2, false);
                        }
                        
                    }
                }
            }
        }

        public void StopTimer()
        {
            // Clears the stopwatch and disposes the timer before switching both pumps off, so a
            // later callback finds no stopwatch and leaves the pumps alone. Clearing _IsStarted
            // also makes IsStarted false.
            if (WorksTimer != null)
                WorksTimer.Stop();
            WorksTimer = null;

            if (_timerWorks != null)
                _timerWorks.Dispose();
            _timerWorks = null;
            WriteValue(1, false);
            WriteValue(2, false);
            _IsStarted = false; 
        }
    }
}
