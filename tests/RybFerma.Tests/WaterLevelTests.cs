/*
 * Initialises the UNE level sensor and its schema from the device ini file in a fresh app
 * directory. It checks the schema limits and the conversion of raw values to millimetres and
 * percent.
 */
using RybFermaSensors;
using Xunit;

namespace RybFerma.Tests
{
    public class WaterLevelTests
    {
        [Fact]
        public void LevelInMillimetresFollowsPercentScaleOfDeviceFile()
        {
            string dir = TestData.NewAppDir();
            WaterLevel une = new WaterLevel();
            LevelShema wUNE = new LevelShema();
            WorkData.InitLevel("", dir, "UNE", ref une, ref wUNE);

            Assert.Equal(1000, wUNE.Maximum);
            Assert.Equal(800, wUNE.procentNormU);
            Assert.Equal(200, wUNE.procentNU);

            // With this file's scale, a raw 250 gives 500 mm and a raw 0 gives 0.
            une.Value = 250;
            Assert.Equal(500, une.Level);
            une.Value = 0;
            Assert.Equal(0, une.Level);

            // With Delta at -10 and a Value of 5, the percent comes out as 0.
            une.Delta = -10;
            une.Value = 5;
            Assert.Equal(0, une.LevelProcent);
        }
    }
}
