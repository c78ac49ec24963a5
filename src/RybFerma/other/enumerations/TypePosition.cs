/*
 * Four positions stored in a byte, numbered 0 to 3 in declared order.
 */
namespace RybFerma
{
    public enum TypePosition : byte
    {
        Top,
        Left,
        Right,
        Bottom
    }
}
