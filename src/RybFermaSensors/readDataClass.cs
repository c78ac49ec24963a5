/*
 * Moves sensor and actuator data between the application and a MySQL database. ReadDataForID
 * carries one row of the readdata table: an id and four 16-bit values. WriteDataForID describes
 * one write request with its slave, register, data type, values and an optional single-bit write.
 * The static RybFermaMySQL methods each open and dispose their own connection. They run ad-hoc
 * SQL, read one readdata row, call a counter stored procedure, and insert write requests into
 * writedata. Most of these methods report failure as a returned error string, a null value or a
 * default object, and do not throw.
 */
using System;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.IO.Ports;
using RybFerma;
using RybFermaSensors;
using IniFiles;

namespace RybFermaSensors
{
    /// <summary>
    /// Result holder for MySQLReadDB_ReadData; an id of -1 means no row was filled.
    /// </summary>
    public class ReadDataForID
    {
        private int _id;
        private UInt16 _value;
        private UInt16 _value2;
        private UInt16 _value3;
        private UInt16 _value4;
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public UInt16 value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
        public UInt16 value2
        {
            get
            {
                return _value2;
            }
            set
            {
                _value2 = value;
            }
        }
        public UInt16 value3
        {
            get
            {
                return _value3;
            }
            set
            {
                _value3 = value;
            }
        }
        public UInt16 value4
        {
            get
            {
                return _value4;
            }
            set
            {
                _value4 = value;
            }
        }

        /// <summary>
        /// id = -1 is the "not found" marker that MySQLReadDB_ReadData leaves in place when no row
        /// matches or the query fails.
        /// </summary>
        public ReadDataForID()
        {
            id = -1;
            value = 0;
            value2 = 0;
            value3 = 0;
            value4 = 0;

        }

    }

    /// <summary>
    /// Describes one write request with slave address, register, data type, four word values and
    /// optional single-bit settings (BitSeting, NumBit, ValueBit).
    /// </summary>
    public class WriteDataForID
    {
        private int _id;

        private byte _slaveId;
        private UInt16 _reg;
        private UInt16 _value;
        private UInt16 _value2;
        private UInt16 _value3;
        private UInt16 _value4;
        private Boolean _bit;
        private UInt16 _numbit;
        private Boolean _valuebit;
        private RybFermaTypes.TypeDataPLC _typedata;


        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public byte SlaveId
        {
            get
            {
                return _slaveId;
            }
            set
            {
                _slaveId = value;
            }
        }
        public UInt16 Register
        {
            get
            {
                return _reg;
            }
            set
            {
                _reg = value;
            }
        }
        public RybFermaTypes.TypeDataPLC TypeData
        {
            get
            {
                return _typedata;
            }
            set
            {
                _typedata = value;
            }
        }

        public UInt16 value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
        public UInt16 value2
        {
            get
            {
                return _value2;
            }
            set
            {
                _value2 = value;
            }
        }
        public UInt16 value3
        {
            get
            {
                return _value3;
            }
            set
            {
                _value3 = value;
            }
        }
        public UInt16 value4
        {
            get
            {
                return _value4;
            }
            set
            {
                _value4 = value;
            }
        }
        public Boolean BitSeting
        {
            get
            {
                return _bit;
            }
            set
            {
                _bit = value;
            }
        }
        public UInt16 NumBit
        {
            get
            {
                return _numbit;
            }
            set
            {
                _numbit = value;
            }
        }
        public Boolean ValueBit
        {
            get
            {
                return _valuebit;
            }
            set
            {
                _valuebit = value;
            }
        }

        /// <summary>
        /// Defaults describe an empty request with no id, no bit write and TypeData None.
        /// </summary>
        public WriteDataForID()
        {
            id = -1;
            SlaveId = 0;
            Register = 0;
            value = 0;
            value2 = 0;
            value3 = 0;
            value4 = 0;
            BitSeting = false;
            NumBit = 0;
            ValueBit = false;
            TypeData = RybFermaTypes.TypeDataPLC.None;

        }
    }

