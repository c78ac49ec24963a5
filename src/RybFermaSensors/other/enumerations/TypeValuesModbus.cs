namespace RybFermaSensors
{
    /// <summary>Тип последовательности байт в данных, считанных с PLC по протоколу Modbus</summary>
    public enum TypeValuesModbus : byte
    {
        /// <summary>1байт</summary>
        USHORT = 1,
        /// <summary>4байта</summary>
        LONG = 2,
        /// <summary>2байта</summary>
        WORD = 4,
    }
}
