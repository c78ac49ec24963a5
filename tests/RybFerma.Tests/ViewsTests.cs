/*
 * Checks the program's views and controls. This covers live screens that follow readdata or
 * process tables through their timers, the feeding schedule, and colours read back from rendered
 * pixels. It also covers pulse timers stopped on Dispose, the process log viewer and the wait
 * message box. The constructor gives each test a fresh app directory, which also restores
 * WorkData.ConnStrSQL after a test that changes it. Timers and dialogs run on the test thread, so
 * waiting goes through DeviceTests.WaitFor or a Windows Forms timer.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using RybFerma.Class;
using RybFerma.Controls;
using Xunit;

namespace RybFerma.Tests
{
    public class ViewsTests
    {
        public ViewsTests()
        {
            TestData.NewAppDir();
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ContentScheduleMarksPastTimesAndHidesFourthFeedingAtThree()
        {
            // Minutes since local midnight. The early return below keeps now - 1 at 1 or more and
            // now + 3 at 1439 or less, so all three times fall on the same day.
            int now = DateTime.Now.Hour * 60 + DateTime.Now.Minute;
            if (now < 2 || now > 1436) return; // у полуночи нет ни прошедших, ни будущих времён
            using (Form form = new Form())
            {
                ControlContent content = new ControlContent();
                form.Controls.Add(content);
                form.Show();
                content.Time11 = now - 1;
                content.Time12 = now + 2;
                content.Time14 = now + 3;
                content.KratKorm = 3;
                content.DataRefresh();

                LabelTime past = Find<LabelTime>(content, "dTime11");
                LabelTime ahead = Find<LabelTime>(content, "dTime12");
                // The label starts with a two-digit hour. For example, now = 605 gives now - 1 =
                // 604 minutes, which is hour 10. Past times are struck out and coloured
                // differently from coming ones.
                Assert.Equal((now - 1) / 60 % 24, int.Parse(past.Text.Substring(0, 2)));
                Assert.True(past.Font.Strikeout);
                Assert.False(ahead.Font.Strikeout);
                Assert.NotEqual(past.ForeColor, ahead.ForeColor);
                // With KratKorm at 3 the fourth feeding time is hidden. Raising it to 4 shows it
                // without another DataRefresh.
                Assert.False(Find<LabelTime>(content, "dTime14").Visible);

                content.KratKorm = 4;
                Assert.True(Find<LabelTime>(content, "dTime14").Visible);
            }
        }

        [Fact]
        public void IncubationViewShowsProgressOfTheRun()
        {
            // Starts an incubation run in processincub row 4, whose workCycle2_Time the test then
            // changes directly.
            WorkData.MySQLProcedure("CALL ProcessIncubStart(4,1440,300,2880,14400,120,60,14400,120,90,14400,120,120,0, 0, 0, 0, 0, 0);");
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle2_Time=600 WHERE id=4");
            ImagesIncub view = new ImagesIncub();
            ProgressBar cycle2 = Find<ProgressBar>(view, "progressBar2");
            // Setting ShowDataWorks loads the data once right away, before Start, so the bar
            // already shows 600.
            view.ShowDataWorks = true;
            Assert.Equal(600, cycle2.Value);

            view.Start();
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle2_Time=900 WHERE id=4");
            Assert.True(DeviceTests.WaitFor(() => cycle2.Value == 900));
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle2_Time=150 WHERE id=4");
            Assert.True(DeviceTests.WaitFor(() => cycle2.Value == 150));
            // A workCycle2_Time of 150 shows in the label as hours: 150 / 60 = 2.5. It is
            // formatted with three decimals in the current culture, for example [2.500ч.].
            Assert.EndsWith("[" + 2.5m.ToString("f3") + "ч.]", Find<Label>(view, "labelCycle2").Text);
            view.Stop();
            WorkData.MySQLProcedure("CALL ProcessIncubStop(4);");

            string conn = WorkData.ConnStrSQL;
            // With the port broken, just creating and disposing an ImagesIncub makes
            // ControlCyclesIncub.DataRefreshAll fail and write its name into today's error log.
            // The connection string is restored before the assert.
            WorkData.ConnStrSQL = conn.Replace("port=3306", "port=1");
            new ImagesIncub().Dispose();
            WorkData.ConnStrSQL = conn;
            Assert.Contains("ControlCyclesIncub.DataRefreshAll", TestData.ErrorLog());
        }

        [Fact]
        public void FillingViewValveFollowsReaddata()
        {
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (42, 1)");
            ImagesStartW view = new ImagesStartW();
            ValveShema wKNE = Find<ValveShema>(view, "wKNE");
            view.Start();
            Assert.True(DeviceTests.WaitFor(() => wKNE.Value == 1));
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (42, 0)");
            Assert.True(DeviceTests.WaitFor(() => wKNE.Value == 0));
            view.Stop();
        }

        [Fact]
        public void ContentViewStartedSwitchesRefreshAndSchedule()
        {
            using (Form form = new Form())
            {
                ImagesContent view = new ImagesContent();
                ControlContent schedule = Find<ControlContent>(view, "controlContent");
                form.Controls.Add(view);
                form.Show();
                // Started is set twice in a row and the state still reads true; the schedule's
                // visibility follows Started.
                view.Started = true;
                view.Started = true;
                Assert.True(view.Started);
                Assert.True(schedule.Visible);
                view.Started = false;
                Assert.False(view.Started);
                Assert.False(schedule.Visible);
            }
        }

        [Fact]
        public void OverviewLevelFollowsReaddata()
        {
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (2, 650)");
            ImagesMainForm view = new ImagesMainForm();
            LevelShema wUENP = Find<LevelShema>(view, "wUENP");
            view.Start();
            Assert.True(DeviceTests.WaitFor(() => wUENP.Value == 650));
            view.Stop();
        }

        private static Color Pixel(Control control, int x, int y)
        {
            // Renders the control into a bitmap of its own size; x and y must lie inside it, or
            // GetPixel throws.
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
                return bitmap.GetPixel(x, y);
            }
        }

        [Fact]
        public void SpawningTemperatureAboveMaximumIsRedAndBelowItYellow()
        {
            // Raw values 350 and 250 show as 35 and 25. The top-centre pixel must be red for the
            // first and yellowish for the second, by the RGB ratios checked below.
            WorkData.MySQLProcedure("REPLACE INTO readdata (Id, Value) VALUES (11, 350), (12, 250)");
            ImagesSpawning view = new ImagesSpawning();
            TemperatureShema wTENP = Find<TemperatureShema>(view, "wTENP");
            TemperatureShema wTENT = Find<TemperatureShema>(view, "wTENT");
            view.Start();
            Assert.True(DeviceTests.WaitFor(() => wTENP.ValueTemperature == 35 && wTENT.ValueTemperature == 25));
            view.Stop();

            Color hot = Pixel(wTENP, wTENP.Width / 2, 1), cold = Pixel(wTENT, wTENT.Width / 2, 1);
            Assert.True(hot.R > 60 && hot.G < hot.R / 3, hot.ToString());
            Assert.True(cold.R > 60 && cold.G > cold.R / 2, cold.ToString());
        }

        [Fact]
        public void PressureDiamondFillsItsControlAndPulsingStopsOnDispose()
        {
            DPShema dp = new DPShema();
            dp.Value = 1;
            // With Value 1, the pixel on the centre line at three quarters of the height is
            // exactly yellow.
            Assert.Equal(Color.Yellow.ToArgb(), Pixel(dp, dp.Width / 2, dp.Height * 3 / 4).ToArgb());

            LedShema led = new LedShema();
            PipeLineShema pipe = new PipeLineShema();
            led.Value = true;
            pipe.Value = true;
            BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            // The private pulseTimer fields are read through reflection because a true Value
            // starts pulsing. Both timers must be stopped once their controls are disposed.
            Timer ledPulse = (Timer)typeof(LedShema).GetField("pulseTimer", field).GetValue(led);
            Timer pipePulse = (Timer)typeof(PipeLineShema).GetField("pulseTimer", field).GetValue(pipe);
            led.Dispose();
            pipe.Dispose();
            Assert.False(ledPulse.Enabled);
            Assert.False(pipePulse.Enabled);
        }

        private static void WriteLog(string file, params string[] lines)
        {
            // Overwrites the file in code page 1251, with CRLF line ends and a final newline.
            File.WriteAllText(file, string.Join("\r\n", lines) + "\r\n", Encoding.GetEncoding(1251));
        }

        /// <summary> Как оператор: кнопка очистки, затем OK в окне подтверждения </summary>
        private static void ClearConfirmed(Button clear)
        {
            // The timer is started before the click so it can tick while the confirmation window
            // is open. It looks only at the top-level controls of each open form. It stops itself
            // before clicking OK so it clicks only once, and is disposed after PerformClick
            // returns.
            Timer ok = new Timer { Interval = 300 };
            ok.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    foreach (Control c in f.Controls)
                        if (c is Button && c.Text == "OK") { ok.Stop(); ((Button)c).PerformClick(); return; }
            };
            ok.Start();
            clear.PerformClick();
            ok.Dispose();
        }

        [Fact]
        public void ProcessLogFollowsTheFileAndClearMovesHistoryToArc()
        {
            Encoding cp1251 = Encoding.GetEncoding(1251);
            string msg = Path.Combine(WorkData.AppDir, "DataLog", "ProcessProduct.msg");
            WriteLog(msg, "2026-12-01 08:00:00\tЗАПУСК РЕЖИМА [1]", "2026-12-01 08:00:01\tстрока один");
            using (Form form = new Form())
            {
                ProcessMessager log = new ProcessMessager { AppDir = WorkData.AppDir, ProcessName = "ProcessProduct" };
                form.Controls.Add(log);
                form.Show();
                log.Start();
                TextBox text = Find<TextBox>(log, "txtMessages");
                Assert.True(DeviceTests.WaitFor(() => text.Text.Contains("строка один")));

                WriteLog(msg, "2026-12-01 08:00:00\tЗАПУСК РЕЖИМА [1]", "2026-12-01 08:00:01\tстрока два!");
                // The rewritten file also gets a write time one minute ahead before the test waits
                // for the new line.
                File.SetLastWriteTime(msg, DateTime.Now.AddMinutes(1));
                Assert.True(DeviceTests.WaitFor(() => text.Text.Contains("строка два!")));

                // The file is held with FileShare.None for about a second while the timers run, so
                // no other open of it succeeds then. The appended run 2 lines must still appear
                // once the lock is released.
                using (FileStream busy = new FileStream(msg, FileMode.Append, FileAccess.Write, FileShare.None))
                {
                    byte[] line = cp1251.GetBytes("2026-12-01 09:00:00\tЗАПУСК РЕЖИМА [2]\r\n2026-12-01 09:00:01\tстрока три\r\n");
                    busy.Write(line, 0, line.Length);
                    busy.Flush();
                    DateTime until = DateTime.Now.AddSeconds(1);
                    DeviceTests.WaitFor(() => DateTime.Now > until);
                }
                Assert.True(DeviceTests.WaitFor(() => text.Text.Contains("строка три")));

                Button clear = Find<Button>(log, "buttonMSG");
                // Without a DataLog\Arc folder, clearing leaves the earlier run's line in the
                // file.
                ClearConfirmed(clear);
                Assert.Contains("строка два!", File.ReadAllText(msg, cp1251));

                Directory.CreateDirectory(Path.Combine(WorkData.AppDir, "DataLog", "Arc"));
                // Once Arc exists, clearing moves строка два! into Arc\ProcessProduct plus today's
                // yyyyMMdd date and .msg. It keeps строка три from the run that starts at ЗАПУСК
                // РЕЖИМА [2].
                ClearConfirmed(clear);
                Assert.DoesNotContain("строка два!", File.ReadAllText(msg, cp1251));
                Assert.Contains("строка три", File.ReadAllText(msg, cp1251));
                string arc = Path.Combine(WorkData.AppDir, "DataLog", "Arc", "ProcessProduct" + DateTime.Now.ToString("yyyyMMdd") + ".msg");
                Assert.Contains("строка два!", File.ReadAllText(arc, cp1251));
            }
        }

        [Fact]
        public void WaitMessageOkAcknowledgesTheMessage()
        {
            WorkData.MySQLProcedure("CALL ProcessSpawningMessWait(5,120,'Переставьте патрубки');");
            FormMessagesBox box = new FormMessagesBox();
            // The last argument is the SQL the box runs on OK. Here it empties the wait text and
            // sets the wait time to 600, which the asserts then read back.
            box.ShowMessageBox("", WorkData.GetProcessSpawningMessageWait().StrWait, 120, "CALL ProcessSpawningMessWait(5,600,\"\");");
            Assert.True(box.Visible);
            Assert.Contains("Переставьте патрубки", Find<Label>(box, "labelMessage").Text);

            Find<Button>(box, "buttonOk").PerformClick();
            // OK may either dispose or hide the box, so either state passes.
            Assert.True(box.IsDisposed || !box.Visible);
            dataMessageWait dmw = WorkData.GetProcessSpawningMessageWait();
            Assert.Equal("", dmw.StrWait);
            Assert.Equal(600, dmw.TimeWait);
        }
    }
}
