/*
 * Reads and writes process state and cycle settings in a MySQL database. Every method opens its
 * own connection from ConnStrSQL, runs one statement or stored procedure and then closes it, so
 * ConnStrSQL must be set before any call, and no connection is shared between calls. Setters build
 * CALL text and pass it to MySQLProcedure. Getters read a scalar, an output parameter or single
 * rows into WorkCycleIncub, WorkCycleSpawning, WorkProcessSost or dataMessageWait objects. Errors
 * are not thrown to the caller: they go to AddLogError, and the method returns false, 0 or null,
 * or leaves its target as far as it got.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace RybFerma
{
    partial class WorkData
    {
        /// <summary>
        /// Returns the appSettings value for the key. AppSettings gives null for a key absent from
        /// the config, not "", so callers must handle null. The empty string comes back only if the
        /// lookup throws, which the empty catch swallows.
        /// </summary>
        public static string ConfigReadValue(string NameParam)
        {
            string val = "";

            try
            {
                val = ConfigurationManager.AppSettings[NameParam];
            }
            catch { }

            return val;
        }

        /// <summary>
        /// Asks the database function SostProcess about process id and reports true only when it
        /// returns 1. A null result, any other number or a logged error all give false, so false
        /// cannot tell a stopped process from a failed read.
        /// </summary>
        public static bool IsProcessStarted(int id)
        {
            bool ret = false;

            try
            {
                // получить состояние процесса по id
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    MySqlCommand cmd1 = new MySqlCommand();
                    cmd1.CommandText = "SELECT SostProcess(" + id.ToString() + ");";
                    cmd1.Connection = connection;
                    connection.Open();

                    object sost = cmd1.ExecuteScalar();

                    // ExecuteScalar gives null when there is no row. The (int) unboxing needs the
                    // value to come back boxed as Int32; any other type throws, which lands in the
                    // catch and gives false.
                    if (sost != null)
                        ret = (int)sost == 1;
                }

            }
            catch (Exception e2)
            {
                AddLogError(e2.StackTrace + "->" + e2.Source + "->" + e2.Message);
            }

            return ret;
        }

        /// <summary>
        /// Starts process id through the ProcessStart stored procedure. Failures are only logged by
        /// MySQLProcedure, so the caller gets no signal.
        /// </summary>
        public static void ProcessStart(int id)
        {
            MySQLProcedure("CALL ProcessStart(" + id.ToString() + ");");
        }

        /// <summary>
        /// Same as ProcessStart, through the ProcessStop stored procedure; errors are only logged.
        /// </summary>
        public static void ProcessStop(int id)
        {
            MySQLProcedure("CALL ProcessStop(" + id.ToString() + ");");
        }

        /// <summary>
        /// Runs one statement that returns no rows, on a fresh connection. The SQL text is written
        /// to the log together with the error, so a failing CALL can be found there. Nothing is
        /// returned or thrown, so callers cannot see whether it worked.
        /// </summary>
        public static void MySQLProcedure(string sqls)
        {
            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    MySqlCommand cmd1 = new MySqlCommand();
                    cmd1.CommandText = sqls;
                    cmd1.Connection = connection;
                    connection.Open();

                    cmd1.ExecuteNonQuery();
                }

            }
            catch (Exception e2)
            {
                AddLogError("MySQLProcedure:\r\n" + sqls +"\r\n"+  e2.StackTrace + "->" + e2.Source + "->" + e2.Message);
            }
        }

        /// <summary>
        /// Loads the incubation cycle settings from the processincub row with id 4. Returns null if
        /// no such row exists or on any error. Otherwise it returns a WorkCycleIncub whose fields
        /// are filled from the 18 columns in SELECT order.
        /// </summary>
        public static WorkCycleIncub GetProcessIncubWork()
        {
            bool bRet = false;
            WorkCycleIncub ret = new WorkCycleIncub();

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    string sql = "SELECT Cycle1_Time1,Cycle1_Time2,Cycle1_Time3,Cycle2_Time,Cycle2_Wait,Cycle2_NasosOn,Cycle3_Time,Cycle3_Wait,Cycle3_NasosOn,Cycle4_Time,Cycle4_Wait,Cycle4_NasosOn, workCycle1_Time1,workCycle1_Time2,workCycle1_Time3,workCycle2_Time,workCycle3_Time,workCycle4_Time FROM processincub WHERE id=4";

                    MySqlCommand command = new MySqlCommand(sql, connection);

                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        // If several rows matched, each would overwrite the fields and the last
                        // would win. bRet only records that at least one row was read.
                        while (reader.Read())
                        {
                            // Reader indexes must match the SELECT list position by position, so
                            // index 0 is Cycle1_Time1 and index 17 is workCycle4_Time. A column
                            // that Utils.ObjDbNull flags is skipped, and its field keeps the value
                            // the new object started with. GetInt32 on a non-integer column throws
                            // and makes the whole method return null.
                            if (!Utils.ObjDbNull(reader.GetValue(0))) ret.Cycle1_Time1 = reader.GetInt32(0);
                            if (!Utils.ObjDbNull(reader.GetValue(1))) ret.Cycle1_Time2 = reader.GetInt32(1);
                            if (!Utils.ObjDbNull(reader.GetValue(2))) ret.Cycle1_Time3 = reader.GetInt32(2);

                            if (!Utils.ObjDbNull(reader.GetValue(3))) ret.Cycle2_Time = reader.GetInt32(3);
                            if (!Utils.ObjDbNull(reader.GetValue(4))) ret.Cycle2_Wait = reader.GetInt32(4);
                            if (!Utils.ObjDbNull(reader.GetValue(5))) ret.Cycle2_NasosOn = reader.GetInt32(5);

                            if (!Utils.ObjDbNull(reader.GetValue(6))) ret.Cycle3_Time = reader.GetInt32(6);
                            if (!Utils.ObjDbNull(reader.GetValue(7))) ret.Cycle3_Wait = reader.GetInt32(7);
                            if (!Utils.ObjDbNull(reader.GetValue(8))) ret.Cycle3_NasosOn = reader.GetInt32(8);

                            if (!Utils.ObjDbNull(reader.GetValue(9))) ret.Cycle4_Time = reader.GetInt32(9);
                            if (!Utils.ObjDbNull(reader.GetValue(10))) ret.Cycle4_Wait = reader.GetInt32(10);
                            if (!Utils.ObjDbNull(reader.GetValue(11))) ret.Cycle4_NasosOn = reader.GetInt32(11);

                            // Indexes 12 to 17 are the work* columns, which come after the twelve
                            // Cycle settings.
                            if (!Utils.ObjDbNull(reader.GetValue(12))) ret.workCycle1_Time1 = reader.GetInt32(12);
                            if (!Utils.ObjDbNull(reader.GetValue(13))) ret.workCycle1_Time2 = reader.GetInt32(13);
                            if (!Utils.ObjDbNull(reader.GetValue(14))) ret.workCycle1_Time3 = reader.GetInt32(14);

                            if (!Utils.ObjDbNull(reader.GetValue(15))) ret.workCycle2_Time = reader.GetInt32(15);
                            if (!Utils.ObjDbNull(reader.GetValue(16))) ret.workCycle3_Time = reader.GetInt32(16);
                            if (!Utils.ObjDbNull(reader.GetValue(17))) ret.workCycle4_Time = reader.GetInt32(17);


                            bRet = true;
                        }
                    }
                }

            }
            catch (Exception e3)
            {
                AddLogError("GetProcessIncubWork:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                return null;
            }

            // Without this check, a missing row would look like a valid object full of defaults.
            return bRet ? ret : null;
        }

        /// <summary>
        /// Loads the spawning cycle settings from the processspawning row with id 5. It returns
        /// null when the row is missing or on error, as GetProcessIncubWork does.
        /// </summary>
        public static WorkCycleSpawning GetProcessSpawningWork()
        {
            bool bRet = false;
            WorkCycleSpawning ret = new WorkCycleSpawning();

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    string sql = "SELECT Cycle1_Time,Cycle1_Wait,Cycle1_NasosOn,Cycle2_Time,Cycle2_Wait,Cycle2_NasosOn,Cycle3_Time,Cycle3_Wait,Cycle3_NasosOn,Cycle4_Time,Cycle4_Wait,Cycle4_NasosOn,workCycle1_Time,workCycle2_Time,workCycle3_Time,workCycle4_Time FROM processspawning WHERE id=5";

                    MySqlCommand command = new MySqlCommand(sql, connection);

                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The 16 columns map in SELECT order: 0 to 11 are the four Cycle
                            // groups of Time, Wait and NasosOn, and 12 to 15 are workCycle1_Time
                            // to workCycle4_Time.
                            if (!Utils.ObjDbNull(reader.GetValue(0))) ret.Cycle1_Time = reader.GetInt32(0);
                            if (!Utils.ObjDbNull(reader.GetValue(1))) ret.Cycle1_Wait = reader.GetInt32(1);
                            if (!Utils.ObjDbNull(reader.GetValue(2))) ret.Cycle1_NasosOn = reader.GetInt32(2);

                            if (!Utils.ObjDbNull(reader.GetValue(3))) ret.Cycle2_Time = reader.GetInt32(3);
                            if (!Utils.ObjDbNull(reader.GetValue(4))) ret.Cycle2_Wait = reader.GetInt32(4);
                            if (!Utils.ObjDbNull(reader.GetValue(5))) ret.Cycle2_NasosOn = reader.GetInt32(5);

                            if (!Utils.ObjDbNull(reader.GetValue(6))) ret.Cycle3_Time = reader.GetInt32(6);
                            if (!Utils.ObjDbNull(reader.GetValue(7))) ret.Cycle3_Wait = reader.GetInt32(7);
                            if (!Utils.ObjDbNull(reader.GetValue(8))) ret.Cycle3_NasosOn = reader.GetInt32(8);

                            if (!Utils.ObjDbNull(reader.GetValue(9))) ret.Cycle4_Time = reader.GetInt32(9);
                            if (!Utils.ObjDbNull(reader.GetValue(10))) ret.Cycle4_Wait = reader.GetInt32(10);
                            if (!Utils.ObjDbNull(reader.GetValue(11))) ret.Cycle4_NasosOn = reader.GetInt32(11);

                            if (!Utils.ObjDbNull(reader.GetValue(12))) ret.workCycle1_Time = reader.GetInt32(12);
                            if (!Utils.ObjDbNull(reader.GetValue(13))) ret.workCycle2_Time = reader.GetInt32(13);
                            if (!Utils.ObjDbNull(reader.GetValue(14))) ret.workCycle3_Time = reader.GetInt32(14);
                            if (!Utils.ObjDbNull(reader.GetValue(15))) ret.workCycle4_Time = reader.GetInt32(15);

                            bRet = true;
                        }
                    }
                }

            }
            catch (Exception e3)
            {
                AddLogError("GetProcessSpawningWork:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                return null;
            }

            return bRet ? ret : null;
        }


        /// <summary>
        /// NameField is escaped with MySqlHelper.EscapeString and placed inside single quotes, so a
        /// quote in it stays part of the string literal. A null name becomes an empty one.
        /// </summary>
        public static void ProcessProductSetting(int id, string NameField, int val)
        {
            MySQLProcedure("CALL ProcessProductSetting(" + id.ToString() + ", '"+ MySqlHelper.EscapeString(NameField ?? "") + "', " + val.ToString() + ");");
        }

        public static int ProcessProductGetting(int id, string NameField)
        {
            int ret = 0;

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    MySqlCommand cmd1 = new MySqlCommand("rybferma.ProcessProductGetting", connection);

                    cmd1.CommandType = CommandType.StoredProcedure;
                    // Parameter names must match the procedure's parameters. Here NameField is
                    // passed as a bound parameter rather than spliced into the text, so it needs
                    // no escaping, unlike in the setter.
                    cmd1.Parameters.AddWithValue("@mID", id);
                    cmd1.Parameters["@mID"].Direction = ParameterDirection.Input;

                    cmd1.Parameters.AddWithValue("@mName", NameField);
                    cmd1.Parameters["@mName"].Direction = ParameterDirection.Input;

                    cmd1.Parameters.AddWithValue("@mValue", MySqlDbType.Int32);
                    // @mValue is filled only after ExecuteNonQuery has run, and Utils.ObjToInt
                    // turns the returned object into the int result.
                    cmd1.Parameters["@mValue"].Direction = ParameterDirection.Output;

                    cmd1.ExecuteNonQuery();

                    ret = Utils.ObjToInt(cmd1.Parameters["@mValue"].Value);
                }

            }
            catch (Exception e2)
            {
                AddLogError(e2.StackTrace + "->" + e2.Source + "->" + e2.Message);
            }

            return ret;
        }

        /// <summary>
        /// Content counterpart of ProcessProductSetting: NameField is escaped the same way and
        /// errors are only logged.
        /// </summary>
        public static void ProcessContentSetting(int id, string NameField, int val)
        {
            MySQLProcedure("CALL ProcessContentSetting(" + id.ToString() + ", '" + MySqlHelper.EscapeString(NameField ?? "") + "', " + val.ToString() + ");");
        }

        public static int ProcessContentGetting(int id, string NameField)
        {
            int ret = 0;

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    MySqlCommand cmd1 = new MySqlCommand("rybferma.ProcessContentGetting", connection);

                    cmd1.CommandType = CommandType.StoredProcedure;
                    cmd1.Parameters.AddWithValue("@mID", id);
                    cmd1.Parameters["@mID"].Direction = ParameterDirection.Input;

                    cmd1.Parameters.AddWithValue("@mName", NameField);
                    cmd1.Parameters["@mName"].Direction = ParameterDirection.Input;

                    cmd1.Parameters.AddWithValue("@mValue", MySqlDbType.Int32);
                    cmd1.Parameters["@mValue"].Direction = ParameterDirection.Output;

                    cmd1.ExecuteNonQuery();

                    ret = Utils.ObjToInt(cmd1.Parameters["@mValue"].Value);
                }

            }
            catch (Exception e2)
            {
                AddLogError(e2.StackTrace + "->" + e2.Source + "->" + e2.Message);
            }

            return ret;
        }


        /// <summary>
        /// Oxygen counterpart of ProcessProductSetting, with the same escaping and error handling.
        /// </summary>
        public static void ProcessOxygenSetting(int id, string NameField, int val)
        {
            MySQLProcedure("CALL ProcessOxygenSetting(" + id.ToString() + ", '"+ MySqlHelper.EscapeString(NameField ?? "") + "', " + val.ToString() + ");");
        }

        /// <summary>
        /// Oxygen counterpart of ProcessProductGetting, using rybferma.ProcessOxygenGetting; it
        /// returns 0 on error.
        /// </summary>
        public static int ProcessOxygenGetting(int id, string NameField)
        {
            int ret = 0;

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    MySqlCommand cmd1 = new MySqlCommand("rybferma.ProcessOxygenGetting", connection);

                    cmd1.CommandType = CommandType.StoredProcedure;
                    cmd1.Parameters.AddWithValue("@mID", id);
                    cmd1.Parameters["@mID"].Direction = ParameterDirection.Input;

                    cmd1.Parameters.AddWithValue("@mName", NameField);
                    cmd1.Parameters["@mName"].Direction = ParameterDirection.Input;

                    cmd1.Parameters.AddWithValue("@mValue", MySqlDbType.Int32);
                    cmd1.Parameters["@mValue"].Direction = ParameterDirection.Output;

                    cmd1.ExecuteNonQuery();

                    ret = Utils.ObjToInt(cmd1.Parameters["@mValue"].Value);
                }

            }
            catch (Exception e2)
            {
                AddLogError(e2.StackTrace + "->" + e2.Source + "->" + e2.Message);
            }

            return ret;
        }


        /// <summary>
        /// Fills result with one WorkProcessSost per row of workprocess, keyed by id. The caller's
        /// dictionary is updated in place: ids already present are replaced, new ids are added, and
        /// ids no longer in the table are not removed.
        /// </summary>
        public static void ListProcessSost(ref Dictionary<int, WorkProcessSost> result)
        {
            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    MySqlCommand command = new MySqlCommand("SELECT id, NameProcess, SostProcess FROM workprocess", connection);

                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A row that fails to convert, such as a null NameProcess passed to
                            // GetString, is logged and skipped, and the loop goes on with the next
                            // row.
                            try
                            {
                                // Assigning through the indexer adds a missing key or replaces the
                                // existing entry.
                                result[reader.GetInt32(0)] = new WorkProcessSost( reader.GetInt32(0),  reader.GetString(1),  reader.GetInt32(2));
                            }
                            catch (KeyNotFoundException)
                            {
                                 result.Add(reader.GetInt32(0),new WorkProcessSost(reader.GetInt32(0), reader.GetString(1), reader.GetInt32(2)));
                            }
                            catch (Exception e2)
                            {
                                AddLogError("ListProcessSost:\r\n" + e2.StackTrace + "\r\n" + e2.Source + "\r\n" + e2.Message);
                            }
                        }
                    }
                }
            }
            catch (Exception e3)
            {
                // A connection or query error ends the load early, and rows already read stay in
                // result.
                AddLogError("ListProcessSost:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
            }
        }

        /// <summary>
        /// Reads the wait message and wait time for the spawning process from the processspawning
        /// row with id 5. Unlike GetProcessSpawningWork, a missing row still returns an object,
        /// with StrWait "" and TimeWait 0. Null is returned only on error.
        /// </summary>
        public static dataMessageWait GetProcessSpawningMessageWait()
        {
            dataMessageWait dataMW = new dataMessageWait();

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    string sql = "SELECT Cycle_MessageWait, Cycle_MessageWaitTime FROM processspawning WHERE id=5";

                    MySqlCommand command = new MySqlCommand(sql, connection);

                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A skipped null column keeps the default from dataMessageWait; if
                            // more than one row were read, the last would win.
                            if (!Utils.ObjDbNull(reader.GetValue(0))) dataMW.StrWait = reader.GetString(0);
                            if (!Utils.ObjDbNull(reader.GetValue(1))) dataMW.TimeWait = reader.GetInt32(1);
                        }
                    }
                }

            }
            catch (Exception e3)
            {
                AddLogError("GetProcessSpawningMessageWait:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                return null;
            }

            return dataMW;
        }

        /// <summary>
        /// Incubation counterpart of GetProcessSpawningMessageWait, reading the processincub row
        /// with id 4. It returns defaults when the row is missing and null only on error.
        /// </summary>
        public static dataMessageWait GetProcessIncubMessageWait()
        {
            dataMessageWait dataMW = new dataMessageWait();

            try
            {
                using (MySqlConnection connection = new MySqlConnection(ConnStrSQL))
                {
                    connection.Open();

                    string sql = "SELECT Cycle_MessageWait, Cycle_MessageWaitTime FROM processincub WHERE id=4";

                    MySqlCommand command = new MySqlCommand(sql, connection);

                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (!Utils.ObjDbNull(reader.GetValue(0))) dataMW.StrWait = reader.GetString(0);
                            if (!Utils.ObjDbNull(reader.GetValue(1))) dataMW.TimeWait = reader.GetInt32(1);
                        }
                    }
                }

            }
            catch (Exception e3)
            {
                AddLogError("GetProcessIncubMessageWait:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                return null;
            }

            return dataMW;
        }

    }

    /// <summary>
    /// Класс данных для WorkData.GetProcessSpawningMessageWait()
    /// </summary>
    public class dataMessageWait
    {
        /// <summary>
        /// These defaults are what callers get when no row is found or a column is skipped.
        /// </summary>
        public String StrWait = "";
        public int TimeWait = 0;

        public dataMessageWait()
        {
        }
    }
}
