/*
 * Holds an integer id and four unsigned 16-bit values, set either all to zero or from constructor
 * arguments; every member is private, so the values are reachable only inside this class.
 */
namespace RybFerma
{
    public class MySQLReadData
    {

        private int id { get; set; }
        private ushort Val { get; set; }
        private ushort Val2 { get; set; }
        private ushort Val3 { get; set; }
        private ushort Val4 { get; set; }

        public MySQLReadData()
        {
            id = 0;
            Val = 0;
            Val2 = 0;
            Val3 = 0;
            Val4 = 0;
        }
        public MySQLReadData(int _id, ushort _Val, ushort _Val2, ushort _Val3, ushort _Val4)
        {
            id = _id;
            Val = _Val;
            Val2 = _Val2;
            Val3 = _Val3;
            Val4 = _Val4;
        }
    }
}
