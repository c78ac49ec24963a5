/*
 * Checks that TimeUpDown converts between minutes of the day and HH:MM text in both directions,
 * and checks the values ContentPanel derives after loading its ini file.
 */
using System.IO;
using Xunit;

namespace RybFerma.Tests
{
    public class ContentPanelTests
    {
        [Fact]
        public void TimeUpDownKeepsTextAndValueInStep()
        {
            TimeUpDown t = new TimeUpDown();
            // A new control holds -1, the no-time value, which is shown as empty text.
            Assert.Equal(-1, t.Value);

            t.Value = 510;
            Assert.Equal("08:30", t.TextValue);
            Assert.Equal("08:30", t.Text);

            // Four digits without a colon are read as hours and minutes: 12*60+45 = 765.
            t.Text = "1245";
            Assert.Equal(765, t.Value);
            Assert.Equal("12:45", t.TextValue);

            t.Value = -1;
            Assert.Equal("", t.TextValue);
        }

        [Fact]
        public void LoadedInputsGiveFeedWaterAndTimes()
        {
            string dir = TestData.NewAppDir();
            File.WriteAllText(Path.Combine(dir, "Data", "ContentPanel.ini"),
                "[MAIN]\nRow01=200\nRow02=2\nRow03=4\nRow06_1=480\nRow06_2=600\nRow06_3=720\nRow06_4=840\nRow09=15\nRow10=30\n");

            ContentPanel panel = new ContentPanel();
            panel.LoadData();

            Assert.Equal(4m, panel.ColKormSutki);
            Assert.Equal(1m, panel.AllColKorm);
            Assert.Equal(1250, panel.ColWaterSutki);
            Assert.Equal(250, panel.ColWaterOnePeriod);
            Assert.Equal(116, panel.UrovWaterSliv);
            // Each expected Kran time is its Row06 value plus 30 (480+30 = 510, 840+30 = 870), and
            // each Nasos time is 15 after its Kran time (525, 1395).
            Assert.Equal(510, panel.TimeOnKran1);
            Assert.Equal(525, panel.TimeOnNasos1);
            Assert.Equal(870, panel.TimeOnKran4);
            Assert.Equal(1380, panel.TimeOnKran5);
            Assert.Equal(1395, panel.TimeOnNasos5);
            Assert.True(panel.WorksSeting);
        }
    }
}
