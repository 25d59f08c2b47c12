/*
 * Checks the static helpers of CommonService with fixed inputs and exact outputs: list building
 * and quoting in StringUtils, text-to-VB-type conversion in TypeUtils, date checks in DateUtils,
 * file naming in DirAndFileUtils and XML reading in XMLUtilsCommon. Each test instance gets its
 * own temp folder, made in the constructor and deleted with its contents in Dispose; only the
 * file-name test writes to it.
 */
using System;
using System.IO;
using System.Xml.Linq;
using CommonService;
using Microsoft.VisualBasic;
using Xunit;

namespace CommonService.Tests
{
    /// <summary>
    /// String, type, date, file and XML helpers.
    /// </summary>
    public class HelperTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives every test instance a folder of its own.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "cs-tests-" + Guid.NewGuid().ToString("N"));

        public HelperTests() => Directory.CreateDirectory(_dir);

        public void Dispose() => Directory.Delete(_dir, true);

        [Fact]
        public void List_and_quoting_helpers()
        {
            string sList = "";
            // Trace: Москва is added; the empty string is skipped; Тверь follows after a tab;
            // москва matches Москва when case is ignored and, with the last flag true, is not
            // added.
            foreach (var s in new[] { "Москва", "", "Тверь", "москва" })
                StringUtils.AddToList(ref sList, s, StringUtils.cTAB, true, StringComparison.OrdinalIgnoreCase);
            Assert.Equal("Москва\tТверь", sList);
            // Called with only three arguments, the lowercase duplicate is appended after the
            // separator given here.
            StringUtils.AddToList(ref sList, "москва", ", ");
            Assert.Equal("Москва\tТверь, москва", sList);

            // The prefix and suffix are joined around the value only when the value is non-empty;
            // an empty value gives an empty string.
            Assert.Equal("Ошибка в функции Send:\r\n", StringUtils.Supress("Ошибка в функции ", "Send", ":\r\n"));
            Assert.Equal("", StringUtils.Supress("Ошибка в функции ", "", ":\r\n"));
            Assert.Equal("\"ЭлриЛиа\" 'a' (режим)", StringUtils.PutInQuotes("ЭлриЛиа", true) + " " + StringUtils.PutInQuotes("a", false) + " " + StringUtils.PutInBrackets("режим"));
            Assert.True(StringUtils.IsCharRus('ё') && StringUtils.IsCharRus('Я') && !StringUtils.IsCharRus('Z'));
            Assert.True(StringUtils.IsDigits("7707083893"));
            // The Latin letter O inside the number makes it fail.
            Assert.False(StringUtils.IsDigits("77O7"));
        }

        /// <summary>
        /// Each row gives the text, the target type, a size limit (0 for none), whether old dates
        /// are accepted, the expected value and whether conversion succeeds. 70000 overflows Short
        /// and gives 0; size 7 cuts the text to its first seven characters; да reads as true; 1850
        /// passes only with old dates allowed; 31.02 fails because that day does not exist.
        /// </summary>
        [Theory]
        [InlineData("42", VariantType.Integer, 0, true, 42, true)]
        [InlineData("4x2", VariantType.Integer, 0, true, 0, false)]
        [InlineData("70000", VariantType.Short, 0, true, (short)0, false)]
        [InlineData("Длинный текст", VariantType.String, 7, true, "Длинный", true)]
        [InlineData("да", VariantType.Boolean, 0, true, true, true)]
        [InlineData("15.03.2021", VariantType.Date, 0, false, "2021-03-15", true)]
        [InlineData("15.03.1850", VariantType.Date, 0, true, "1850-03-15", true)]
        [InlineData("15.03.1850", VariantType.Date, 0, false, "0001-01-01", false)]
        [InlineData("31.02.2024", VariantType.Date, 0, true, "0001-01-01", false)]
        public void Text_is_converted_to_the_vb_type_or_gives_the_empty_value(string text, VariantType type, short size, bool oldDates, object expected, bool converted)
        {
            // bResult starts opposite to the expected outcome, so the assertion proves the call
            // set it.
            bool bResult = !converted;
            string sError = "";
            // On failure the call returns the type's empty value (0, false or 0001-01-01 here),
            // with the reason in sError.
            object v = TypeUtils.GetVariantValueAsTypeVB(text, (int)type, size, oldDates, ref bResult, ref sError, true);
            // InlineData cannot hold a DateTime, so dates are given as ISO text and parsed here.
            if (type == VariantType.Date) expected = DateTime.Parse((string)expected);
            Assert.Equal(expected, v);
            Assert.Equal(converted, bResult);
            Assert.Equal(!converted, sError.Length > 0);
        }

        /// <summary>
        /// A blank date mask and an empty string count as dates only when emptyIsDate is true.
        /// </summary>
        [Theory]
        [InlineData("15.03.2021", false, true)]
        [InlineData("31.02.2024", false, false)]
        [InlineData("версия 5", false, false)]
        [InlineData("  .  .    ", false, false)]
        [InlineData("  .  .    ", true, true)]
        [InlineData("", true, true)]
        public void Is_date(string text, bool emptyIsDate, bool expected)
        {
            Assert.Equal(expected, DateUtils.IsDate(text, emptyIsDate));
        }

        [Fact]
        public void File_name_with_date_time_is_unique_and_gives_back_its_prefix_and_guid()
        {
            const string guid = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11";
            string first = DirAndFileUtils.GetFileNameWithDateTime(_dir, "ESADout_CU", "XML", true, guid);
            File.WriteAllText(first, "");
            // Because first now exists on disk, the uniqueness flag makes this call return a
            // different name that does not exist yet.
            string second = DirAndFileUtils.GetFileNameWithDateTime(_dir, "ESADout_CU", ".XML", true, guid);
            string same = DirAndFileUtils.GetFileNameWithDateTime(_dir, "ESADout_CU", "XML", false, guid);

            Assert.Equal(_dir, Path.GetDirectoryName(first));
            // Pattern: prefix, an 8-digit date and a 6-digit time, then the GUID, joined by
            // underscores, then the extension.
            Assert.Matches(@"^ESADout_CU_\d{8}_\d{6}_" + guid + @"\.XML$", Path.GetFileName(first));
            Assert.NotEqual(first, second);
            Assert.False(File.Exists(second));
            // With the uniqueness flag off, the name must match first in everything before the
            // GUID and extension: prefix, date and time.
            Assert.Equal(first.Substring(0, first.Length - 4 - guid.Length), same.Substring(0, first.Length - 4 - guid.Length));
            foreach (var f in new[] { first, second })
            {
                // Both names give back the prefix and the GUID, so the uniqueness change must
                // leave those parts intact.
                Assert.Equal("ESADout_CU", DirAndFileUtils.ExtractPrefixFromFileName(f));
                Assert.Equal(guid, DirAndFileUtils.ExtractGUIDFromFileName(f));
            }
            // A name without that pattern gives an empty GUID, and its name without the extension
            // as the prefix.
            Assert.Equal("", DirAndFileUtils.ExtractGUIDFromFileName("report.xml"));
            Assert.Equal("report", DirAndFileUtils.ExtractPrefixFromFileName("report.xml"));
            Assert.True(DirAndFileUtils.CheckIfFileExists(first));
            // CorrectDir adds one trailing separator and does not double an existing one.
            Assert.Equal(_dir + Path.DirectorySeparatorChar, DirAndFileUtils.CorrectDir(_dir));
            Assert.Equal(_dir + Path.DirectorySeparatorChar, DirAndFileUtils.CorrectDir(_dir + Path.DirectorySeparatorChar));
        }

        [Fact]
        public void Xml_element_value_with_dates()
        {
            // Elements in a default namespace are found by local name, and the lookup ignores
            // case: docdate finds DocDate.
            var doc = XElement.Parse("<Doc xmlns='urn:x'><DocDate>2024-03-15</DocDate><Sent>2024-03-15T10:20:30</Sent><Number>12/03</Number></Doc>");
            // With the date flag on, date and date-time texts come back as DateTime; text that is
            // not a date stays a string, and a missing element gives null.
            Assert.Equal(new DateTime(2024, 3, 15), XMLUtilsCommon.GetXElementValue(doc, "docdate", true));
            Assert.Equal(new DateTime(2024, 3, 15, 10, 20, 30), XMLUtilsCommon.GetXElementValue(doc, "Sent", true));
            Assert.Equal("2024-03-15", XMLUtilsCommon.GetXElementValue(doc, "DocDate", false));
            Assert.Equal("12/03", XMLUtilsCommon.GetXElementValue(doc, "Number", true));
            Assert.Null(XMLUtilsCommon.GetXElementValue(doc, "Missing", true));
        }
    }
}
