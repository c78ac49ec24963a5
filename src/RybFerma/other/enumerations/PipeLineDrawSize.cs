namespace RybFerma
{
    /// <summary>Толщина линии под прямой линии</summary>
    public enum PipeLineDrawSize : byte
    {
        /// <summary>1 pix толщина линии</summary>
        Толщина1 = 1,
        /// <summary>2 pix толщина линии</summary>
        Толщина2 = 2,
        /// <summary>3 pix толщина линии</summary>
        Толщина3 = 3,
        /// <summary>4 pix толщина линии</summary>
        Толщина4 = 4,
        /// <summary>5 pix толщина линии</summary>
        Толщина5 = 5,
        /// <summary>6 pix толщина линии</summary>
        Толщина6 = 6,
        /// <summary>7 pix толщина линии</summary>
        Толщина7 = 7,
        /// <summary>8 pix толщина линии</summary>
        Толщина8 = 8,
        /// <summary>9 pix толщина линии</summary>
        Толщина9 = 9,
        /// <summary>10 pix толщина линии</summary>
        Толщина10 = 10,
    }
}
