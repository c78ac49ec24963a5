/*
 * Integration tests that run stored procedures and queries against the MySQL database through
 * WorkData and RybFermaMySQL. They check that written values are read back, and that a connection
 * string pointed at port 1 gives empty or null results instead of data. Rows persist between runs,
 * so the tests either overwrite rows or count relative to what is already there.
 */
using System;
using System.Collections.Generic;
using RybFermaSensors;
using Xunit;

namespace RybFerma.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with its own fresh
        /// application directory.
        /// </summary>
        public DatabaseTests()
        {
            TestData.NewAppDir();
        }

        [Fact]
        public void ProcessIsStartedReadAndStopped()
        {
            WorkData.ProcessStart(10);
            Assert.True(WorkData.IsProcessStarted(10));
            Dictionary<int, WorkProcessSost> list = new Dictionary<int, WorkProcessSost>();
            WorkData.ListProcessSost(ref list);
            Assert.Equal(12, list.Count);
            Assert.Equal("ProcessStartWork", list[10].NameProcess);
            Assert.Equal(1, list[10].SostProcess);

            WorkData.ProcessStop(10);
            Assert.False(WorkData.IsProcessStarted(10));

            string conn = WorkData.ConnStrSQL;
            // Port 1 makes the connection fail. The string is restored before the asserts, so a
            // failing assert cannot leave the static setting broken for later tests.
            WorkData.ConnStrSQL = conn.Replace("port=3306", "port=1");
            list.Clear();
            WorkData.ListProcessSost(ref list);
            WorkData.ConnStrSQL = conn;
            Assert.Empty(list);
            Assert.Contains("ListProcessSost", TestData.ErrorLog());
        }

        [Fact]
        public void IncubationAndSpawningStartsAreReadBackAndStopsClearWork()
        {
            // The expected Cycle1_Time of 4620 is the sum of the second, third and fourth
            // arguments: 1440 + 300 + 2880.
            WorkData.MySQLProcedure("CALL ProcessIncubStart(4,1440,300,2880,14400,120,60,14400,120,90,14400,120,120,0, 0, 0, 0, 0, 0);");
            WorkData.MySQLProcedure("CALL ProcessSpawningStart(5,2160,60,60,6,6,360,300,60,240,720,60,60,0, 0, 0, 0);");
            // Sets the working field to 25, which differs from the configured 300, so the test can
            // tell the two apart and see the stop call reset it to 0.
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle1_Time2=25 WHERE id=4");

            WorkCycleIncub incub = WorkData.GetProcessIncubWork();
            Assert.Equal(300, incub.Cycle1_Time2);
            Assert.Equal(4620, incub.Cycle1_Time);
            Assert.Equal(90, incub.Cycle3_NasosOn);
            Assert.Equal(25, incub.workCycle1_Time2);
            WorkCycleSpawning spawning = WorkData.GetProcessSpawningWork();
            Assert.Equal(2160, spawning.Cycle1_Time);
            Assert.Equal(360, spawning.Cycle2_NasosOn);
            Assert.Equal(60, spawning.Cycle4_Wait);

            WorkData.MySQLProcedure("CALL ProcessIncubStop(4);");
            WorkData.MySQLProcedure("CALL ProcessSpawningStop(5);");
            Assert.Equal(0, WorkData.GetProcessIncubWork().workCycle1_Time2);
        }

        [Fact]
        public void NamedSettingIsWrittenAndRead()
        {
            WorkData.ProcessContentSetting(7, "Time_NG3", 25);
            // A second write under the same name replaces the first, so 35 is read back.
            WorkData.ProcessContentSetting(7, "Time_NG3", 35);
            WorkData.ProcessOxygenSetting(9, "Time_NG3", 12);

            Assert.Equal(35, WorkData.ProcessContentGetting(7, "Time_NG3"));
            Assert.Equal(12, WorkData.ProcessOxygenGetting(9, "Time_NG3"));
            // An unknown setting name reads as 0.
            Assert.Equal(0, WorkData.ProcessProductGetting(8, "НетТакого"));
        }

        [Fact]
        public void WaitMessageIsReadAndAcknowledged()
        {
            WorkData.MySQLProcedure("CALL ProcessSpawningMessWait(5,120,'Переставьте патрубки');");

            dataMessageWait dmw = WorkData.GetProcessSpawningMessageWait();
            Assert.Equal("Переставьте патрубки", dmw.StrWait);
            Assert.Equal(120, dmw.TimeWait);

            // An empty message, quoted with double quotes inside the SQL, clears the wait text.
            WorkData.MySQLProcedure("CALL ProcessSpawningMessWait(5,600,\"\");");
            Assert.Equal("", WorkData.GetProcessSpawningMessageWait().StrWait);
        }

        [Fact]
        public void SensorIsReadFromReaddataAndWriteIsQueued()
        {
            // REPLACE INTO creates or overwrites row 900, so the read does not depend on earlier
            // runs.
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value, Value2, Value3, Value4) VALUES (900, 65535, 2, 3, 4)");
            ReadDataForID read = RybFermaMySQL.MySQLReadDB_ReadData(WorkData.ConnStrSQL, 900);
            Assert.Equal(900, read.id);
            Assert.Equal(65535, read.value);
            Assert.Equal(4, read.value4);
            Assert.Equal(-1, RybFermaMySQL.MySQLReadDB_ReadData(WorkData.ConnStrSQL, 901).id);

            // writedata keeps rows from earlier runs, so the test counts rows before the two
            // writes and expects exactly two more. The newest row, the one with the highest num,
            // holds 0.
            long before = Convert.ToInt64(TestData.Scalar("SELECT COUNT(*) FROM writedata WHERE id=900"));
            WaterNasos pump = new WaterNasos { IDRead = 900, SlaveId = 1, Register = 900 };
            Assert.Equal("", RybFermaMySQL.WriteToSQL_WriteData(WorkData.ConnStrSQL, pump, 1));
            Assert.Equal("", RybFermaMySQL.WriteToSQL_WriteData(WorkData.ConnStrSQL, pump, 0));
            Assert.Equal(before + 2, Convert.ToInt64(TestData.Scalar("SELECT COUNT(*) FROM writedata WHERE id=900")));
            Assert.Equal(0, Convert.ToInt32(TestData.Scalar("SELECT Value FROM writedata WHERE id=900 ORDER BY num DESC LIMIT 1")));
        }

        [Fact]
        public void DayCounterKeepsTheFirstCountOfTheDay()
        {
            // A random meter id keeps a first count stored by an earlier run on the same day from
            // deciding the result.
            int meter = new Random().Next(1000, 30000);
            Assert.Equal((ushort)1000, RybFermaMySQL.MySQLCounterMeters(WorkData.ConnStrSQL, 1000, meter));
            // A later count of 1250 still returns 1000, the first value stored for the day.
            Assert.Equal((ushort)1000, RybFermaMySQL.MySQLCounterMeters(WorkData.ConnStrSQL, 1250, meter));
            Assert.Null(RybFermaMySQL.MySQLCounterMeters(WorkData.ConnStrSQL.Replace("port=3306", "port=1"), 1250, meter));
        }
    }
}