    /// <summary>
    /// Each method opens a new connection inside a using block, so the connection is closed even
    /// when an exception is caught.
    /// </summary>
    public class RybFermaMySQL
    {
        /// <summary>
        /// Runs the given SQL text as a non-query and returns an empty string on success or a
        /// diagnostic string on failure.
        /// </summary>
        public static String MySQLProcedure(String ConnStrSQL, String sqls)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(ConnStrSQL))
                {
                    conn.Open();
                    MySqlCommand command = new MySqlCommand(sqls, conn);
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // The diagnostic contains the SQL text, followed by the stack trace, the source
                // and the message.
                return "MySQLProcedure:SQL=" + sqls + "\r\n" + sqls + "\r\n" + ex.StackTrace + "\r\n" + ex.Source + "\r\n" + ex.Message;
            }
            return "";
        }

        /// <summary>
        /// Returns the first readdata row with the given Id. If nothing matches or an error occurs,
        /// a default object with id -1 comes back.
        /// </summary>
        public static ReadDataForID MySQLReadDB_ReadData(String ConnStrSQL, int id)
        {
            ReadDataForID NewDataRead = new ReadDataForID();
            using (MySqlConnection conn = new MySqlConnection(ConnStrSQL))
            {
                // Any exception returns NewDataRead as it stands, so a failure after some fields
                // were copied yields a partly filled object.
                try
                {
                    conn.Open();
                    MySqlCommand command = new MySqlCommand("SELECT Id, Value,Value2,Value3,Value4 FROM readdata WHERE Id=@id", conn);
                    command.Parameters.AddWithValue("@id", id);
                    using (MySqlDataReader DataReader = command.ExecuteReader())
                    {
                        while (DataReader.Read())
                        {
                            NewDataRead.id = DataReader.GetInt32(0);
                            NewDataRead.value = DataReader.GetUInt16(1);
                            NewDataRead.value2 = DataReader.GetUInt16(2);
                            NewDataRead.value3 = DataReader.GetUInt16(3);
                            NewDataRead.value4 = DataReader.GetUInt16(4);
                            // Returning inside the loop means only the first matching row is used.
                            return NewDataRead;
                        }
                    }
                }
                catch { return NewDataRead; }
            }
            return NewDataRead;
        }

        public static UInt16? MySQLCounterMeters(String ConnStrSQL, UInt16 curCounts, int id)
        {
            UInt16 RValue = 0;
            try
            {
                using (MySqlConnection cc = new MySqlConnection(ConnStrSQL))
                {
                    cc.Open();
                    MySqlCommand cmd = new MySqlCommand("rybferma.GetCounterDayProcedure", cc);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@mID", id);
                    cmd.Parameters["@mID"].Direction = ParameterDirection.Input;
                    cmd.Parameters.AddWithValue("@mCounter", curCounts);
                    cmd.Parameters["@mCounter"].Direction = ParameterDirection.Input;
                    cmd.Parameters.AddWithValue("@mValue", MySqlDbType.UInt16);
                    cmd.Parameters["@mValue"].Direction = ParameterDirection.Output;
                    cmd.ExecuteNonQuery();

                    // The output value is converted through Utils.ObjToUInt16 after
                    // ExecuteNonQuery has populated output parameters.
                    RValue = Utils.ObjToUInt16(cmd.Parameters["@mValue"].Value);
                }
            }
            catch { return null; }
            // null signals a failed call, so callers can tell failure apart from a legitimate 0
            // result.
            return RValue;

        }
        
        /// <summary>
        /// Queues a valve command as a writedata row. It returns an empty string on success or when
        /// the valve has no id configured, and an error message if the insert fails.
        /// </summary>
        public static String WriteToSQL_Valve(String ConnStrSQL, WaterValve k, UInt16 value)
        {
            String Is = "";
            String Ids = "";
            String Ls = "";
            String Ns = "";
            String Bs = "0";
            String Ps = "0";
            String Vs = "0";
            // A configured write id takes priority. The read id, register and bit are used only
            // when IDWrite is -1. Example: IDWrite = -1, IDRead = 4, Register = 12, Bit = 2, value
            // = 1 gives id 4, register 12, bit 2, ValueBit 1.
            if (k.IDWrite != -1)
            {
                Ids = k.IDWrite.ToString();
                Ls = k.SlaveId.ToString();
                Ns = k.RegisterWrite.ToString();
                if (k.BitWrite > 0)
                {
                    Bs = "1";
                    Ps = k.BitWrite.ToString();
                    // Only a value of exactly 1 sets the bit; any other value, including 2, writes
                    // ValueBit 0.
                    Vs = (value == 1) ? "1" : "0";
                }
            }
            else
            {
                if (k.IDRead != -1)
                {
                    Ids = k.IDRead.ToString();
                    Ls = k.SlaveId.ToString();
                    Ns = k.Register.ToString();
                    if (k.Bit > 0)
                    {
                        Bs = "1";
                        Ps = k.Bit.ToString();
                        Vs = (value == 1) ? "1" : "0";
                    }
                }
            }

            // With neither id configured, no row is inserted and the method still returns an empty
            // string.
            if (Ids != "")
            {
                // TypeData is fixed at 1 and Value2–Value4 at 0 for valve writes.
                Is = "INSERT INTO writedata (id,slaveId,Register,TypeData,Value,Value2,Value3,Value4,BitSeting,NumBit,ValueBit)" +
                        " VALUES (@id,@slaveId,@register, 1,@value, 0, 0, 0, @bitSeting, @numBit, @valueBit)";
                try
                {
                    using (MySqlConnection cc = new MySqlConnection(ConnStrSQL))
                    {
                        cc.Open();
                        MySqlCommand cmd = new MySqlCommand(Is, cc);
                        cmd.Parameters.AddWithValue("@id", Ids);
                        cmd.Parameters.AddWithValue("@slaveId", Ls);
                        cmd.Parameters.AddWithValue("@register", Ns);
                        cmd.Parameters.AddWithValue("@value", value);
                        cmd.Parameters.AddWithValue("@bitSeting", Bs);
                        cmd.Parameters.AddWithValue("@numBit", Ps);
                        cmd.Parameters.AddWithValue("@valueBit", Vs);
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    return "Ошибка записи MySQL(WriteToSQL_Valve) :" + ex.Message;
                }
            }
            return "";
        }
        
        /// <summary>
        /// Queues a write for any sensor as a writedata row. An empty string means success, and a
        /// separate message is returned when the device has no usable id.
        /// </summary>
        public static String WriteToSQL_WriteData(String ConnStrSQL, SensorBaseClass k, UInt16 value)
        {
            String Is = "";
            String Ids = "";
            String Ls = k.SlaveId.ToString();
            String Ns = "";
            String Bs = "0";
            String Ps = "0";
            String Vs = "0";
            // Read settings are applied first and write settings afterwards. When IDWrite is also
            // at least 0, its id and register replace the read ones.
            if (k.IDRead >= 0)
            {
                Ids = k.IDRead.ToString();
                Ns = k.Register.ToString();
                if (k.Bit != 0)
                {
                    Bs = "1";
                    Ps = k.Bit.ToString();
                    // Any positive value sets the bit here, unlike the valve method, which
                    // requires exactly 1.
                    Vs = (value > 0) ? "1" : "0";
                }
            }

            // The bit fields are not reset in this branch. If the read side set a bit and BitWrite
            // is 0, the row keeps the read-side BitSeting, NumBit and ValueBit with the write id
            // and register.
            if (k.IDWrite >= 0)
            {
                Ids = k.IDWrite.ToString();
                Ns = k.RegisterWrite.ToString();
                if (k.BitWrite != 0)
                {
                    Bs = "1";
                    Ps = k.BitWrite.ToString();
                    Vs = (value > 0) ? "1" : "0";
                }
            }

            // Ids stays empty only when both IDRead and IDWrite are negative; that case skips the
            // insert and returns a configuration error naming k.ID.
            if (Ids != "")
            {
                Is = "INSERT INTO writedata (id,slaveId,Register,TypeData,Value,Value2,Value3,Value4,BitSeting,NumBit,ValueBit)" +
                        " VALUES (@id, @slaveId, @register, 1, @value, 0, 0, 0, @bitSeting, @numBit, @valueBit)";
                try
                {
                    using (MySqlConnection cc = new MySqlConnection(ConnStrSQL))
                    {
                        cc.Open();
                        MySqlCommand cmd = new MySqlCommand(Is, cc);
                        cmd.Parameters.AddWithValue("@id", Ids);
                        cmd.Parameters.AddWithValue("@slaveId", Ls);
                        cmd.Parameters.AddWithValue("@register", Ns);
                        cmd.Parameters.AddWithValue("@value", value);
                        cmd.Parameters.AddWithValue("@bitSeting", Bs);
                        cmd.Parameters.AddWithValue("@numBit", Ps);
                        cmd.Parameters.AddWithValue("@valueBit", Vs);
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    return "Ошибка записи MySQL(WriteToSQL_WriteData) :" + ex.Message;
                }
            }
            else
                return "Ошибка настройки устройства [" + k.ID.ToString() + "]";
            return "";
        }
    }

   
    
}
