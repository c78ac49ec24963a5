/*
 * Models water-farm devices that read and write registers through the inherited SensorBaseClass
 * and take their settings from INI sections. A level sensor maps a raw percent reading to meters
 * and converts meter setpoints back into percent. A temperature reader scales its value by a
 * divisor, and a pulse counter measures daily use against a baseline fetched from MySQL. Valves
 * and pumps switch themselves off after repeated reads that show them on with DSost false. A
 * three-pump group owns three WaterNasos objects, passes its connection string to them, and
 * rotates which pumps run on a timer, using the Sost flags that only its ReadValue refreshes.
 */
using System;
using System.Diagnostics;
using System.Threading;

using RybFerma;

namespace RybFermaSensors
{
    //класс для индикатора поплавкового датчика уровня
    public class WaterLevel : SensorBaseClass
    {
        /// <summary>
        /// Linear calibration: a reading equal to _LevelProcentMin means 0 meters and one equal to
        /// _LevelProcentMax means _MeterMinMax meters. Level uses this mapping from percent to
        /// meters, and the ReloadProcent methods use it from meters to percent.
        /// </summary>
        private ushort _MeterMinMax = 0;
        //метры минимум-максимум
        private ushort _LevelProcentMin = 0;
        //уровень на котором метры = метрам мин
        private ushort _LevelProcentMax = 0;
        //уровень на котором метры = метрам макс

        //параметры для валюиды
        //ВУ
        private ushort _LevelVU = 0;
        //Норма + Аварийная уставка      
        private ushort _LevelNormU = 0;
        /// <summary>
        /// _LevelSU and _LevelNU are setpoints in meters, like _LevelNormU; their setters convert
        /// them into the matching _LevelProcent fields.
        /// </summary>
        private ushort _LevelSU = 0;
        private ushort _LevelNU = 0;
        // уставки в процентах для ViewEditValv, для упрощения и ускорения вычислений
        private ushort _LevelProcentNormU = 0;
        /// <summary>
        /// Written only by the ReloadProcent methods; each keeps its previous value whenever its
        /// conversion is skipped.
        /// </summary>
        private ushort _LevelProcentSU = 0;
        private ushort _LevelProcentNU = 0;
        /// <summary>
        /// Assigning through the properties runs ReloadProcentAll, which changes nothing here
        /// because the span and every setpoint are still 0.
        /// </summary>
        public WaterLevel()
        {
            LevelProcentMin = 0;
            LevelProcentMax = 0;
            MeterMinMax = 0;

            Delta = 0;

            _LevelVU = 0;
            //Норма + Аварийная уставка      
            _LevelNormU = 0;
            _LevelSU = 0;
            _LevelNU = 0;
        }

        /// <summary>
        /// Delegates to the inherited ReadValues; the new reading then shows through LevelProcent
        /// and Level.
        /// </summary>
        public bool ReadValue()
        {
            return ReadValues();
        }
        //метры минимум-максимум
        public ushort MeterMinMax
        {
            get
            {
                return _MeterMinMax;
            }
            set
            {
                _MeterMinMax = value;
                // A new scale changes every converted setpoint, so all three cached percent values
                // are recomputed.
                ReloadProcentAll();
            }
        }
        //уровень на котором метры = метрам мин
        public ushort LevelProcentMin
        {
            get
            {
                return _LevelProcentMin;
            }
            set
            {
                _LevelProcentMin = value;
                // _LevelProcentMin is both the offset added to each converted setpoint and part of
                // the span, so all three are recomputed.
                ReloadProcentAll();
            }
        }
        //уровень на котором метры = метрам макс
        public ushort LevelProcentMax
        {
            get
            {
                return _LevelProcentMax;
            }
            set
            {
                _LevelProcentMax = value;
                // The span Max minus Min scales every setpoint, so all three are recomputed.
                ReloadProcentAll();
            }
        }

        //Текущий уровень в процентах
        public ushort LevelProcent
        {
            get
            {
                // Delta is a signed calibration offset added to the raw Value; sums below zero are
                // clamped to 0 before the ushort cast, e.g. Value 300 with Delta -500 gives 0.
                return (ushort)Math.Max(0, Value + Delta);
            }
        }
        //Норма + Аварийная уставка  в процентах 
        public ushort LevelProcentNormU
        {
            get
            {
                return _LevelProcentNormU;
            }
        }

