/*
 * Models one device point whose values are read from database rows: each role has a row id, and
 * ReadValues fills the values and on/off flag from the IDRead row, then optionally updates DSost
 * and checks the IDError row. WriteValues hands the whole object and ValueOn or ValueOff to the
 * database writer. Both report failure through a false result and MsgError, and both need
 * connSQLString set first.
 */
using System;
using RybFerma;

using System.Windows.Forms;
using System.Windows;

namespace RybFermaSensors
{
    public class SensorBaseClass
    {
        public int ID = -1;
        public string connSQLString = "";
        public int IDRead = -1;
        public Byte SlaveId = 0;
        public UInt16 Register = 0;
        public UInt16 Bit = 0;
        public bool SostOnOff = false;
        public int IDWrite = -1;
        public byte SlaveIdWrite = 0;
        public ushort RegisterWrite = 0;
        public ushort BitWrite = 0;
        public int IDDSost = -1;
        public Byte SlaveIdDSost = 0;
        public UInt16 RegisterDSost = 0;
        public UInt16 BitDSost = 0;
        public int IDDecimalPoint = -1;
        public Byte SlaveIdDecimalPoint = 0;
        public UInt16 RegisterDecimalPoint = 0;
        public int IDError = -1;
        public Byte SlaveIdError = 0;
        public UInt16 RegisterError = 0;
        public ushort Value = 0;
        public ushort Value2 = 0;
        public ushort Value3 = 0;
        public ushort Value4 = 0;
        /// <summary>
        /// Starts at 1, and ReadValues never changes it, even when IDDecimalPoint is set.
        /// </summary>
        public ushort DecimalPoint = 1;
        public bool DSost = true;  //true - включен  false - выключен
        public string MsgError = "";
        public TypeValuesModbus TypeValue = TypeValuesModbus.USHORT;
        /// <summary>
        /// Codes that WriteValues sends for true and false respectively.
        /// </summary>
        public ushort ValueOn = (ushort)1;
        public ushort ValueOff = (ushort)0;
        public bool ReadValues()
        {
            try
            {
                MsgError = "";
                if (connSQLString != "")
                {
                    if (IDRead != -1)
                    {
                        ReadDataForID tRes = RybFermaSensors.RybFermaMySQL.MySQLReadDB_ReadData(connSQLString, IDRead);
                        Value = tRes.value;
                        Value2 = tRes.value2;
                        Value3 = tRes.value3;
                        Value4 = tRes.value4;
                        // With Bit above zero the flag comes from that bit of the first value;
                        // otherwise any non-zero first value means on.
                        if (Bit > 0)
                        {
                            SostOnOff = Utils.GetBitUInt16(tRes.value, Bit) > 0;
                        }
                        else
                        {
                            SostOnOff = tRes.value > 0;
                        }
                        // The id check comes after the values and flag are assigned, so a failed
                        // read has already overwritten them before false is returned.
                        if (tRes.id == -1)
                        {
                            MsgError = String.Format("Ошибка чтения данных устройства [{0}]", IDRead.ToString());
                            return false;
                        }
                        // DSost is taken from the returned value whether or not that record's id
                        // is -1.
                        if (IDDSost != -1)
                        {
                            ReadDataForID tStatus = RybFermaSensors.RybFermaMySQL.MySQLReadDB_ReadData(connSQLString, IDDSost);
                            if (BitDSost > 0) DSost = Utils.GetBitUInt16(tStatus.value, BitDSost) > 0;
                            else DSost = tStatus.value > 0;
                        }
                        // A non-zero error value fails the call even though the values were
                        // already updated; an error row that reads back with id -1 is ignored.
                        if (IDError != -1)
                        {
                            ReadDataForID tError = RybFermaSensors.RybFermaMySQL.MySQLReadDB_ReadData(connSQLString, IDError);
                            if (tError.id != -1)
                            {
                                if (tError.value > 0)
                                {
                                    MsgError = String.Format("Ошибка устройства [{0}]", IDRead.ToString());
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // IDRead is -1 on this branch, so the message always shows [-1].
                        MsgError = String.Format("Ошибка не определен параметр IDRead для устройства [{0}]", IDRead.ToString());
                        return false;
                    }
                }
                else
                {
                    // This message names IDRead, while WriteValues names ID for the same missing
                    // setting.
                    MsgError = String.Format("Ошибка не определен параметр connSQLString для устройства [{0}]", IDRead.ToString());
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Any exception, including one from the database layer, becomes MsgError and a
                // false result.
                MsgError = ex.Message;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Succeeds only when the writer returns an empty string, because its returned text becomes
        /// MsgError and the result is whether MsgError is empty.
        /// </summary>
        public bool WriteValues(bool OnOff)
        {
            try
            {
                MsgError = "";
                if (connSQLString != "")
                    MsgError = RybFermaSensors.RybFermaMySQL.WriteToSQL_WriteData(connSQLString, this, OnOff ? ValueOn : ValueOff);
                else
                    MsgError = "Ошибка не определен параметр connSQLString для устройства [" + ID.ToString() + "]";
            }
            catch (Exception ex)
            {
                MsgError = ex.Message;
                return false;
            }
            return MsgError == "";
        }

        /// <summary>
        /// Repeats the field initializer defaults; connSQLString, SostOnOff and TypeValue are not
        /// reassigned and keep empty, false and USHORT.
        /// </summary>
        public SensorBaseClass()
        {
            ID = -1;
            IDRead = -1;
            SlaveId = 0;
            Register = 0;
            Bit = 0;
            IDWrite = -1;
            SlaveIdWrite = 0;
            RegisterWrite = 0;
            BitWrite = 0;
            IDDSost = -1;
            SlaveIdDSost = 0;
            RegisterDSost = 0;
            BitDSost = 0;
            IDDecimalPoint = -1;
            SlaveIdDecimalPoint = 0;
            RegisterDecimalPoint = 0;
            IDError = -1;
            SlaveIdError = 0;
            RegisterError = 0;
            MsgError = "";
            Value = 0;
            Value2 = 0;
            Value3 = 0;
            Value4 = 0;
            DecimalPoint = 1;
            DSost = true;
            ValueOn = (ushort)1;
            ValueOff = (ushort)0;
        }
    }
}
