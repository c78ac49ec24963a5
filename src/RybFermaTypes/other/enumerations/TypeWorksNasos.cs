namespace RybFermaTypes
{
    /// <summary>Количество работающих насосов при условиях срабатывания</summary>
    public enum TypeWorksNasos : byte
    {
        /// <summary>1 працює</summary>
        One = 1,
        /// <summary>2 працюють</summary>
        Two,
    }
}
