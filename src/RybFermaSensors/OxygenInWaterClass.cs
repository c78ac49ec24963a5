/*
 * Computes a dissolved-oxygen figure from a raw two-register sensor reading and a paired
 * water-temperature sensor. ReadValue refreshes the temperature first and then the oxygen
 * registers, so ValueOxygen uses a current temperature. The ValueOxygen getter picks a
 * temperature-dependent factor o2/R from two piecewise curves (GetO2, GetR) and scales the raw
 * reading by it. LoadFileIni fills the addressing settings of both sensors from two INI sections,
 * and the temperature sensor receives this sensor's connection string at that point.
 */
using System;
using System.Data.SqlClient;
using RybFerma;
using RybFermaTypes;
using IniFiles;


namespace RybFermaSensors
{
    public class OxygenInWater : SensorBaseClass
    {
        /// <summary>
        /// Companion temperature sensor that feeds ValueOxygen; it is refreshed by ReadValue and
        /// configured by the same LoadFileIni call as this sensor.
        /// </summary>
        public WaterTemperature wt = new WaterTemperature();
        /// <summary>
        /// Fallback temperature used when the temperature sensor reports exactly 0; LoadFileIni can
        /// replace it with the DefTemperature key (default 18).
        /// </summary>
        private double DefTemperature = 18;

        public OxygenInWater()
        {
            wt = new WaterTemperature();
            DefTemperature = 18;
        }
        /// <summary>
        /// The temperature is read before the oxygen registers; the boolean result reflects only
        /// ReadValues and not the temperature read.
        /// </summary>
        public Boolean ReadValue()
        {
            wt.ReadValue();
            return ReadValues();
        }

        /// <summary>
        /// Example: raw reading 50 at t = 20 falls in (18,21], so o2 = -0.186*20 + 12.74 = 9.02 and
        /// R = 2.380*20 + 10.83 = 58.43, giving 50 * 9.02 / 58.43 ≈ 7.72.
        /// </summary>
        public double ValueOxygen
        {
            get
            {
                double FRm1 = 0;
                // If anything throws, the getter returns whatever FRm1 held at that moment: 0
                // before the raw conversion, or the unscaled raw value after it.
                try
                {
                    FRm1 = Utils.UShort2ConvertToFloat(this.Value, this.Value2);
                    double t = wt.Temperature;
                    // An exact 0 is treated as "no temperature yet"; other values, including
                    // negative ones, are used as they are.
                    if (t == 0) t = DefTemperature;
                    double o2 = GetO2(t);
                    double R = GetR(t);
                    // GetR returns 0 for any temperature at or below 0 or above 50, so those
                    // readings yield 0 instead of dividing by zero.
                    if (R != 0)
                    {
                        FRm1 = (o2 / R) * FRm1;
                    }
                    else
                        FRm1 = 0;
                }
                catch { return FRm1; }
                return FRm1;
            }
        }
        /// <summary>
        /// Interval is open at the bottom and closed at the top, (minI, maxI]; t = 3 therefore
        /// belongs to (0,3] and not to (3,6].
        /// </summary>
        protected Boolean RangeTempetarure(double t, int minI, int maxI)
        {
            if ((t > minI) && (t <= maxI)) return true;
            else return false;
        }
        /// <summary>
        /// The intervals are contiguous and do not overlap, so at most one branch assigns o2. It is
        /// linear per band up to 31 and cubic on (31,50], and returns 0 outside (0,50].
        /// </summary>
        protected double GetO2(double t)
        {
            double o2 = 0;
            if (RangeTempetarure(t, 0, 3)) o2 = -0.386 * t + 14.63;
            if (RangeTempetarure(t, 3, 6)) o2 = -0.343 * t + 14.51;
            if (RangeTempetarure(t, 6, 9)) o2 = -0.302 * t + 14.26;
            if (RangeTempetarure(t, 9, 12)) o2 = -0.267 * t + 13.94;
            if (RangeTempetarure(t, 12, 15)) o2 = -0.237 * t + 13.58;
            if (RangeTempetarure(t, 15, 18)) o2 = -0.211 * t + 13.19;
            if (RangeTempetarure(t, 18, 21)) o2 = -0.186 * t + 12.74;
            if (RangeTempetarure(t, 21, 24)) o2 = -0.168 * t + 12.38;
            if (RangeTempetarure(t, 24, 27)) o2 = -0.153 * t + 12.01;
            if (RangeTempetarure(t, 27, 31)) o2 = -0.143 * t + 11.74;
            if (RangeTempetarure(t, 31, 50)) o2 = -0.00008 * t * t * t + 0.008 * t * t - 0.41 * t + 14.65;
            return o2;
        }
        /// <summary>
        /// Uses the same bands as GetO2 so the two values always come from matching ranges; returns
        /// 0 outside (0,50], which ValueOxygen uses to force a 0 result.
        /// </summary>
        protected double GetR(double t)
        {
            double r = 0;
            if (RangeTempetarure(t, 0, 3)) r = 1.464 * t + 19.06;
            if (RangeTempetarure(t, 3, 6)) r = 1.659 * t + 18.48;
            if (RangeTempetarure(t, 6, 9)) r = 1.691 * t + 18.28;
            if (RangeTempetarure(t, 9, 12)) r = 1.844 * t + 16.77;
            if (RangeTempetarure(t, 12, 15)) r = 2.447 * t + 9.822;
            if (RangeTempetarure(t, 15, 18)) r = 2.391 * t + 10.67;
            if (RangeTempetarure(t, 18, 21)) r = 2.380 * t + 10.83;
            if (RangeTempetarure(t, 21, 24)) r = 2.358 * t + 11.26;
            if (RangeTempetarure(t, 24, 27)) r = 2.421 * t + 9.724;
            if (RangeTempetarure(t, 27, 31)) r = 2.536 * t + 6.626;
            if (RangeTempetarure(t, 31, 50)) r = 0.018 * t * t + 1.628 * t + 17.93;
            return r;
        }

