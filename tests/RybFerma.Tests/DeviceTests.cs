/*
 * Runs the pump, valve, meter and view classes against the shared MySQL database. Each test seeds
 * readdata, initialises devices from ini files copied into a fresh app directory, then checks what
 * a view shows after its timers run or how many rows the devices added to writedata. Write counts
 * are taken before each run and compared as differences, because other tests write to the same
 * tables. WaitFor runs the Windows Forms message loop, so the views' timer ticks happen on the
 * test thread.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using RybFermaSensors;
using Xunit;

namespace RybFerma.Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own directory.
        /// NewAppDir also sets WorkData.AppDir and WorkData.ConnStrSQL, which the Init calls below
        /// rely on.
        /// </summary>
        private readonly string dir = TestData.NewAppDir();

        private static long Writes(int id)
        {
            // Counts the writedata rows that write 0 to this id.
            return Convert.ToInt64(TestData.Scalar("SELECT COUNT(*) FROM writedata WHERE id=" + id + " AND Value=0"));
        }

        /// <summary> Крутит цикл сообщений, пока не выполнится условие (таймеры схем) </summary>
        public static bool WaitFor(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < 5000) Application.DoEvents();
            // The condition is checked once more after the loop. A timeout returns false, so the
            // caller's Assert.True fails.
            return done();
        }

        [Fact]
        public void ViewShowsLevelAndValveFromReaddata()
        {
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (5, 700), (42, 1), (47, 1)");
            ImagesNE view = new ImagesNE();
            LevelShema wUNE = (LevelShema)view.Controls.Find("wUNE", false)[0];
            ValveShema wKNE = (ValveShema)view.Controls.Find("wKNE", false)[0];
            view.Start();

            Assert.True(WaitFor(() => wUNE.Value == 700 && wKNE.Value == 1));

            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (5, 300), (42, 0)");
            Assert.True(WaitFor(() => wUNE.Value == 300 && wKNE.Value == 0));
            view.Stop();
        }

        [Fact]
        public void PumpAndValveWithoutFlowAreSwitchedOff()
        {
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (57, 1), (67, 0), (41, 1), (46, 0)");
            WaterNasos nst = new WaterNasos();
            WaterValve kePPP = new WaterValve();
            WorkData.InitNasos(WorkData.ConnStrSQL, dir, "NST", ref nst);
            WorkData.InitValve(WorkData.ConnStrSQL, dir, "KE_PPP", ref kePPP);
            long pumpBefore = Writes(57), valveBefore = Writes(41);

            // PotokCount + 1 no-flow readings (i runs from 0 to PotokCount inclusive) must leave
            // both devices running. With a PotokCount of 3 that is four calls, and the fifth call,
            // below, must write.
            for (int i = 0; i <= Constants.PotokCount; i++)
            {
                Assert.True(nst.ReadValue());
                kePPP.ReadValue();
            }
            Assert.Equal(pumpBefore, Writes(57));
            Assert.Equal(valveBefore, Writes(41));

            // This next reading returns false and each device writes one 0, after which SostOnOff
            // reports the pump off.
            Assert.False(nst.ReadValue());
            kePPP.ReadValue();
            Assert.Equal(pumpBefore + 1, Writes(57));
            Assert.Equal(valveBefore + 1, Writes(41));
            Assert.False(nst.SostOnOff);
        }

        [Fact]
        public void PumpWithFlowStaysOn()
        {
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (56, 1), (66, 1)");
            WaterNasos nsp = new WaterNasos();
            WorkData.InitNasos(WorkData.ConnStrSQL, dir, "NSP", ref nsp);
            long before = Writes(56);

            for (int i = 0; i < Constants.PotokCount + 5; i++)
                Assert.True(nsp.ReadValue());
            Assert.Equal(before, Writes(56));
            Assert.True(nsp.SostOnOff);
        }

        [Fact]
        public void FlowGlitchesBetweenGoodReadingsDoNotSwitchOff()
        {
            WaterNasos nst = new WaterNasos();
            WaterValve kePPP = new WaterValve();
            WorkData.InitNasos(WorkData.ConnStrSQL, dir, "NST", ref nst);
            WorkData.InitValve(WorkData.ConnStrSQL, dir, "KE_PPP", ref kePPP);
            long pumpBefore = Writes(57), valveBefore = Writes(41);

            // Each round is PotokCount no-flow readings followed by one good reading. For a
            // PotokCount of 2 or more, the no-flow readings add up to at least PotokCount + 2. The
            // zero-write asserts can therefore only hold if a good reading restarts the count.
            for (int glitch = 0; glitch < 2; glitch++)
            {
                // The ids are reseeded each round because the good reading at the end of the
                // previous round set the flow ids back to 1.
                WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (57, 1), (67, 0), (41, 1), (46, 0)");
                for (int i = 0; i < Constants.PotokCount; i++)
                {
                    Assert.True(nst.ReadValue());
                    kePPP.ReadValue();
                }
                WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (67, 1), (46, 1)");
                Assert.True(nst.ReadValue());
                kePPP.ReadValue();
            }
            Assert.Equal(pumpBefore, Writes(57));
            Assert.Equal(valveBefore, Writes(41));
        }

        [Fact]
        public void DeviceErrorShowsPumpOffAndFailedValveWriteIsReported()
        {
            // Appends an IdError key to the copied NSP.ini before InitNasos reads it. With
            // readdata giving that id a 1, the schema must show 0 even though the other two ids
            // are 1.
            File.AppendAllText(Path.Combine(dir, "Data", "NSP.ini"), "IdError=900\r\n");
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (56, 1), (66, 1), (900, 1)");
            WaterNasos nsp = new WaterNasos();
            NasosShema wNSP = new NasosShema();
            WorkData.InitNasos(WorkData.ConnStrSQL, dir, "NSP", ref nsp);
            WorkData.RefreshNasos(ref nsp, ref wNSP);
            Assert.Equal(0, wNSP.Value);

            WaterValve kePPP = new WaterValve();
            WorkData.InitValve(WorkData.ConnStrSQL, dir, "KE_PPP", ref kePPP);
            Assert.Equal("", RybFermaMySQL.WriteToSQL_Valve(WorkData.ConnStrSQL, kePPP, 0));
            // Replacing port=3306 with port=1 makes the connection fail, so WriteToSQL_Valve
            // returns a non-empty error text instead of the empty string it returns on success.
            // This only works while the configured string contains exactly port=3306.
            Assert.NotEqual("", RybFermaMySQL.WriteToSQL_Valve(WorkData.ConnStrSQL.Replace("port=3306", "port=1"), kePPP, 0));

            kePPP.connSQLString = WorkData.ConnStrSQL.Replace("port=3306", "port=1");
            Assert.False(kePPP.ReadValue());
            Assert.NotEqual("", kePPP.MsgError);
        }

        [Fact]
        public void MeterCountsFractionalLitresPerTick()
        {
            File.AppendAllText(Path.Combine(dir, "Data", "WM_NE.ini"), "TikLiters=" + 2.5.ToString() + "\r\n");
            WaterMeter wmNE = new WaterMeter();
            WaterMeterShema wWM_NE = new WaterMeterShema();
            WorkData.InitMeter("", dir, "WM_NE", ref wmNE, ref wWM_NE);
            wmNE.Value = 100;
            // 100 ticks at 2.5 litres each give 250 litres for the day.
            Assert.Equal(250f, wmNE.ValueDayLiters);
        }
    }
}
