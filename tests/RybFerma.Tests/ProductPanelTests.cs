/*
 * Writes a MAIN section into ProductPanel.ini in a fresh app directory and loads it through
 * LoadData. It then checks the drain schedule, the WorksSeting flag, and that SaveData followed by
 * LoadData keeps every value.
 */
using System.IO;
using Xunit;

namespace RybFerma.Tests
{
    public class ProductPanelTests
    {
        private static ProductPanel Load(string ini)
        {
            string dir = TestData.NewAppDir();
            File.WriteAllText(Path.Combine(dir, "Data", "ProductPanel.ini"), "[MAIN]\n" + ini);
            ProductPanel panel = new ProductPanel();
            panel.LoadData();
            return panel;
        }

        [Fact]
        public void DrainScheduleSpreadsDayAndNightDrainsAndSharesWater()
        {
            ProductPanel panel = Load("Row01_1=1.5\nRow02_1=1000\nRow01_2=0.8\nRow02_2=500\nRow01_3=2\n" +
                "Row05=8\nRow06=20\nRow07=4\nRow08=0.5\nRow09=2\nRow10=100\n");

            // The expected start minutes are 1440 / 6 = 240 apart. The first is 510, which is
            // Row05=8 hours plus Row08=0.5 hour. After 1230, adding 240 gives 1470, which wraps
            // past midnight to 30 and then 270. Each of the six drains gets the same 2016.667
            // litres.
            int[] expected = { 510, 750, 990, 1230, 30, 270 };
            for (int i = 1; i <= 6; i++)
            {
                Assert.Equal(expected[i - 1], panel.ListTimeWorkSliv_NasosOn(i));
                Assert.Equal(2016.667m, panel.ListTimeWorkSliv_WaterLitr(i));
            }
            // Indexes past the schedule return -1 for the time and -1m for the water.
            Assert.Equal(-1, panel.ListTimeWorkSliv_NasosOn(7));
            Assert.Equal(-1m, panel.ListTimeWorkSliv_WaterLitr(24));
            Assert.True(panel.WorksSeting);
        }

        [Fact]
        public void WorksSetingRefusesNoFishWrongHoursAndNoDrains()
        {
            // Refused in turn: zero fish in Row02_1, equal start and end hours in Row05 and Row06,
            // and no drains at all in Row07.
            Assert.False(Load("Row01_1=1.5\nRow02_1=0\nRow05=8\nRow06=20\nRow07=3\n").WorksSeting);
            Assert.False(Load("Row01_1=1.5\nRow02_1=10\nRow05=20\nRow06=20\nRow07=3\n").WorksSeting);
            ProductPanel noDrains = Load("Row01_1=1.5\nRow02_1=10\nRow05=8\nRow06=20\nRow07=0\n");
            Assert.False(noDrains.WorksSeting);
            Assert.Equal(-1, noDrains.ListTimeWorkSliv_NasosOn(1));
        }

        [Fact]
        public void SavedValuesAreLoadedBack()
        {
            ProductPanel panel = Load("Row01_5=2.125\nRow02_5=700\nRow03_5=1.5\nRow04_5=4\nRow05=7\nRow06=19\nRow07=5\nRow08=0.75\nRow09=3\nRow10=250.5\n");
            // The file is deleted before SaveData, so the second panel can only load what was
            // saved.
            File.Delete(Path.Combine(WorkData.AppDir, "Data", "ProductPanel.ini"));
            panel.SaveData();

            ProductPanel again = new ProductPanel();
            again.LoadData();
            Assert.Equal(2.125m, again.RybMassa5);
            Assert.Equal(700, again.RybCount5);
            Assert.Equal(1.5m, again.NormKorm5);
            Assert.Equal(4, again.KratKorm5);
            Assert.Equal(7, again.KormStart);
            Assert.Equal(19, again.KormEnd);
            Assert.Equal(5, again.ColSlivSutki);
            Assert.Equal(0.75m, again.ZadergOn);
            Assert.Equal(3, again.KratnOnNoch);
            Assert.Equal(250.5m, again.DopWater);
            // Whatever schedule these values produce, both panels must agree on it.
            Assert.Equal(panel.ListTimeWorkSliv_NasosOn(8), again.ListTimeWorkSliv_NasosOn(8));
        }
    }
}
