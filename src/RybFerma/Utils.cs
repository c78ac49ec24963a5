/*
 * Static helpers with no shared state: logging and file writing in code page 1251, numbered backup
 * copies, wrappers for file and directory operations, tolerant object-to-type converters, mappings
 * for serial-port settings, and word/float packing for PLC registers. Nearly every method catches
 * all exceptions and returns a default (false, 0, "", null or a given fallback) instead of
 * throwing, so callers must test the return value to notice a failure. The Obj converters treat
 * DBNull, null and whitespace-only text alike as missing and return the default for them.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using RybFermaTypes;


namespace RybFerma
{
    public class Utils
    {
        /// <summary>
        /// Добавление строки в файл
        /// </summary>
        /// <param name="FileLogs"></param>
        /// <param name="log"></param>
        public static void AddLogFile(string FileLogs, string log)
        {
            // Appends one timestamped line, or a bare line break when log is empty. Any failure,
            // such as a locked file, is swallowed and the entry is lost.
            try
            {
                // Opening with append true creates the file when it is missing and keeps any
                // existing content.
                using (StreamWriter sr = new StreamWriter(FileLogs, true, Encoding.GetEncoding(1251)))
                {
                    if (log == "")
                    {
                        sr.Write("\r\n");
                    }
                    else
                    {
                        // Each line is the date as yyyy-MM-dd, a space, the time as HH:mm:ss, a
                        // tab, the text and CRLF.
                        sr.Write(DateTime.Now.ToString("yyyy-MM-dd") + " " + DateTime.Now.ToString("HH:mm:ss") + "\t" + log + "\r\n");
                    }
                    sr.Flush();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Запись значения в файл
        /// </summary>
        /// <param name="FileLogs"></param>
        /// <param name="log"></param>
        /// <param name="append">true - дописать в конец файла, false - записать файл заново</param>
        /// <returns>true, если значение записано</returns>
        public static bool AddFile(string FileLogs, string log, bool append)
        {
            // Writes the text as given, with no timestamp or line ending. With append false the
            // whole file is replaced. Any exception returns false.
            try
            {
                using (StreamWriter sr = new StreamWriter(FileLogs, append, Encoding.GetEncoding(1251)))
                {
                    sr.Write(log);
                    sr.Flush();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        public static bool VerifyPath(string _path)
        {
            // Creates the directory when it is absent, then reports whether it exists. An invalid
            // path or a failed creation returns false.
            try
            {
                if (!System.IO.Directory.Exists(_path))
                {
                    System.IO.Directory.CreateDirectory(_path);
                }

                return System.IO.Directory.Exists(_path);
            }
            catch
            {
                return false;
            }
        }
        public static bool ExistsFile(string FName)
        {
            try
            {
                return System.IO.File.Exists(FName);
            }
            catch
            {
                return false;
            }
        }
        public static string NameBakFile(string FName)
        {
            // Returns the first unused backup name FName+"bak"+n for n from 1 to 99, appended
            // without a dot: "cfg.ini" gives "cfg.inibak1", then "cfg.inibak2". It returns "" when
            // FName does not exist, when all 99 names are taken, or on an error.
            try
            {
                if (System.IO.File.Exists(FName))
                {
                    for (int i = 1; i < 100; i++)
                        if (!System.IO.File.Exists(FName + "bak" + i.ToString()))
                        {
                            return FName + "bak" + i.ToString();
                        }
                }
            }
            catch
            {
            }
            return "";
        }
        public static void CreateBakFile(string FName)
        {
            // Copies FName to the first free name in the same 1..99 sequence as NameBakFile. It
            // does nothing and reports nothing when the source is missing, every slot is used, or
            // the copy fails.
            try
            {
                if (System.IO.File.Exists(FName))
                {
                    for (int i = 1; i < 100; i++)
                        if (!System.IO.File.Exists(FName + "bak" + i.ToString()))
                        {
                            System.IO.File.Copy(FName, FName + "bak" + i.ToString());
                            return;
                        }
                }
            }
            catch
            {
            }
        }
        public static bool bCreateBakFile(string FName)
        {
            // Works like CreateBakFile but returns true only when a copy was made. A missing
            // source, 99 existing backups or an exception gives false.
            try
            {
                if (System.IO.File.Exists(FName))
                {
                    for (int i = 1; i < 100; i++)
                        if (!System.IO.File.Exists(FName + "bak" + i.ToString()))
                        {
                            System.IO.File.Copy(FName, FName + "bak" + i.ToString());
                            return true;
                        }
                }
            }
            catch
            {
                return false;
            }
            return false;
        }
        public static void DeleteBakFile(string FName)
        {
            // Deletes every existing backup from bak1 to bak99, skipping gaps, but only while
            // FName itself exists. The first delete that throws ends the loop and leaves the later
            // backups in place.
            try
            {
                if (System.IO.File.Exists(FName))
                {
                    for (int i = 1; i < 100; i++)
                        if (System.IO.File.Exists(FName + "bak" + i.ToString()))
                        {
                            System.IO.File.Delete(FName + "bak" + i.ToString());
                        }
                }
            }
            catch
            {
            }
        }
        public static bool DeleteFile(string FName)
        {
            // Repeats the existence check and delete up to 99 times in one call, then returns
            // whether the file is gone. A path that never existed yields true; an exception from
            // Delete yields false at once.
            try
            {
                for (int i = 1; i < 100; i++)
                {
                    if (System.IO.File.Exists(FName))
                    {
                        System.IO.File.Delete(FName);
                    }
                }
                return !System.IO.File.Exists(FName);
            }
            catch
            {
                return false;
            }
        }
        public static bool CopyFile(string FName, string FName2)
        {
            try
            {
                // The destination is removed first because File.Copy without overwrite throws when
                // the target exists. If that removal fails, Copy throws and false is returned.
                DeleteFile(FName2);
                System.IO.File.Copy(FName, FName2);
                // The 400 ms pause comes before the final existence check, so every successful
                // copy takes at least that long.
                System.Threading.Thread.Sleep(400);
                return System.IO.File.Exists(FName2);
            }
            catch
            {
                return false;
            }
        }
        public static bool MoveFile(string FName, string FName2)
        {
            try
            {
                // File.Delete does not throw when the destination is absent. After Move, any
                // source left over is removed once the destination is seen.
                System.IO.File.Delete(FName2);
                System.IO.File.Move(FName, FName2);
                if (System.IO.File.Exists(FName2))
                {
                    if (System.IO.File.Exists(FName))
                        System.IO.File.Delete(FName);
                }
                // Same 400 ms pause as CopyFile before the result check. If Move throws, for
                // example because the source is missing, false is returned.
                System.Threading.Thread.Sleep(400);
                return System.IO.File.Exists(FName2);
            }
            catch
            {
                return false;
            }
        }
        public static bool CreateDir(string DName)
        {
            try
            {
                // CreateDirectory returns a DirectoryInfo for both new and existing directories,
                // so this returns true unless an exception occurs.
                if (System.IO.Directory.CreateDirectory(DName) != null)
                    return true;
            }
            catch
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Размер файла байт
        /// </summary>
        public static long SizeFile(string FName)
        {
            // Returns the length in bytes. A missing file, an empty file and an error all give 0,
            // so 0 cannot tell them apart.
            try
            {
                if (ExistsFile(FName))
                {
                    System.IO.FileInfo thisFile = new System.IO.FileInfo(FName);
                    if (thisFile.Length > 0)
                        return thisFile.Length;
                }
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        public static long SizeFileMB(string FName)
        {
            // Integer division truncates to whole mebibytes: 1,572,864 bytes gives 1, and anything
            // under 1,048,576 bytes gives 0, the same as a missing file.
            try
            {
                if (ExistsFile(FName))
                {
                    System.IO.FileInfo thisFile = new System.IO.FileInfo(FName);
                    if (thisFile.Length > 0)
                        return thisFile.Length / 1024 / 1024;
                }
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        public static long SizeFileGB(string FName)
        {
            // Truncates to whole gibibytes in the same way, so any file under 1,073,741,824 bytes
            // reports 0.
            try
            {
                if (ExistsFile(FName))
                {
                    System.IO.FileInfo thisFile = new System.IO.FileInfo(FName);
                    if (thisFile.Length > 0)
                        return thisFile.Length / 1024 / 1024 / 1024;
                }
            }
            catch
            {
                return 0;
            }
            return 0;
        }
        public static DateTime? DateTimeFile(string FName)
        {
            // For a nonexistent path, GetLastWriteTime returns a fixed early placeholder time
            // instead of throwing. Null therefore comes only from errors such as an invalid path,
            // not from a missing file.
            try
            {
                return System.IO.File.GetLastWriteTime(FName);
            }
            catch
            {
                return null;
            }
        }
        public static string GetTextFile(string FName)
        {
            // Reads the whole file. Any read error returns "", which looks the same as an empty
            // file.
            try
            {
                return System.IO.File.ReadAllText(FName);
            }
            catch
            {
                return "";
            }
        }
        public static ushort FloatConvertToUShort2(float Val, int index)
        {
            // Takes the float's bytes in machine byte order and returns the 16-bit word starting
            // at byte index. On little-endian hardware 1.0f (0x3F800000) gives 16256 at index 2
            // and 0 at index 0. An index above 2 throws, and nothing catches it here.
            byte[] array = BitConverter.GetBytes(Val);
            return BitConverter.ToUInt16(array, index);

        }
        /// <summary>
        /// Rebuilds a float with Val1 as the high word and Val2 as the low word, the reverse of
        /// FloatConvertToUShort2 with indices 2 and 0: 16256 and 0 give 0x3F800000, which is 1.0f.
        /// </summary>
        public static float UShort2ConvertToFloat(ushort Val1, ushort Val2)
        {
            // The shift yields an int that is negative when Val1 is 0x8000 or above. The cast to
            // uint keeps the bit pattern, so the float's sign bit survives.
            uint c = (uint)(Val1 << 16 | Val2);
            byte[] array = BitConverter.GetBytes(c);
            return BitConverter.ToSingle(array, 0);
        }
        public static byte GetBitUInt16(ushort argument, int nBit)
        {
            // nBit is 1-based: 1 is the least significant bit and 16 the most. For argument 4 and
            // nBit 3, shift is 2 and the result is 1. Any nBit outside 1..16 returns 0, the same
            // as a clear bit.
            int shift = nBit - 1;
            if (shift > 15 || shift < 0)
                return 0;
            else
                return (byte)((argument >> shift) & 1);
        }

        // Преобразование типов.
        public static byte ObjToByte(object s)
        {
            return ObjToByte(s, 0);
        }
        public static byte ObjToByte(object s, byte def)
        {
            // Returns def for DBNull, null or whitespace-only text. It also returns def when
            // conversion fails: "300" overflows a byte and "abc" is not a number.
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToByte(s);
            }
            catch
            {
                return def;
            }
            return def;
        }
        public static bool ObjDbNull(object s)
        {
            // Unlike the converters, this counts a blank string as a value; only DBNull and null
            // return true.
            return (System.DBNull.Value.Equals(s) || s == null);
        }

        public static bool ObjToBoolean(object s)
        {
            return ObjToBoolean(s, false);
        }
        public static bool ObjToBoolean(object s, bool valuedefault)
        {
            // A string converts only as "True" or "False" in any letter case, so "1" or "yes"
            // falls back to valuedefault. A numeric object converts as true when it is nonzero.
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToBoolean(s);
            }
            catch
            {
                return valuedefault;
            }
            return valuedefault;
        }
        public static string ObjToStr(object s)
        {
            return ObjToStr(s, "");
        }
        public static string ObjToStr(object s, string idefault)
        {
            // Returns the original untrimmed text when it has any non-blank character: "  " gives
            // idefault, while " a " comes back unchanged.
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return s.ToString();
                else
                    return idefault;
            }
            catch
            {
                return idefault;
            }
        }
        public static int ObjToInt(object s)
        {
            return ObjToInt(s, 0);
        }
        public static int ObjToInt(object s, int defaultValue)
        {
            // A string must be a whole number, so "12.5" gives defaultValue. A boxed double is
            // rounded to even instead: 12.5 becomes 12 and 13.5 becomes 14.
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToInt32(s);
            }
            catch
            {
                return defaultValue;
            }
            return defaultValue;
        }
        public static ushort ObjToUInt16(object s)
        {
            return ObjToUInt16(s, 0);
        }
        public static ushort ObjToUInt16(object s, ushort defaultVal)
        {
            // Values outside 0..65535, such as "-1" or "70000", return defaultVal.
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToUInt16(s);
            }
            catch
            {
                return defaultVal;
            }
            return defaultVal;
        }
        public static double ObjToDouble(object s)
        {
            return ObjToDouble(s, 0);
        }
        public static double ObjToDouble(object s, double def)
        {
            // String parsing uses the current culture, so whether "1.5" or "1,5" is accepted
            // depends on the machine's regional settings. ObjToFloat and ObjToDecimal behave the
            // same way.
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToDouble(s);
            }
            catch
            {
                return def;
            }
            return def;
        }
        public static float ObjToFloat(object s)
        {
            return ObjToFloat(s, 0);
        }
        public static float ObjToFloat(object s, float def)
        {
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToSingle(s);
            }
            catch
            {
                return def;
            }
            return def;
        }
        public static decimal ObjToDecimal(object s)
        {
            return ObjToDecimal(s, 0);
        }
        public static decimal ObjToDecimal(object s, decimal def)
        {
            try
            {
                if (!(System.DBNull.Value.Equals(s)) && s != null && s.ToString().Trim() != "")
                    return Convert.ToDecimal(s);
            }
            catch
            {
                return def;
            }
            return def;
        }
        public static TypeDataPLC ObjToTypeData(object val)
        {
            // Codes 1, 2 and 4 map to PLC data types. Code 3, any other number, and unparsable
            // input (which ObjToByte turns into 0) all give None.
            switch (ObjToByte(val))
            {
                case 1:
                    return TypeDataPLC.dt_ushort;
                case 2:
                    return TypeDataPLC.dt_float_long;
                case 4:
                    return TypeDataPLC.dt_word;
                default:
                    return TypeDataPLC.None;
            }
        }
        public static TypeWriteReadPLC ObjToTypeWriteRead(object val)
        {
            // Code 1 means read-write and 2 means write. Code 0, any other code and bad input all
            // mean Read.
            switch (ObjToByte(val))
            {
                case 1:
                    return TypeWriteReadPLC.ReadWrite;
                case 2:
                    return TypeWriteReadPLC.Write;
                default:
                    return TypeWriteReadPLC.Read;
            }
        }
        public static TypeModbus ObjToTypeModbus(object s, TypeModbus idefault)
        {
            // Accepts "0" or "RTU" and "1" or "ASCII", trimmed and in any letter case. A null s
            // throws inside the try and also returns idefault.
            try
            {
                if (s.ToString().Trim() != "")
                {
                    switch (s.ToString().Trim().ToUpper())
                    {
                        case "0":
                            return TypeModbus.RTU;
                        case "1":
                            return TypeModbus.ASCII;
                        case "RTU":
                            return TypeModbus.RTU;
                        case "ASCII":
                            return TypeModbus.ASCII;
                        default:
                            return idefault;
                    }
                }
                else
                {
                    return idefault;
                }
            }
            catch
            {
                return idefault;
            }
        }
        public static System.IO.Ports.Parity ObjToParity(object s, System.IO.Ports.Parity idefault)
        {
            // Only the five parity names are accepted, not numeric codes; IntParityToParity
            // handles the numbers.
            try
            {
                if (s.ToString().Trim() != "")
                {
                    switch (s.ToString().Trim().ToUpper())
                    {
                        case "NONE":
                            return System.IO.Ports.Parity.None;
                        case "ODD":
                            return System.IO.Ports.Parity.Odd;
                        case "EVEN":
                            return System.IO.Ports.Parity.Even;
                        case "MARK":
                            return System.IO.Ports.Parity.Mark;
                        case "SPACE":
                            return System.IO.Ports.Parity.Space;
                        default:
                            return idefault;
                    }
                }
                else
                {
                    return idefault;
                }
            }
            catch
            {
                return idefault;
            }
        }
        public static string ParityToStr(System.IO.Ports.Parity s)
        {
            // Produces exactly the names ObjToParity accepts, so a parity saved with this reads
            // back unchanged.
            try
            {
                switch (s)
                {
                    case System.IO.Ports.Parity.None:
                        return "NONE";
                    case System.IO.Ports.Parity.Odd:
                        return "ODD";
                    case System.IO.Ports.Parity.Even:
                        return "EVEN";
                    case System.IO.Ports.Parity.Mark:
                        return "MARK";
                    case System.IO.Ports.Parity.Space:
                        return "SPACE";
                    default:
                        return "NONE";
                }
            }
            catch
            {
                return "NONE";
            }
        }
        public static System.IO.Ports.Parity IntParityToParity(int s)
        {
            // Codes 0..4 follow the Parity enum's own numeric order, and ParityToIntParity is the
            // inverse. Out-of-range codes give None.
            try
            {
                switch (s)
                {
                    case 0:
                        return System.IO.Ports.Parity.None;
                    case 1:
                        return System.IO.Ports.Parity.Odd;
                    case 2:
                        return System.IO.Ports.Parity.Even;
                    case 3:
                        return System.IO.Ports.Parity.Mark;
                    case 4:
                        return System.IO.Ports.Parity.Space;
                    default:
                        return System.IO.Ports.Parity.None;
                }
            }
            catch
            {
                return System.IO.Ports.Parity.None;
            }
        }
        public static int ParityToIntParity(System.IO.Ports.Parity s)
        {
            try
            {
                switch (s)
                {
                    case System.IO.Ports.Parity.None:
                        return 0;
                    case System.IO.Ports.Parity.Odd:
                        return 1;
                    case System.IO.Ports.Parity.Even:
                        return 2;
                    case System.IO.Ports.Parity.Mark:
                        return 3;
                    case System.IO.Ports.Parity.Space:
                        return 4;
                    default:
                        return 0;
                }
            }
            catch
            {
                return 0;
            }
        }
        public static System.IO.Ports.StopBits ObjToStopBits(object s, System.IO.Ports.StopBits idefault)
        {
            // Accepts the four StopBits names that StopBitsToStr writes. Numbers and any other
            // text give idefault.
            try
            {
                if (s.ToString().Trim() != "")
                {
                    switch (s.ToString().Trim().ToUpper())
                    {
                        case "NONE":
                            return System.IO.Ports.StopBits.None;
                        case "ONE":
                            return System.IO.Ports.StopBits.One;
                        case "ONEPOINTFIVE":
                            return System.IO.Ports.StopBits.OnePointFive;
                        case "TWO":
                            return System.IO.Ports.StopBits.Two;
                        default:
                            return idefault;
                    }
                }
                else
                {
                    return idefault;
                }
            }
            catch
            {
                return idefault;
            }
        }
        public static string StopBitsToStr(System.IO.Ports.StopBits s)
        {
            try
            {
                switch (s)
                {
                    case System.IO.Ports.StopBits.None:
                        return "NONE";
                    case System.IO.Ports.StopBits.One:
                        return "ONE";
                    case System.IO.Ports.StopBits.OnePointFive:
                        return "ONEPOINTFIVE";
                    case System.IO.Ports.StopBits.Two:
                        return "TWO";
                    default:
                        return "NONE";
                }
            }
            catch
            {
                return "NONE";
            }
        }
        public static System.IO.Ports.StopBits IntStopBitsToStopBits(int s)
        {
            // These codes put OnePointFive at 2 and Two at 3, which is not the enum's own numeric
            // order. Store and read the codes only through this method and StopBitsToIntStopBits.
            try
            {
                switch (s)
                {
                    case 0:
                        return System.IO.Ports.StopBits.None;
                    case 1:
                        return System.IO.Ports.StopBits.One;
                    case 2:
                        return System.IO.Ports.StopBits.OnePointFive;
                    case 3:
                        return System.IO.Ports.StopBits.Two;
                    default:
                        return System.IO.Ports.StopBits.None;
                }
            }
            catch
            {
                return System.IO.Ports.StopBits.None;
            }
        }
        public static int StopBitsToIntStopBits(System.IO.Ports.StopBits s)
        {
            try
            {
                switch (s)
                {
                    case System.IO.Ports.StopBits.None:
                        return 0;
                    case System.IO.Ports.StopBits.One:
                        return 1;
                    case System.IO.Ports.StopBits.OnePointFive:
                        return 2;
                    case System.IO.Ports.StopBits.Two:
                        return 3;
                    default:
                        return 0;
                }
            }
            catch
            {
                return 0;
            }
        }
        public static int SetTimeProcess(double ProcessTimer, int Cycle_Time, int workCycle_Time)
        {
            // Rounds ProcessTimer to an int, adds workCycle_Time and caps the sum at Cycle_Time.
            // For 12.6, 60 and 30 the result is 13+30 = 43; for 40.2, 60 and 30 the sum is 70,
            // capped to 60. Math.Round rounds halves to even, so 2.5 becomes 2. NaN or a value
            // beyond int range makes Convert throw, and -1 is returned.
            try
            {
                int iProcessTimer = Convert.ToInt32(Math.Round(ProcessTimer, 0));
                if (iProcessTimer + workCycle_Time >= Cycle_Time)
                {
                    return Cycle_Time;
                }
                else
                {
                    return iProcessTimer + workCycle_Time;
                }
            }
            catch
            {
                return -1;
            }
        }
    }
}
