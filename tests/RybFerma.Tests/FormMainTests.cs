/*
 * Works FormMain the way an operator does. OpenMainWindow creates a fresh app directory with a
 * ContentPanel.ini, stops processes 2, 3, 7 and 21, and shows the form. Tests then click overview
 * and start or stop buttons and read SostProcess from workprocess. Click first goes back to tab 0,
 * where the overview buttons are, opens the process tab, and waits for the panel's button to
 * become enabled before clicking it.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace RybFerma.Tests
{
    public class FormMainTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls and takes the first match; a name that is not found
            // throws.
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary> Как оператор: кнопка процесса на общем виде открывает вкладку, затем пуск или стоп </summary>
        private static void Click(FormMain form, string panelWorks, string button)
        {
            Find<TabControl>(form, "tabControlMain").SelectedIndex = 0;
            // For example, panelWorks73 becomes bProcess73.
            Find<Button>(form, panelWorks.Replace("panelWorks", "bProcess")).PerformClick();
            Button b = Find<Button>(Find<PanelWorks>(form, panelWorks), button);
            Assert.True(DeviceTests.WaitFor(() => b.Enabled));
            b.PerformClick();
        }

        private static int Sost(int id)
        {
            return Convert.ToInt32(TestData.Scalar("SELECT SostProcess FROM workprocess WHERE id=" + id));
        }

        private static FormMain OpenMainWindow()
        {
            string dir = TestData.NewAppDir();
            // Row01=200 in this file is the RybMassa value read back later for process 7.
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "Data", "ContentPanel.ini"),
                "[MAIN]\nRow01=200\nRow02=2\nRow03=4\nRow06_1=480\nRow06_2=600\nRow06_3=720\nRow06_4=840\nRow09=15\nRow10=30\n");
            WorkData.TimerInterval = Utils.ObjToInt(WorkData.ConfigReadValue("TimerIntervalOperator"), 1000);
            WorkData.ReloadShowServersStatusCount = 60;
            // Stops these processes so that every test starts with them stopped.
            foreach (int id in new[] { 2, 3, 7, 21 }) WorkData.ProcessStop(id);
            FormMain form = new FormMain();
            form.Show();
            return form;
        }

        [Fact]
        public void MainWindowShowsStatesAndItsButtonsStartAndStopProcesses()
        {
            // Process 1 runs before the form opens, so bProcess72 must show image 1. Stopping it
            // through panelWorks72 sets its SostProcess and the image back to 0.
            WorkData.ProcessStart(1);
            using (FormMain form = OpenMainWindow())
            {
                Button bProcess72 = Find<Button>(form, "bProcess72");
                Assert.True(DeviceTests.WaitFor(() => bProcess72.ImageIndex == 1));

                Click(form, "panelWorks72", "bStop");
                Assert.Equal(0, Sost(1));
                Assert.True(DeviceTests.WaitFor(() => bProcess72.ImageIndex == 0));

                // Starting from panelWorks73 sets SostProcess to 1 for both id 21 and id 2; only
                // id 21 is checked after the stop.
                Click(form, "panelWorks73", "bStart");
                Assert.Equal(1, Sost(21));
                Assert.Equal(1, Sost(2));
                Click(form, "panelWorks73", "bStop");
                Assert.Equal(0, Sost(21));

                Click(form, "panelWorks2", "bStart");
                Assert.Equal(1, Sost(7));
                Assert.Equal(200, Convert.ToInt32(TestData.Scalar("SELECT RybMassa FROM processcontent WHERE id=7")));
                // Waits until the ContentPanel is disabled while process 7 runs.
                Assert.True(DeviceTests.WaitFor(() => !Find<ContentPanel>(form, "ContentPanel").Enabled));
                Click(form, "panelWorks2", "bStop");
                Assert.Equal(0, Sost(7));
                Assert.NotNull(TestData.Scalar("SELECT StopDate FROM processcontent WHERE id=7"));
            }
        }

        [Fact]
        public void ClosingMinimisesTheWindowButWindowsShutdownClosesIt()
        {
            using (FormMain form = OpenMainWindow())
            {
                // An ordinary Close is cancelled by the form's closing handler, so the form stays
                // undisposed and visible.
                form.Close();
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible);

                FormClosingEventArgs shutdown = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
                // The private handler is called through reflection with WindowsShutDown and this
                // time leaves Cancel false. If the handler is renamed, GetMethod returns null and
                // the call throws.
                typeof(FormMain).GetMethod("FormMain_FormClosing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(form, new object[] { form, shutdown });
                Assert.False(shutdown.Cancel);
            }
        }

        [Fact]
        public void ProcessButtonOpensItsTab()
        {
            using (FormMain form = OpenMainWindow())
            {
                TabControl main = Find<TabControl>(form, "tabControlMain");
                Find<Button>(form, "bProcess3").PerformClick();
                Assert.Equal("tabPage3", main.SelectedTab.Name);

                main.SelectedIndex = 0;
                // bProcess73 opens tabPage7 and also selects tabPage73 in the nested tabControl7.
                Find<Button>(form, "bProcess73").PerformClick();
                Assert.Equal("tabPage7", main.SelectedTab.Name);
                Assert.Equal("tabPage73", Find<TabControl>(form, "tabControl7").SelectedTab.Name);
            }
        }
    }
}
