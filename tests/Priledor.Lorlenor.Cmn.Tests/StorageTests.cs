/*
 * Exercises the file and registry helpers: INI reading, CSV and JSON writing, numbered file names,
 * .reg export and import, float settings and stored text templates. Each test gets a fresh scratch
 * folder and a random registry key, and Dispose deletes both. Template data lives in fixed
 * registry keys shared by all tests. DeleteTemplates therefore clears them in both the constructor
 * and Dispose, so template tests start from an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.RecordTemplates;
using Priledor.Lorlenor.Cmn.IO;
using Priledor.Lorlenor.Cmn.Registry;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    /// <summary>
    /// Files go to a scratch folder; registry keys (Mono's file registry under $HOME) are removed after each test.
    /// </summary>
    public class StorageTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "cmn-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The random suffix keeps runs from seeing each other's values.
        /// </summary>
        private readonly string _regKey = @"Software\Priledor.Lorlenor.Cmn.Tests\" + Guid.NewGuid().ToString("N");

        public StorageTests()
        {
            Directory.CreateDirectory(_dir);
            // Clears leftovers from an earlier run before the test reads templates.
            DeleteTemplates();
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(_regKey, false);
            DeleteTemplates();
        }

        private static void DeleteTemplates()
        {
            // The constants are trimmed of a trailing backslash before use as key paths. Passing
            // false keeps an absent key from raising an error.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(Constants.CHANGE_JUSTIFICATION.TrimEnd('\\'), false);
            // Only the AutoInsertTemplate value is removed, not the whole key. The ?. covers a key
            // that doesn't exist yet.
            Microsoft.Win32.Registry.CurrentUser.OpenSubKey(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING.TrimEnd('\\'), true)?.DeleteValue("AutoInsertTemplate", false);
        }

        /// <summary>
        /// Data contracts used as CSV rows and JSON payloads. The CSV header follows the property
        /// order Name, Count.
        /// </summary>
        [DataContract]
        public class Row
        {
            [DataMember] public string Name { get; set; }
            [DataMember] public int Count { get; set; }
        }

        [DataContract]
        public class Rows
        {
            [DataMember] public List<Row> Items { get; set; }
        }

        [Fact]
        public void Ini_value_is_read_from_its_own_section_only()
        {
            var ini = Path.Combine(_dir, "setup.ini");
            // Written in code page 1251 with two sections that both hold Version, so the lookup
            // must stay within the named section. The values are quoted in the file and come back
            // without the quotes.
            File.WriteAllText(ini, "[DCL]\nInstallPath=\"C:\\DCL\"\nVersion=\"12.5\"\n[MED]\nVersion=\"3.1\"\n", Encoding.GetEncoding(1251));
            var reader = new IniReader();
            Assert.Equal("3.1", reader.GetValue(ini, "MED", "Version"));
            // An unknown section yields null.
            Assert.Null(reader.GetValue(ini, "NONE", "Version"));
            var programs = reader.ReadFile(ini);
            // ReadFile returns one entry per section, in file order.
            Assert.Equal(new[] { "DCL", "MED" }, programs.Select(p => p.ProgramName));
            Assert.Equal(@"C:\DCL", programs[0].InstallPath);
        }

        [Fact]
        public void Ini_key_is_matched_whole_and_its_value_kept_past_an_equals_sign()
        {
            var ini = Path.Combine(_dir, "keys.ini");
            // PathOld comes before Path to show that a key which merely starts with the name
            // doesn't match. The value itself contains '=' and is cut only at the first one.
            File.WriteAllText(ini, "[DCL]\nPathOld=old\nPath=Data Source=db\n[MED]\nLogDir=med\n");
            var reader = new IniReader();
            Assert.Equal("Data Source=db", reader.GetValue(ini, "DCL", "Path"));
            // LogDir exists only under MED, so the DCL lookup returns null.
            Assert.Null(reader.GetValue(ini, "DCL", "LogDir"));
        }

        [Fact]
        public void Csv_rows_are_written_with_header_and_quoted_values()
        {
            var csv = Path.Combine(_dir, "rows.csv");
            // The header row comes from the property names, then one row per item. "b, c" holds a
            // comma and is quoted, while "a" and the numbers are not.
            Assert.True(CsvConverter.WriteToCsvFile(new[] { new Row { Name = "a", Count = 1 }, new Row { Name = "b, c", Count = 2 } }, csv));
            Assert.Equal(new[] { "Name,Count", "a,1", "\"b, c\",2" }, File.ReadAllLines(csv));
        }

        [Fact]
        public void Csv_value_holding_the_delimiter_is_quoted()
        {
            var csv = Path.Combine(_dir, "rows.csv");
            // With ';' as the delimiter, quoting follows that delimiter instead of the comma.
            Assert.True(CsvConverter.WriteToCsvFile(new[] { new Row { Name = "b;c", Count = 2 } }, csv, delimiter: ";"));
            Assert.Equal(new[] { "Name;Count", "\"b;c\";2" }, File.ReadAllLines(csv));
        }

        [Fact]
        public void Json_file_round_trips_and_a_missing_file_reads_as_default()
        {
            var json = Path.Combine(_dir, "rows.json");
            // Cyrillic text survives the round trip.
            MemoryMapper.WriteToJsonFile(json, new Rows { Items = new List<Row> { new Row { Name = "два", Count = 2 } } });
            var back = MemoryMapper.ReadFromJsonFile<Rows>(json);
            Assert.Equal("два", back.Items.Single().Name);
            // A missing file returns null instead of throwing.
            Assert.Null(MemoryMapper.ReadFromJsonFile<Rows>(Path.Combine(_dir, "none.json")));
        }

        [Fact]
        public void Next_file_name_follows_the_numerically_largest_one()
        {
            // As text, doc9 would sort after doc10; the result doc11 shows the numbers are
            // compared as numbers.
            File.WriteAllText(Path.Combine(_dir, "doc9.xml"), "");
            File.WriteAllText(Path.Combine(_dir, "doc10.xml"), "");
            Assert.Equal(Path.Combine(_dir, "doc11.xml"), PriledorIO.GenerateFileName(_dir, "doc", "xml"));
            // No log files exist, so numbering starts at 0001.
            Assert.Equal(Path.Combine(_dir, "log0001.txt"), PriledorIO.GenerateFileName(_dir, "log", "txt"));
        }

        [Fact]
        public void Next_file_name_skips_names_without_a_number()
        {
            File.WriteAllText(Path.Combine(_dir, "doc0001.xml"), "");
            // docs.xml has no number after the prefix and is ignored, so doc0001 leads to doc0002.
            File.WriteAllText(Path.Combine(_dir, "docs.xml"), "");
            Assert.Equal(Path.Combine(_dir, "doc0002.xml"), PriledorIO.GenerateFileName(_dir, "doc", "xml"));
        }

        [Fact]
        public void Registry_keys_are_exported_to_a_reg_file_and_imported_back()
        {
            // A string goes in the key and an int in a subkey, so the export must descend into
            // subkeys.
            RegistryHelper.SetStringValue(_regKey, "Disk", @"D:\decl");
            RegistryHelper.SetIntValue(_regKey + @"\Sub", "Count", 7);
            Assert.Equal(@"D:\decl", RegistryHelper.GetStringValue(_regKey, "Disk"));

            var reg = Path.Combine(_dir, "keys.reg");
            Assert.True(RegistryHelper.ExportKeyToRegFile(_regKey, reg));
            // The .reg text is read in code page 1251 and holds the value with a single backslash.
            Assert.Contains("\"Disk\"=\"D:\\decl\"", File.ReadAllText(reg, Encoding.GetEncoding(1251)));

            // The key is deleted so that the import below has to recreate both the key and its
            // subkey.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(_regKey);
            Assert.Null(RegistryHelper.GetStringValue(_regKey, "Disk"));
            Assert.True(RegistryHelper.ImportFromRegFile(reg));
            Assert.Equal(@"D:\decl", RegistryHelper.GetStringValue(_regKey, "Disk"));
            Assert.Equal(7, RegistryHelper.GetIntValue(_regKey + @"\Sub", "Count"));
            // A key that doesn't exist can't be exported, so the call returns false.
            Assert.False(RegistryHelper.ExportKeyToRegFile(_regKey + @"\None", reg));
        }

        [Fact]
        public void Float_setting_reads_back_under_a_comma_culture()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                // Under ru-RU the decimal separator is a comma, so the value written and read here
                // goes through that culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ru-RU");
                RegistryHelper.SetFloatValue(_regKey, "ScaleFactor", 1.5f);
                Assert.Equal(1.5f, RegistryHelper.GetFloatValue(_regKey, "ScaleFactor", 1f));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            // A string stored with a comma still reads as 1.25 after the original culture is
            // restored.
            RegistryHelper.SetStringValue(_regKey, "ScaleFactor", "1,25");
            Assert.Equal(1.25f, RegistryHelper.GetFloatValue(_regKey, "ScaleFactor", 1f));
        }

        [Fact]
        public void Saved_templates_are_read_back_and_filled_with_the_regnum()
        {
            // The list starts empty because DeleteTemplates ran in the constructor. The new record
            // therefore gets id 1, and Single below finds only it.
            var storage = StorageTemplateCreator.FactoryMethod(StorageTemplateCreator.StoragePlace.REGISTRY, StorageTemplateCreator.TemplateContext.ChangeJustification);
            var records = storage.GetTemplateRecords();
            records.Add(new TemplateRecord(records.Count + 1) { Template = "Корректировка по ДТ {tmpl_regnum}", Clarification = "пояснение" });
            storage.SaveTemplateRecords(records, StorageTemplateCreator.TemplateContext.ChangeJustification);

            var saved = storage.GetTemplateRecords().Single();
            Assert.Equal("пояснение", saved.Clarification);
            var fill = new Dictionary<Constants.Templates.TemplateKey, string> { { Constants.Templates.TemplateKey.Regnum, "10702070/010119/0001234" } };
            // {tmpl_regnum} is replaced by the Regnum entry of the fill map.
            Assert.Equal("Корректировка по ДТ 10702070/010119/0001234", saved.FilledTemplate(fill));
        }

        [Fact]
        public void Built_in_templates_go_first_and_become_user_templates_on_request()
        {
            var list = new List<TemplateRecord> { new TemplateRecord(5) { Template = "мой" } };
            var storage = new RegistryTemplateStorage(StorageTemplateCreator.TemplateContext.ReprocNormRelease);
            // With false, the built-in templates are added as internal records with ids -1 and -2,
            // placed before the existing user record.
            storage.AddDefaultTemplates(list, false, StorageTemplateCreator.TemplateContext.ReprocNormRelease);
            Assert.Equal(new[] { -1, -2, 5 }, list.Select(r => r.Id));
            Assert.True(list[0].IsInternal);
            Assert.Equal("100%", list[0].Template);

            var refused = new List<TemplateRecord>();
            // With true, the RefuseProvide built-in templates arrive as user records numbered 1 to
            // 3.
            storage.AddDefaultTemplates(refused, true, StorageTemplateCreator.TemplateContext.RefuseProvide);
            Assert.Equal(new[] { 1, 2, 3 }, refused.Select(r => r.Id));
            // AppTmpDocs has no built-in set, so the lookup throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => storage.AddDefaultTemplates(refused, true, StorageTemplateCreator.TemplateContext.AppTmpDocs));
        }

        [Fact]
        public void Auto_insert_flag_is_read_back_and_the_chosen_template_stays()
        {
            var context = StorageTemplateCreator.TemplateContext.ChangeJustification;
            RegistryTemplatesHelper.SetAutoInsertTemplateId(context, 2);
            RegistryTemplatesHelper.SetAutoInsertTemplate(context, true);

            // The id is stored per context. The flag is read without one, and it sits under the
            // key whose AutoInsertTemplate value DeleteTemplates removes.
            Assert.Equal(2, RegistryTemplatesHelper.GetAutoInsertTemplateId(context));
            Assert.True(RegistryTemplatesHelper.GetAutoInsertTemplate());
        }
    }
}
