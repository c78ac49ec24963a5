namespace RybFermaTypes
{
    /// <summary>Тип данных PLC </summary>
    public enum TypeDataPLC : byte
    {
        /// <summary>нет типа</summary>
        None,
        /// <summary>1 байт</summary>
        dt_ushort,
        /// <summary>4 байта</summary>
        dt_float_long,
        /// <summary>2 байта</summary>
        dt_word = 4
    }
}
