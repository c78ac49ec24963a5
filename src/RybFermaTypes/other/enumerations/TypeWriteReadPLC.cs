namespace RybFermaTypes
{
    /// <summary>Тип взаимодействия с PLC</summary>
    public enum TypeWriteReadPLC : byte
    {
        /// <summary>Чтение</summary>
        Read = 0,
        /// <summary>Запись</summary>
        Write,
        /// <summary>Чтение/запись</summary>
        ReadWrite,
    }
}
