namespace RybFerma
{
    /// <summary>Тип линии</summary>
    public enum PipeLineDraws : byte
    {
        /// <summary>Левый верхний угол_Правый нижний угол</summary>
        ЛевВерхУгол_ПравНижнУгол = 1,
        /// <summary>Левый нижний угол_Правый верхний угол</summary>
        ЛевНижнУгол_ПравВерхУгол = 2,
        /// <summary>Горизонтальный</summary>
        Горизонтальный = 3,
        /// <summary>Вертикальный</summary>
        Вертикальный = 4,
    }
}
