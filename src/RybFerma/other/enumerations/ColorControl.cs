namespace RybFerma
{
    /// <summary>Цвет на тревожном индикаторе</summary>
    public enum ColorControl : byte
    {
        /// <summary>Красный</summary>
        Красный = 1,
        /// <summary>Желтый</summary>
        Желтый = 2,
        /// <summary>Зеленый</summary>
        Зеленый = 3,
        /// <summary>Синий</summary>
        Синий = 4,
        /// <summary>Белый</summary>
        Белый = 5,
    }
}
