/*
 * Writes small INI files to temporary paths and reads them back through the static INIFile
 * getters, each taking key, default, section and file path. Lookups ignore the case of section and
 * key names, and a missing file, section or key, or an unparsable number, gives the default.
 */
using System.IO;
using INIFileUtils;
using Xunit;

namespace INIFileUtils.Tests
{
    public class INIFileTests
    {
        static string MakeIni()
        {
            string file = Path.GetTempFileName();
            // Count appears in two sections so section selection can be told apart, and the
            // semicolon line is a comment that key listing must skip.
            File.WriteAllText(file, "[Main]\nName = Привет\nCount=42\nBad=xyz\nEmpty=\nFlag=1abc\nNo=yes\n; Skipped=1\n[Other]\nCount=5\n");
            return file;
        }

        [Fact]
        public void GetString_ReadsValueIgnoringCaseAndFallsBackToDefault()
        {
            string file = MakeIni();
            Assert.Equal("Привет", INIFile.GetString("name", "", "MAIN", file));
            Assert.Equal("dflt", INIFile.GetString("Missing", "dflt", "Main", file));
            Assert.Equal("dflt", INIFile.GetString("Name", "dflt", "Main", file + ".none"));
        }

        [Fact]
        public void GetString_DropsOnePairOfQuotesAndMatchesCyrillicNamesIgnoringCase()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "[Раздел]\nИмя = \"\"Иван\"\"\nКод='7'\n");
            // Only the outer pair of double quotes is removed, leaving the inner pair in the
            // value.
            Assert.Equal("\"Иван\"", INIFile.GetString("имя", "", "РАЗДЕЛ", file));
            Assert.Equal(7, INIFile.GetNumber("КОД", 0, "раздел", file));
        }

        [Fact]
        public void GetNumber_ParsesOrKeepsDefault()
        {
            string file = MakeIni();
            Assert.Equal(42, INIFile.GetNumber("Count", 7, "Main", file));
            Assert.Equal(5, INIFile.GetNumber("Count", 7, "Other", file));
            Assert.Equal(7, INIFile.GetNumber("Bad", 7, "Main", file));
            Assert.Equal(7, INIFile.GetNumber("Empty", 7, "Main", file));
            Assert.Equal(7, INIFile.GetNumber("Missing", 7, "Main", file));
        }

        [Fact]
        public void GetBoolean_UsesLeadingNumberOrDefault()
        {
            string file = MakeIni();
            Assert.True(INIFile.GetBoolean("Flag", false, "Main", file));
            // "yes" has no leading number and reads false even with default true, unlike a missing
            // key.
            Assert.False(INIFile.GetBoolean("No", true, "Main", file));
            Assert.True(INIFile.GetBoolean("Missing", true, "Main", file));
            Assert.False(INIFile.GetBoolean("Missing", false, "Main", file));
        }

        [Fact]
        public void GetSectionKeys_ListsKeysWithoutComments()
        {
            string file = MakeIni();
            string[] keys = null;
            // Six keys: the commented Skipped line is not counted, and the lowercase section name
            // still matches [Main].
            Assert.Equal(6, INIFile.GetSectionKeys("main", ref keys, file));
            Assert.Equal(new[] { "Name", "Count", "Bad", "Empty", "Flag", "No" }, keys);
            Assert.True(INIFile.GetSectionKeys("Absent", ref keys, file) <= 0);
        }
    }
}
