/*
 * Tests IniFile against temporary files in two ways. One is keyed reads and writes by section and
 * key. The other is sequential: open the file, find a section, read lines by their leading text,
 * then close. Each test deletes its file at the end.
 */
using System.IO;
using INI;
using Xunit;

namespace FENRETOR.Tests
{
    public class IniFileTests
    {
        [Fact]
        public void WrittenValueReadsBackAndASecondWriteReplacesIt()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            IniFile ini = new IniFile(file);
            ini.IniWriteValue("DTMF System 1", "Tone Duration", "100");
            // A second section with the same key shows that rewriting one section's value leaves
            // the other section's value alone.
            ini.IniWriteValue("DTMF System 2", "Tone Duration", "200");
            Assert.Equal("100", ini.IniReadValue("DTMF System 1", "Tone Duration"));
            ini.IniWriteValue("DTMF System 1", "Tone Duration", "150");
            Assert.Equal("150", ini.IniReadValue("DTMF System 1", "Tone Duration"));
            Assert.Equal("200", ini.IniReadValue("DTMF System 2", "Tone Duration"));
            File.Delete(file);
        }

        [Fact]
        public void KeyedReadIgnoresCaseAndSpacesAndGivesEmptyForAMissingKey()
        {
            string file = Path.GetTempFileName();
            // The lowercase key and the padding around the key and value check that lookup ignores
            // case and that the returned value comes back trimmed.
            File.WriteAllLines(file, new[] { "[DTMF System 1]", "  tone duration =  100 " });
            IniFile ini = new IniFile(file);
            Assert.Equal("100", ini.IniReadValue("dtmf system 1", "Tone Duration"));
            Assert.Equal("", ini.IniReadValue("DTMF System 1", "Tone Interval"));
            File.Delete(file);
        }

        [Fact]
        public void SequentialReadFindsTheSectionAndReturnsTheLineFromItsStar()
        {
            string file = Path.GetTempFileName();
            // Both sections hold a "Key Up Encode" line, so the read result shows whether the
            // search stopped in the section it found rather than the first one.
            File.WriteAllLines(file, new[] { "[DTMF System 1]", "Key Up Encode *123", "[DTMF System 2]", "Key Up Encode *456", "Key Down Encode 789" });
            IniFile ini = new IniFile(file);
            ini.IniOpenFile();
            Assert.True(ini.IniFindSection("DTMF System 2"));
            // The value starts at the line's star, so "Key Up Encode *456" gives "*456", and "Key
            // Down Encode 789", which has no star, gives an empty string.
            Assert.Equal("*456", ini.IniReadValue("Key Up Encode"));
            Assert.Equal("", ini.IniReadValue("Key Down Encode"));
            ini.IniCloseFile();
            // The file is reopened for a new search, and a section name that does not exist makes
            // IniFindSection return false.
            ini.IniOpenFile();
            Assert.False(ini.IniFindSection("DTMF System 9"));
            ini.IniCloseFile();
            File.Delete(file);
        }
    }
}
