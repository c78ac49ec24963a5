using System;
using System.Drawing;
using System.Reflection;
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
                Assert.Equal((now - 1) / 60 % 24, int.Parse(past.Text.Substring(0, 2)));
                Assert.True(past.Font.Strikeout);
                Assert.False(ahead.Font.Strikeout);
                Assert.NotEqual(past.ForeColor, ahead.ForeColor);
                Assert.False(Find<LabelTime>(content, "dTime14").Visible);

                content.KratKorm = 4;
                Assert.True(Find<LabelTime>(content, "dTime14").Visible);
            }
        }

        [Fact]
        public void IncubationViewShowsProgressOfTheRun()
        {
            WorkData.MySQLProcedure("CALL ProcessIncubStart(4,1440,300,2880,14400,120,60,14400,120,90,14400,120,120,0, 0, 0, 0, 0, 0);");
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle2_Time=600 WHERE id=4");
            ImagesIncub view = new ImagesIncub();
            ProgressBar cycle2 = Find<ProgressBar>(view, "progressBar2");
            view.ShowDataWorks = true;
            Assert.Equal(600, cycle2.Value);

            view.Start();
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle2_Time=900 WHERE id=4");
            Assert.True(DeviceTests.WaitFor(() => cycle2.Value == 900));
            WorkData.MySQLProcedure("UPDATE processincub SET workCycle2_Time=150 WHERE id=4");
            Assert.True(DeviceTests.WaitFor(() => cycle2.Value == 150));
            Assert.EndsWith("[" + 2.5m.ToString("f3") + "ч.]", Find<Label>(view, "labelCycle2").Text);
            view.Stop();
            WorkData.MySQLProcedure("CALL ProcessIncubStop(4);");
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
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
                return bitmap.GetPixel(x, y);
            }
        }

        [Fact]
        public void SpawningTemperatureAboveMaximumIsRedAndBelowItYellow()
        {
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
            Assert.Equal(Color.Yellow.ToArgb(), Pixel(dp, dp.Width / 2, dp.Height * 3 / 4).ToArgb());

            LedShema led = new LedShema();
            PipeLineShema pipe = new PipeLineShema();
            led.Value = true;
            pipe.Value = true;
            BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            Timer ledPulse = (Timer)typeof(LedShema).GetField("pulseTimer", field).GetValue(led);
            Timer pipePulse = (Timer)typeof(PipeLineShema).GetField("pulseTimer", field).GetValue(pipe);
            led.Dispose();
            pipe.Dispose();
            Assert.False(ledPulse.Enabled);
            Assert.False(pipePulse.Enabled);
        }

        [Fact]
        public void WaitMessageOkAcknowledgesTheMessage()
        {
            WorkData.MySQLProcedure("CALL ProcessSpawningMessWait(5,120,'Переставьте патрубки');");
            FormMessagesBox box = new FormMessagesBox();
            box.ShowMessageBox("", WorkData.GetProcessSpawningMessageWait().StrWait, 120, "CALL ProcessSpawningMessWait(5,600,\"\");");
            Assert.True(box.Visible);
            Assert.Contains("Переставьте патрубки", Find<Label>(box, "labelMessage").Text);

            Find<Button>(box, "buttonOk").PerformClick();
            Assert.True(box.IsDisposed || !box.Visible);
            dataMessageWait dmw = WorkData.GetProcessSpawningMessageWait();
            Assert.Equal("", dmw.StrWait);
            Assert.Equal(600, dmw.TimeWait);
        }
    }
}
