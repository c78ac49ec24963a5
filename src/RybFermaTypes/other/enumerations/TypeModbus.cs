/*
 * Names the two Modbus framings; RTU is 0 and ASCII is 1 by implicit numbering.
 */
namespace RybFermaTypes
{
    public enum TypeModbus : byte
    {
        RTU,
        ASCII
    }
}
