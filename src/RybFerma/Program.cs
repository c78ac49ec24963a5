/*
 * Startup first removes leftover update copies of the executable. It then continues only when no
 * other process named RybFerma is running. In that case it creates the DataLog, DataLog\Arc and
 * Data folders, loads connection strings and timer settings from configuration into the shared
 * WorkData, and runs the main form. All of these settings are stored before FormMain is
 * constructed.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Linq;
using System.IO;

namespace RybFerma
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Удалим файлы старых версий
            DeleteOldUpdateFile(AppDomain.CurrentDomain.BaseDirectory + "\\" + AppDomain.CurrentDomain.FriendlyName);

            // Проверим нет ли запущенных приложений
            Process[] pr = Process.GetProcessesByName("RybFerma");
            // The current process is itself in this list, so a count below two means no other
            // instance is running; a second launch simply returns without showing anything.
            if (pr.Count() < 2)
            {
                WorkData.AppDir = AppDomain.CurrentDomain.BaseDirectory;
                if (!Directory.Exists(WorkData.AppDir + "\\DataLog")) Directory.CreateDirectory(WorkData.AppDir + "\\DataLog");
                if (!Directory.Exists(WorkData.AppDir + "\\DataLog\\Arc")) Directory.CreateDirectory(WorkData.AppDir + "\\DataLog\\Arc");
                if (!Directory.Exists(WorkData.AppDir + "\\Data")) Directory.CreateDirectory(WorkData.AppDir + "\\Data");

                // The second argument is the default passed to Utils.ObjToStr for when the
                // configured value is absent.
                WorkData.ConnStrSQL = Utils.ObjToStr(WorkData.ConfigReadValue("connectionString"),
                                                        "Server=localhost;port=3306;database=RybFerma;user id=root;password=<password>;persistsecurityinfo=True;SslMode=none");
                WorkData.ConnStrSQLNoDataBase = Utils.ObjToStr(WorkData.ConfigReadValue("connectionString2"),
                                                        "Server=localhost;port=3306;user id=root;password=<password>;persistsecurityinfo=True;SslMode=none");
                WorkData.TimerInterval = Utils.ObjToInt(WorkData.ConfigReadValue("TimerIntervalOperator"), 1000);
                WorkData.ReloadShowServersStatusCount = Utils.ObjToInt(WorkData.ConfigReadValue("ReloadShowServersStatusCount"), 60);

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
            }
        }

        static private void DeleteOldUpdateFile(String FileName)
        {
            DeleteFile(FileName + ".old");
            DeleteFile(FileName + ".update");
            // Numbered leftovers are also removed, from RybFerma.exe.old0 and .update0 through
            // .old19 and .update19.
            for (int i = 0; i < 20; i++)
            {
                DeleteFile(FileName + ".old" + i.ToString());
                DeleteFile(FileName + ".update" + i.ToString());
            }
        }

        static private void DeleteFile(String FileName)
        {
            // Any failure, such as a locked file, is swallowed so that startup continues.
            try
            {
                if (File.Exists(FileName))
                    File.Delete(FileName);
            }
            catch { }
        }
    }
}