        /// <summary>
        /// Uses the default section names OXYGEN for this sensor and TEMPERATURE for the companion
        /// sensor.
        /// </summary>
        public void LoadFileIni(string FileIni)
        {
            LoadFileIni(FileIni, "OXYGEN", "TEMPERATURE");
        }
        public void LoadFileIni(string FileIni, string IniGroup, string IniGroupT)
        {
            IniFile f = new IniFile(FileIni);
            if (f != null)
            {
                // Missing or unparsable keys fall back to -1 for ids and 0 for slave ids and
                // registers.
                ID = Utils.ObjToInt(f.ReadINI(IniGroup, "ID"), -1);
                IDRead = Utils.ObjToInt(f.ReadINI(IniGroup, "IdRead"), -1);
                SlaveId = Utils.ObjToByte(f.ReadINI(IniGroup, "SlaveId"), 0);
                Register = Utils.ObjToUInt16(f.ReadINI(IniGroup, "Register"), 0);
                IDError = Utils.ObjToInt(f.ReadINI(IniGroup, "IdError"), -1);
                SlaveIdError = Utils.ObjToByte(f.ReadINI(IniGroup, "SlaveIdError"), 0);
                RegisterError = Utils.ObjToUInt16(f.ReadINI(IniGroup, "RegisterError"), 0);
                IDDecimalPoint = Utils.ObjToInt(f.ReadINI(IniGroup, "IdDecimalPoint"), -1);
                SlaveIdDecimalPoint = Utils.ObjToByte(f.ReadINI(IniGroup, "SlaveIdDecimalPoint"), 0);
                RegisterDecimalPoint = Utils.ObjToUInt16(f.ReadINI(IniGroup, "RegisterDecimalPoint"), 0);
                // DefTemperature defaults to 18 when the key is absent.
                DefTemperature = Utils.ObjToDouble(f.ReadINI(IniGroup, "DefTemperature"), 18);
                //temperature
                wt.connSQLString = connSQLString;
                // The connection string is copied to wt just above these assignments, so
                // connSQLString must be set on this sensor before LoadFileIni is called.
                // Temperature DecimalPoint defaults to 1, unlike the other keys.
                wt.ID = Utils.ObjToInt(f.ReadINI(IniGroupT, "ID"), -1);
                wt.IDRead = Utils.ObjToInt(f.ReadINI(IniGroupT, "IdRead"), -1);
                wt.SlaveId = Utils.ObjToByte(f.ReadINI(IniGroupT, "SlaveId"), 0);
                wt.Register = Utils.ObjToUInt16(f.ReadINI(IniGroupT, "Register"), 0);
                wt.IDError = Utils.ObjToInt(f.ReadINI(IniGroupT, "IdError"), -1);
                wt.SlaveIdError = Utils.ObjToByte(f.ReadINI(IniGroupT, "SlaveIdError"), 0);
                wt.RegisterError = Utils.ObjToUInt16(f.ReadINI(IniGroupT, "RegisterError"), 0);
                wt.DecimalPoint = Utils.ObjToUInt16(f.ReadINI(IniGroupT, "DecimalPoint"), 1);

            }
        }

      
    }
}
