/*
 * Holds WorkData's application-wide settings as static properties with plain backing fields,
 * shared by every caller in the process. ConnStrSQL is the connection string that each MySQL
 * method in WorkData opens its own connection with, so it must be assigned before any of them run.
 */
namespace RybFerma
{
    partial class WorkData
    {
        static string app_dir;
        public static string AppDir
        {
            get { return app_dir; }
            set { app_dir = value; }
        }

        static int timerInterval;
        public static int TimerInterval
        {
            get { return timerInterval; }
            set { timerInterval = value; }
        }


        static string connStrSQL;
        public static string ConnStrSQL
        {
            get { return connStrSQL; }
            set { connStrSQL = value; }
        }

        static string connStrSQLNoDataBase;
        public static string ConnStrSQLNoDataBase
        {
            get { return connStrSQLNoDataBase; }
            set { connStrSQLNoDataBase = value; }
        }

        static int reloadShowServersStatusCount;
        public static int ReloadShowServersStatusCount
        {
            get { return reloadShowServersStatusCount; }
            set { reloadShowServersStatusCount = value; }
        }

    }
}
