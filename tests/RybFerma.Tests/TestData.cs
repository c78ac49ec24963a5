/*
 * Sets up the program's working directory for a test and queries the database. NewAppDir must run
 * before the other members. It sets WorkData.AppDir and WorkData.ConnStrSQL, which ErrorLog,
 * Scalar and the program's classes read.
 */
using System;
using System.Configuration;
using System.IO;
using MySql.Data.MySqlClient;

namespace RybFerma.Tests
{
    /// <summary> Рабочий каталог программы для тестов: папки Data и DataLog, ini-файлы устройств </summary>
    static class TestData
    {
        public static string NewAppDir()
        {
            // A new GUID folder per call keeps the ini files and logs of different tests apart;
            // the path ends with a directory separator.
            string dir = Path.Combine(Path.GetTempPath(), "RybFermaTests", Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Path.Combine(dir, "DataLog"));
            Directory.CreateDirectory(Path.Combine(dir, "Data"));
            string devices = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            // Device ini files next to the test binaries are copied only when that Data folder
            // exists.
            if (Directory.Exists(devices))
                foreach (string f in Directory.GetFiles(devices, "*.ini"))
                    File.Copy(f, Path.Combine(dir, "Data", Path.GetFileName(f)));
            WorkData.AppDir = dir;
            // Reads connectionString from the config file of the assembly that holds WorkData, not
            // from the test host. A missing key throws NullReferenceException.
            WorkData.ConnStrSQL = ConfigurationManager.OpenExeConfiguration(typeof(WorkData).Assembly.Location)
                .AppSettings.Settings["connectionString"].Value;
            return dir;
        }

        /// <summary> Журнал ошибок программы за сегодня </summary>
        public static string ErrorLog()
        {
            // The file name holds today's date, so a log written before midnight is not found
            // after it.
            string f = Path.Combine(WorkData.AppDir, "DataLog", "Error_RybFerma_" + DateTime.Now.ToString("dd-MM-yyyy") + ".log");
            return File.Exists(f) ? File.ReadAllText(f, System.Text.Encoding.GetEncoding(1251)) : "";
        }

        /// <summary> Одно значение запроса к базе rybferma </summary>
        public static object Scalar(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(WorkData.ConnStrSQL))
            {
                connection.Open();
                // ExecuteScalar returns the first column of the first row, or null when the query
                // returns no rows.
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }
    }
}
