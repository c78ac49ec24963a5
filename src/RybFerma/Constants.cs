/*
 * Holds the error-stream count, which can be reloaded from key PotokCountError in INI section
 * MAIN; a missing or unparsable value gives 10.
 */
using RybFerma;
using IniFiles;

namespace RybFerma
{
    static class Constants
    {
        // Количество сообщений об ошибках - 10 потоков
        public static int PotokCount = 10;

        public static void LoadINI(string FileIni)
        {
            IniFile ini = new IniFile(FileIni);
            if (ini != null)
            {
                PotokCount = Utils.ObjToInt(ini.ReadINI("MAIN", "PotokCountError"), 10);
            }
        }
    }
}