        public ushort LevelProcentSU
        {
            get
            {
                return _LevelProcentSU;
            }
        }

        public ushort LevelProcentNU
        {
            get
            {
                return _LevelProcentNU;
            }
        }

        /// <summary>
        /// Not clamped when set; only LevelProcent clamps the sum.
        /// </summary>
        private int _Delta = 0;
        public int Delta
        {
            get { return _Delta; }
            set { _Delta = value; }
        }
        //текущий уровень
        public ushort Level
        {
            get
            {
                try
                {
                    // Meters = MeterMinMax * (LevelProcent - Min) / (Max - Min) in integer
                    // arithmetic. With Min 1000, Max 9000, MeterMinMax 4 and LevelProcent 5000: 4
                    // * 4000 / 8000 = 2. A zero scale, Max not above Min, or a reading at or below
                    // Min all yield 0.
                    if (_MeterMinMax > 0)
                    {
                        int maxminProc = _LevelProcentMax - _LevelProcentMin;
                        if (maxminProc > 0)
                        {
                            int minLProc = LevelProcent - _LevelProcentMin;
                            if (minLProc > 0)
                            {
                                // Multiplying before dividing keeps precision, but the result is
                                // still truncated: 4 * 3000 / 8000 gives 1, not 1.5. Readings
                                // above Max are not capped, so the result can exceed MeterMinMax.
                                return (ushort)((_MeterMinMax * minLProc) / (maxminProc));
                            }
                        }
                    }
                    return 0;
                }
                catch
                {
                    // Any exception in the computation reports 0 meters instead of propagating to
                    // the caller.
                    return 0;
                }
            }
        }
        /// <summary>
        /// Unlike the other setpoints, LevelVU has no percent counterpart, and its setter triggers
        /// no conversion.
        /// </summary>
        public ushort LevelVU
        {
            get
            {
                return _LevelVU;
            }
            set
            {
                _LevelVU = value;
            }
        }
        //Норма + Аварийная уставка      
        public ushort LevelNormU
        {
            get
            {
                return _LevelNormU;
            }
            set
            {
                _LevelNormU = value;
                // Each setpoint setter refreshes only its own percent value; scale changes go
                // through ReloadProcentAll instead.
                ReloadProcentNormU();
            }
        }
        public ushort LevelSU
        {
            get
            {
                return _LevelSU;
            }
            set
            {
                _LevelSU = value;
                ReloadProcentSU();
            }
        }
        public ushort LevelNU
        {
            get
            {
                return _LevelNU;
            }
            set
            {
                _LevelNU = value;
                ReloadProcentNU();
            }
        }
        // перезаполняем все перезаполняемые 
        private void ReloadProcentAll()
        {
            // The three conversions are independent of each other, so their order does not matter.
            ReloadProcentNormU();
            ReloadProcentSU();
            ReloadProcentNU();
        }
        //вычисляем проценты Рабочий + Авария из метров
        private void ReloadProcentNormU()
        {
            // The inverse of Level: percent = (Max - Min) * meters / MeterMinMax + Min. If the
            // span is not positive, the setpoint is 0 or the scale is 0, _LevelProcentNormU keeps
            // its previous value rather than being reset.
            if (_LevelProcentMax - _LevelProcentMin > 0)
            {
                if(_LevelNormU > 0)
                {
                    //коэффициент перевода
                    if (MeterMinMax > 0)
                    {
                        // The check above guarantees a positive span, so this cast cannot wrap.
                        ushort m = (ushort)(_LevelProcentMax - _LevelProcentMin);
                        // With Min 1000, Max 9000, MeterMinMax 4 and NormU 3: 8000 * 3 / 4 + 1000
                        // = 7000. The ushort m is promoted to int for the multiplication.
                        _LevelProcentNormU = (ushort)((m * _LevelNormU) / (MeterMinMax) + _LevelProcentMin);
                    }
                }
            }
        }//вычисляем проценты Аварийная уставка из метров
        private void ReloadProcentSU()
        {
            if (_LevelProcentMax - _LevelProcentMin > 0)
            {
                if(_LevelSU > 0)
                {
                    //коэффициент перевода
                    if (MeterMinMax > 0)
                    {
                        ushort m = (ushort)(_LevelProcentMax - _LevelProcentMin);
                        // Same formula as ReloadProcentNormU; SU 1 with span 8000, scale 4 and Min
                        // 1000 gives 8000 * 1 / 4 + 1000 = 3000.
                        _LevelProcentSU = (ushort)((m * _LevelSU) / (MeterMinMax) + _LevelProcentMin);
                    }
                }
            }
        }//вычисляем проценты Защита из метров
        private void ReloadProcentNU()
        {
            if (_LevelProcentMax - _LevelProcentMin > 0)
            {
                if (_LevelNU > 0)
                {
                    //коэффициент перевода
                    if (MeterMinMax > 0)
                    {
                        ushort m = (ushort)(_LevelProcentMax - _LevelProcentMin);
                        // Same formula again; a setpoint above MeterMinMax gives a percent beyond
                        // LevelProcentMax.
                        _LevelProcentNU = (ushort)((m * _LevelNU) / (MeterMinMax) + _LevelProcentMin);
                    }
                }
            }
        }
        /// <summary>
        /// Reads the "LEVEL" section by default; the overload lets several level sensors share one
        /// INI file under different sections.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "LEVEL");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFiles.IniFile iniFile1 = new IniFiles.IniFile(FileIni);
            if (iniFile1 != null)
            {
                // -1 is passed as the fallback for ID, IDRead and IDError.
                ID = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDRead"), -1);
                SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId"));
                Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register"));
                IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError"));
                RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError"));
                //файл
                LevelProcentMax = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "LevelProcentMax"), (ushort)(9000));
                // The calibration (LevelProcentMax with fallback 9000, LevelProcentMin with
                // fallback 0, MeterMinMax) is assigned before the setpoints, so the setpoint
                // setters below convert with the newly loaded scale.
                LevelProcentMin = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "LevelProcentMin"), (ushort)(0));
                MeterMinMax = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "MeterMinMax"));
                Delta = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "Delta"));
                LevelVU = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "VU"));
                // Each setpoint assignment converts at once; a zero setpoint leaves its previous
                // percent value in place.
                LevelNormU = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "NormU"));
                LevelSU = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "SU"));
                LevelNU = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "NU"));
            }
        }

    }

    //класс описывающий индикатор температуры RS-485
    public class WaterTemperature : SensorBaseClass
    {

        /// <summary>
        /// Holds no state of its own; all register settings come from LoadFileIni.
        /// </summary>
        public WaterTemperature()
        {
        }
        public bool ReadValue()
        {
            return ReadValues();
        }
        /// <summary>
        /// DecimalPoint acts as a divisor: Value 235 with DecimalPoint 10 gives 23.5.
        /// </summary>
        public double Temperature
        { 
            get
            {
                // A DecimalPoint of 0 returns the raw Value unscaled instead of dividing by zero.
                if(DecimalPoint > 0)
                {
                    return (double)Value / DecimalPoint;
                }
                return Value;
            }
        }
        /// <summary>
        /// "TEMPERATURE" is the default section.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "TEMPERATURE");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFiles.IniFile iniFile1 = new IniFiles.IniFile(FileIni);
            if (iniFile1 != null)
            {
                ID = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId"), (byte)0);
                Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register"), (ushort)0);
                IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError"), (byte)0);
                RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError"), (ushort)0);
                // DecimalPoint is given 1 as the fallback, which makes Temperature equal the raw
                // Value.
                DecimalPoint = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "DecimalPoint"), (ushort)1);
            }
        }
    }
    


    //класс описывающий измеритель потока RS-485
    public class WaterMeter : SensorBaseClass
    {
        
        /// <summary>
        /// The baseline that both daily totals subtract from CountTiks; ReadValue sets it from the
        /// MySQL query result.
        /// </summary>
        public ushort CountTiksDay = 0;
        /// <summary>
        /// Liters per counter tick; LoadFileIni replaces 0 with 1.
        /// </summary>
        public float TikLiters = 1f;

        public WaterMeter()
        {
            CountTiksDay = 0;
            TikLiters = 1f;
        }


        /// <summary>
        /// The baseline is fetched only after a successful register read.
        /// </summary>
        public bool ReadValue()
        {
            if (ReadValues())
            {
                // The fresh CountTiks and the meter ID are passed to the query.
                UInt16? countDay = RybFermaMySQL.MySQLCounterMeters(connSQLString, CountTiks, ID);
                // A null query result fails the whole read and leaves CountTiksDay at its previous
                // value, even though Value was already updated.
                if (countDay == null) return false;
                CountTiksDay = (ushort)countDay;
                return true;
            }
            else return false;
        }
        /// <summary>
        /// The raw Value as ushort; both daily totals are measured from it.
        /// </summary>
        public ushort CountTiks
        {
            get
            {
                return (ushort)Value;
            }
        }
        public float ValueDayKub
        {
            get
            {
                // Liters divided by 1000 give cubic meters: 1500 ticks now, 1200 at baseline and
                // 10 L per tick give 300 * 10 / 1000 = 3.
                return (float)(CountTiks - CountTiksDay) * TikLiters / 1000;
            }
        }
        public float ValueDayLiters
        {
            get
            {
                // The same difference without the division: the example above gives 3000 liters.
                return (float)(CountTiks - CountTiksDay) * TikLiters;
            }
        }
        /// <summary>
        /// "METER" is the default section.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "METER");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFiles.IniFile iniFile1 = new IniFiles.IniFile(FileIni);
            if (iniFile1 != null)
            {
                ID = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead"),-1);
                SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId"), (byte)0);
                Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register"), (ushort)0);
                IDWrite = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdWrite"), -1);
                SlaveIdWrite = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdWrite"), (byte)0);
                RegisterWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterWrite"), (ushort)0);
                IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError"), (byte)0);
                RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError"), (ushort)0);
                // A zero TikLiters would zero both daily totals, so the check below replaces it
                // with 1.
                TikLiters = Utils.ObjToFloat(iniFile1.ReadINI(IniGroup, "TikLiters"), 1f);
                if (TikLiters == 0)
                    TikLiters = 1;
            }
        }
    }


    //класс описывающий нассосную станцию RS-485
    public class WaterGrNasos3
    {
        /// <summary>
        /// Measures how long the current pump set has run; StartTimer replaces it, StopTimer sets
        /// it to null, and TimeCount treats null as stopped.
        /// </summary>
        private Stopwatch WorksTimer;
        /// <summary>
        /// Fires TimeCount every 500 ms while started.
        /// </summary>
        private System.Threading.Timer _timerWorks = null;
        /// <summary>
        /// The rotation period in milliseconds, kept in step with TimeOnNasos by its setter and
        /// again in StartTimer: 20 minutes gives 20 * 60 * 1000 = 1,200,000.
        /// </summary>
        private int WorksProcess_On = 0;

        /// <summary>
        /// Set by StartTimer and cleared by StopTimer; IsStarted also requires a running pump.
        /// </summary>
        private bool _IsStarted = false;

        public int ID = -1;
        private string _connSQLString = "";
        /// <summary>
        /// Above 0 selects rotating a single running pump; 0 selects running two of the three at a
        /// time.
        /// </summary>
        public ushort TypeOnNasos = 0;

        public string MsgError1 = "";
        public string MsgError2 = "";
        public string MsgError3 = "";
        public string MsgErrorP1 = "";
        public string MsgErrorP2 = "";
        public string MsgErrorP3 = "";
        private int _TimeOnNasos = 20;  //время раблоты насосов в МИНУТАХ

        /// <summary>
        /// The three pumps are owned by the group and configured only through its LoadFileIni and
        /// connSQLString.
        /// </summary>
        private WaterNasos N1 = new WaterNasos();
        private WaterNasos N2 = new WaterNasos();
        private WaterNasos N3 = new WaterNasos();
        /// <summary>
        /// Copies of each pump's SostOnOff as of the last ReadValue; TimeCount picks the next pump
        /// set from them.
        /// </summary>
        public bool Sost1 = false;
        public bool Sost2 = false;
        public bool Sost3 = false;
        /// <summary>
        /// Copies of each pump's DSost; they start true and are reset to true before every read.
        /// </summary>
        public bool SostP1 = true;
        public bool SostP2 = true;
        public bool SostP3 = true;
        /// <summary>
        /// Loaded from the INI only when the pump has a DSost ID configured; otherwise forced
        /// false.
        /// </summary>
        public bool WorksSostP1 = false;
        public bool WorksSostP2 = false;
        public bool WorksSostP3 = false;

        public WaterGrNasos3()
        {
            ID = -1;
            // TimeOnNasos is assigned through its setter, so WorksProcess_On starts at 1,200,000
            // ms.
            TimeOnNasos = 20;TypeOnNasos = 0;
            N1 = new WaterNasos();N2 = new WaterNasos();N3 = new WaterNasos();
            Sost1 = false;Sost2 = false;Sost3 = false;
            SostP1 = true;SostP2 = true;SostP3 = true;
            MsgError1 = "";MsgError2 = "";MsgError3 = "";
            MsgErrorP1 = "";MsgErrorP2 = "";MsgErrorP3 = "";
        }

        #region properties
        public bool IsStarted
        {
            get
            {
                // Reports running only when started and at least one pump read on at the last
                // ReadValue; a started group whose pumps all read off reports false.
                return (_IsStarted && ((Sost1 || Sost2) || (Sost3)));
            }
        }

        public string connSQLString
        {
            get { return _connSQLString; }
            set
            {
                _connSQLString = value;
                // The pumps receive the same string; WriteValue refuses to act while the group's
                // string is empty.
                N1.connSQLString = _connSQLString;
                N2.connSQLString = _connSQLString;
                N3.connSQLString = _connSQLString;
            }
        }
        #endregion
        #region read/write
        public bool ReadValue()
        {
            bool retValue = true;
            // Flags and messages are reset first so nothing from a previous read survives.
            Sost1 = false;Sost2 = false;Sost3 = false;
            SostP1 = true;SostP2 = true; SostP3 = true;
            MsgError1 = ""; MsgError2 = ""; MsgError3 = "";
            MsgErrorP1 = "";MsgErrorP2 = "";MsgErrorP3 = "";
            // Every pump is read even after an earlier one fails. A failed read still copies its
            // state flags and, in addition, its two error messages; any failure makes the result
            // false.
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
                retValue = false;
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
                retValue = false;
            }
            if (N3.ReadValue())
            {
                Sost3 = N3.SostOnOff;
                SostP3 = N3.DSost;
            }
            else
            {
                Sost3 = N3.SostOnOff;
                SostP3 = N3.DSost;
                MsgError3 = N3.MsgError;
                MsgErrorP3 = N3.MsgErrorP;
                retValue = false;
            }
            return retValue;
        }
        /// <summary>
        /// i selects pump 1, 2 or 3; any other index, or an empty connSQLString, returns false
        /// without writing. Otherwise the pump's own WriteValue result is returned.
        /// </summary>
        public bool WriteValue(int i,bool OnOff)
        {
            if(connSQLString != "")
            {
                switch(i)
                {
                    case 1:
                        return N1.WriteValue(OnOff);
                    case 2:
                        return N2.WriteValue(OnOff);
                    case 3:
                        return N3.WriteValue(OnOff);
                }
            }
            return false;
        }
        #endregion

        #region Timer with Wait
        public int TimeOnNasos
        {
            get
            {
                return _TimeOnNasos;
            }
            set
            {
                _TimeOnNasos = value;
                // With 0 minutes the period is 0, so TimeCount would rotate on every 500 ms tick.
                WorksProcess_On = _TimeOnNasos * 60 * 1000;
            }
        }
        /// <summary>
        /// "NASOS" is the default section; each pump's keys carry the suffix 1, 2 or 3.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "NASOS");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFiles.IniFile iniFile1 = new IniFiles.IniFile(FileIni);
            if (iniFile1 != null)
            {
                ID = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "ID"), -1);
                // TypeOnNasos falls back to 0 (two-pump mode) and TimeOnNasos to 20 minutes;
                // TimeOnNasos goes through its setter to refresh WorksProcess_On.
                TypeOnNasos = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "TypeOnNasos"), (ushort)(0));
                TimeOnNasos = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "TimeOnNasos"), (ushort)(20));
                N1.IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead1"), -1);
                N1.SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId1"));
                N1.Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register1"));
                N1.IDWrite = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDWrite1"), -1);
                N1.SlaveIdWrite = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdWrite1"));
                N1.RegisterWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterWrite1"));
                // The Potok keys fill the pump's DSost address fields: IDDSost, SlaveIdDSost,
                // RegisterDSost and BitDSost.
                N1.IDDSost = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDPotok1"), -1);
                N1.SlaveIdDSost = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdPotok1"));
                N1.RegisterDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterPotok1"));
                N1.IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError1"), -1);
                N1.SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError1"));
                N1.RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError1"));
                N1.Bit = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Bit1"), (ushort)(0));
                N1.BitWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitWrite1"), (ushort)(0));
                N1.BitDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitPotok1"), (ushort)(0));
                N1.ValueOn = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOn1"), (ushort)(1));
                N1.ValueOff = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOff1"), (ushort)(0));
                
                // With a DSost ID configured, the flag falls back to true when read.
                if(N1.IDDSost > -1)
                    WorksSostP1 = Utils.ObjToBoolean(iniFile1.ReadINI(IniGroup, "WorksSostP1"), true);
                else
                    WorksSostP1 = false;
                // Pump 2 uses the same keys with suffix 2.
                N2.IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead2"), -1);
                N2.SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId2"));
                N2.Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register2"));
                N2.IDWrite = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDWrite2"), -1);
                N2.SlaveIdWrite = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdWrite2"));
                N2.RegisterWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterWrite2"));
                N2.IDDSost = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDPotok2"), -1);
                N2.SlaveIdDSost = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdPotok2"));
                N2.RegisterDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterPotok2"));
                N2.IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError2"), -1);
                N2.SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError2"));
                N2.RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError2"));
                N2.Bit = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Bit2"), (ushort)(0));
                N2.BitWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitWrite2"), (ushort)(0));
                N2.BitDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitPotok2"), (ushort)(0));
                N2.ValueOn = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOn2"), (ushort)(1));
                N2.ValueOff = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOff2"), (ushort)(0));
                
                if (N2.IDDSost > -1)
                    WorksSostP2 = Utils.ObjToBoolean(iniFile1.ReadINI(IniGroup, "WorksSostP2"), true);
                else
                    WorksSostP2 = false;
                // Pump 3 uses the same keys with suffix 3.
                N3.IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead3"), -1);
                N3.SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId3"));
                N3.Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register3"));
                N3.IDWrite = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDWrite3"), -1);
                N3.SlaveIdWrite = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdWrite3"));
                N3.RegisterWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterWrite3"));
                N3.IDDSost = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDPotok3"), -1);
                N3.SlaveIdDSost = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdPotok3"));
                N3.RegisterDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterPotok3"));
                N3.IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError3"), -1);
                N3.SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError3"));
                N3.RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError3"));
                N3.Bit = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Bit3"), (ushort)(0));
                N3.BitWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitWrite3"), (ushort)(0));
                N3.BitDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitPotok3"), (ushort)(0));
                N3.ValueOn = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOn3"), (ushort)(1));
                N3.ValueOff = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOff3"), (ushort)(0));
                
                if (N3.IDDSost > -1)
                    WorksSostP3 = Utils.ObjToBoolean(iniFile1.ReadINI(IniGroup, "WorksSostP3"), true);
                else
                    WorksSostP3 = false;
            }
        }
        #endregion

        /// <summary>
        /// Switches on the first pump set and then starts the 500 ms timer; StopTimer undoes both.
        /// </summary>
        public void StartTimer()
        {
            WorksTimer = new Stopwatch();
            // Recomputed here as well, so the current TimeOnNasos applies.
            WorksProcess_On = TimeOnNasos * 60 * 1000;
            // Single mode starts pump 1 alone; two-pump mode starts pumps 1 and 2 and keeps pump 3
            // off.
            if(TypeOnNasos > 0)
            {
                WriteValue(1,true);
                WriteValue(2,false);WriteValue(3, false);
            }
            else
            {
                WriteValue(1, true);WriteValue(2, true);
                WriteValue(3, false);
            }
            // The stopwatch starts after the initial writes, so the first period is counted from
            // switch-on.
            WorksTimer.Start();
            // A due time of 0 runs TimeCount at once and then every 500 ms; the group itself is
            // passed as the state object.
            _timerWorks = new System.Threading.Timer(new TimerCallback(TimeCount), this, 0, 500);
            // Set last, after the pumps were commanded and the timer created.
            _IsStarted = true;
        }
        /// <summary>
        /// Runs on a thread-pool thread for each tick. It does nothing until WorksProcess_On
        /// milliseconds have passed, then restarts the stopwatch and switches to the next pump set.
        /// </summary>
        private void TimeCount(Object obj)
        {
            if (obj != null)
            {
                // A null stopwatch means StopTimer has run, so a tick that is already queued does
                // nothing.
                Stopwatch worksTimer = ((WaterGrNasos3)obj).WorksTimer;
                if (worksTimer != null)
                {
                    if(((WaterGrNasos3)obj).TypeOnNasos > 0)
                    {
                        if (worksTimer.ElapsedMilliseconds >= ((WaterGrNasos3)obj).WorksProcess_On)
                        {
                            // Restarting before the writes counts the next period from this
                            // switch.
                            worksTimer.Restart();
                            // Single-pump rotation goes 1 to 2 to 3 to 1, using the flags from the
                            // last ReadValue. Pump 1 on gives pump 2. Otherwise pump 2 on gives
                            // pump 3. Any other state, including no pump reading on, gives pump 1.
                            if (((WaterGrNasos3)obj).Sost1)
                            {
                                ((WaterGrNasos3)obj).WriteValue(1, false);
                                ((WaterGrNasos3)obj).WriteValue(2, true);
                                ((WaterGrNasos3)obj).WriteValue(3, false);
                            }
                            else
                            {
                                if(((WaterGrNasos3)obj).Sost2)
                                {
                                    ((WaterGrNasos3)obj).WriteValue(1, false);
                                    ((WaterGrNasos3)obj).WriteValue(2, false);
                                    ((WaterGrNasos3)obj).WriteValue(3, true);
                                }
                                else
                                {
                                    ((WaterGrNasos3)obj).WriteValue(1, true);
                                    ((WaterGrNasos3)obj).WriteValue(2, false);
                                    ((WaterGrNasos3)obj).WriteValue(3, false);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (worksTimer.ElapsedMilliseconds >= ((WaterGrNasos3)obj).WorksProcess_On)
                        {
                            // Same restart-then-switch order as in single mode.
                            worksTimer.Restart();
                            // Two-pump rotation: pumps 1+2 give 2+3, 2+3 give 1+3, and any other
                            // state, including 1+3, gives 1+2, so a full cycle takes three
                            // periods.
                            if (((WaterGrNasos3)obj).Sost1 && ((WaterGrNasos3)obj).Sost2)
                            {
                                ((WaterGrNasos3)obj).WriteValue(1, false);
                                ((WaterGrNasos3)obj).WriteValue(2, true);
                                ((WaterGrNasos3)obj).WriteValue(3, true);
                            }
                            else
                            {
                                if (((WaterGrNasos3)obj).Sost2 && ((WaterGrNasos3)obj).Sost3)
                                {
                                    ((WaterGrNasos3)obj).WriteValue(1, true);
                                    ((WaterGrNasos3)obj).WriteValue(2, false);
                                    ((WaterGrNasos3)obj).WriteValue(3, true);
                                }
                                else
                                {
                                    ((WaterGrNasos3)obj).WriteValue(1, true);
                                    ((WaterGrNasos3)obj).WriteValue(2, true);
                                    ((WaterGrNasos3)obj).WriteValue(3, false);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears _IsStarted first so IsStarted reports false at once, then stops the stopwatch,
        /// disposes the timer and switches all three pumps off.
        /// </summary>
        public void StopTimer()
        {
            _IsStarted = false;
            // WorksTimer is set to null outside the check; TimeCount relies on that null.
            if (WorksTimer != null) WorksTimer.Stop();WorksTimer = null;
            if (_timerWorks != null)_timerWorks.Dispose();_timerWorks = null;
            // These off writes still require a non-empty connSQLString, because WriteValue checks
            // it.
            WriteValue(1, false);WriteValue(2, false);WriteValue(3, false);
        }
    }

    //класс описывающий соленоиды RS-485
    public class WaterValve : SensorBaseClass
    {
        /// <summary>
        /// Counts consecutive reads with the valve on but DSost false; a read with DSost true
        /// resets it.
        /// </summary>
        private int CountErrPotok1 = 0;
        public WaterValve()
        {
            
        }

        /// <summary>
        /// Returns false only when the inherited ReadValues fails.
        /// </summary>
        public bool ReadValue()
        {
            if (ReadValues())
            {
                if (SostOnOff)
                {
                    if (!DSost)
                    {
                        // The check runs before the increment, so with PotokCount 3 the fifth
                        // consecutive such read switches the valve off.
                        if (CountErrPotok1 > Constants.PotokCount)
                        {
                            CountErrPotok1 = 0;
                            // SostOnOff is cleared before the write, so the flag shows off
                            // whatever WriteValue returns.
                            SostOnOff = false;
                            WriteValue(false);
                            // The read still returns true; the shutdown is reported only through
                            // MsgError, which names the device by ID.
                            MsgError = String.Format("Ошибка датчика потока для устройства [{0}]",ID);
                        }
                        // This runs after a shutdown too, so the counter then restarts at 1.
                        CountErrPotok1++;
                    }
                    else CountErrPotok1 = 0;
                }
            }
            else return false;
            return true;
        }
        /// <summary>
        /// Passes the command to the inherited WriteValues.
        /// </summary>
        public bool WriteValue(bool OnOff)
        {
            return WriteValues(OnOff);
        }
        /// <summary>
        /// "SOLENOID" is the default section.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "SOLENOID");
        }
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFiles.IniFile iniFile1 = new IniFiles.IniFile(FileIni);
            if (iniFile1 != null)
            {
                ID = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId"), (byte)0);
                Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register"), (ushort)0);
                IDWrite = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDWrite"), -1);
                SlaveIdWrite = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdWrite"), (byte)0);
                RegisterWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterWrite"), (ushort)0);
                // Only IDPotok and BitPotok are read for DSost here; SlaveIdDSost and
                // RegisterDSost are not assigned.
                IDDSost = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDPotok"), -1);
                BitDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitPotok"));
                IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError"), (byte)0);
                RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError"), (ushort)0);
                Bit = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Bit"), (ushort)0);
                BitWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitWrite"), (ushort)0);

                ValueOn = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOn"), (ushort)(1));
                ValueOff = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOff"), (ushort)(0));
            }
        }

    }


    //класс описывающий насосы RS-485
    public class WaterNasos:SensorBaseClass
    {
        /// <summary>
        /// Holds the DSost shutdown message apart from MsgError; it is cleared at the start of each
        /// read.
        /// </summary>
        public string MsgErrorP = "";
        /// <summary>
        /// Counts consecutive reads with the pump on but DSost false; a read with DSost true resets
        /// it.
        /// </summary>
        private int CountErrPotok1 = 0;
        public WaterNasos()
        {
           
        }

        public bool ReadValue()
        {
            MsgErrorP = "";
            if(ReadValues())
            {
                if (SostOnOff)
                {
                    if (!DSost)
                    {
                        // Same threshold as WaterValve: with PotokCount 3, the fifth consecutive
                        // such read switches the pump off.
                        if (CountErrPotok1 > Constants.PotokCount)
                        {
                            CountErrPotok1 = 0;
                            SostOnOff = false;
                            WriteValue(false);
                            // The message names the device by IDRead.
                            MsgErrorP = String.Format("Ошибка датчика потока для устройства [{0}]",IDRead);
                            // Unlike WaterValve, the read returns false and skips the increment,
                            // so the counter stays 0. WaterGrNasos3.ReadValue then copies
                            // MsgErrorP and the cleared state.
                            return false;
                        }
                        CountErrPotok1++;
                    }
                    else CountErrPotok1 = 0;
                }
            }
            else return false;
            return true;
        }
        public bool WriteValue(bool OnOff)
        {
            return WriteValues(OnOff);
        }
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "NASOS");
        }
        /// <summary>
        /// The default "NASOS" section is read with unsuffixed keys, while WaterGrNasos3 reads pump
        /// settings with suffixed keys.
        /// </summary>
        public void LoadFileIni(string FileIni, string IniGroup)
        {
            IniFiles.IniFile iniFile1 = new IniFiles.IniFile(FileIni);
            if (iniFile1 != null)
            {
                ID = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveId"));
                Register = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Register"));
                IDWrite = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDWrite"), -1);
                SlaveIdWrite = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdWrite"));
                RegisterWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterWrite"));
                IDDSost = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IDPotok"), -1);
                SlaveIdDSost = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdPotok"));
                RegisterDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterPotok"));
                IDError = Utils.ObjToInt(iniFile1.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(iniFile1.ReadINI(IniGroup, "SlaveIdError"));
                RegisterError = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "RegisterError"));
                Bit = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "Bit"));
                BitWrite = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitWrite"));
                BitDSost = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "BitPotok"));
                ValueOn = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOn"), (ushort)(1));
                ValueOff = Utils.ObjToUInt16(iniFile1.ReadINI(IniGroup, "valueOff"));
            }
        }
    }
}
