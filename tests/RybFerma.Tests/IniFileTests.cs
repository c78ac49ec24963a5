/*
 * Round-trips IniFile through a temp file. A missing file reads as empty, Write creates the file,
 * sections and keys and overwrites an existing key, and a new instance reads all of them back.
 */
using System.IO;
using IniFiles;
using Xunit;

namespace RybFerma.Tests
{
    public class IniFileTests
    {
        [Fact]
        public void WriteCreatesFileSectionAndKeyAndReadFindsThem()
        {
            string path = Path.Combine(Path.GetTempPath(), "IniFileTests.ini");
            // Deleting first makes the empty read meaningful; File.Delete does not throw when the
            // file is absent.
            File.Delete(path);
            IniFile ini = new IniFile(path);

            Assert.Equal("", ini.ReadINI("MAIN", "Row01"));
            ini.Write("MAIN", "Row01", "5");
            ini.Write("Cycle1", "Time", "60");
            ini.Write("MAIN", "Row02", "7");
            ini.Write("MAIN", "Row01", "6");

            IniFile again = new IniFile(path);
            Assert.Equal("6", again.ReadINI("MAIN", "Row01"));
            // Section and key lookups ignore case.
            Assert.Equal("7", again.ReadINI("main", "row02"));
            Assert.Equal("60", again.ReadINI("Cycle1", "Time"));
            // A key written under MAIN is not found under Cycle1.
            Assert.Equal("", again.ReadINI("Cycle1", "Row01"));
        }
    }
}
