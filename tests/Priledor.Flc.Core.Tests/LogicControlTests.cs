/*
 * Tests the logic-control layer: plug-in loading and container checks, locating customs documents
 * in files, the SQL the reference-data provider builds, and currency lookups with caching. The
 * host's services are replaced by three small classes. SqliteNsi runs each built query against a
 * SQLite file from MakeDb and records its text. Currency returns one fixed rate and counts reads.
 * Vi throws on every member, so no test here may reach it. Data and TempDir come from
 * FormatControlTests.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using Priledor.Flc.Check.Declaration;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Logic;
using Priledor.Flc.Core.Logic.Currency;
using Priledor.Flc.Core.Logic.LorlenorInfo;
using Priledor.Flc.Core.Logic.Nsi;
using Xunit;
using static Priledor.Flc.Core.Tests.FormatControlTests;

namespace Priledor.Flc.Core.Tests
{
    public class LogicControlTests
    {
        // reference data as the host keeps it: a SQLite file made from the example's script
        internal static string MakeDb()
        {
            // Each call builds a new database in its own folder, so tests never share rows.
            var dbFile = Path.Combine(TempDir(), "nsi.db");
            using (var connection = new SqliteConnection("Data Source=" + dbFile))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The whole script is one CommandText; SqliteCommand runs each of its statements
                // in turn.
                command.CommandText = File.ReadAllText(Data("nsi.sql"));
                command.ExecuteNonQuery();
            }
            return dbFile;
        }

        sealed class SqliteNsi : PriledorFlcNsiProviderBase
        {
            readonly string _db;
            public SqliteNsi(string db) { _db = "Data Source=" + db; }
            protected override NsiDbType DbType => NsiDbType.Sqlite;
            /// <summary>
            /// The first column is unboxed straight to T, so T must match the stored type exactly;
            /// SQLite integers come back as long.
            /// </summary>
            protected override IList<T> ExecuteQuery<T>(NsiDbSource nsiSource, string query) => ExecuteQuery(nsiSource, query, r => (T)r.GetValue(0));
            protected override IList<T> ExecuteQuery<T>(NsiDbSource nsiSource, string query, Func<DbDataReader, T> mapper)
            {
                // The query is recorded before it runs, so a failing query is still the last
                // entry.
                Queries.Add(query);
                var result = new List<T>();
                // A new connection for each query, closed before returning.
                using (var connection = new SqliteConnection(_db))
                using (var command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = query;
                    using (var reader = command.ExecuteReader())
                        while (reader.Read()) result.Add(mapper(reader));
                }
                return result;
            }
            protected override string UnpackString(byte[] bytes) => Encoding.UTF8.GetString(bytes);
            /// <summary>
            /// Only NOMINAL is reported as a number, and every other column as text; this decides
            /// the quoting checked in NsiProvider_TextOnNumberColumnIsQuoted.
            /// </summary>
            protected override string GetColumnMemberType(NsiDbSource nsiSource, string tableName, string columnName) => columnName == "NOMINAL" ? "long" : "string";
            public readonly List<string> Queries = new List<string>();
        }

        sealed class Currency : PriledorFlcCurrencyServiceBase
        {
            /// <summary>
            /// Counts lookups that reach the data source, so the cache tests can tell a cache hit
            /// from a read.
            /// </summary>
            public int Reads;
            protected override string GetCurrencyDataSourceDirPath() => Path.GetTempPath();
            protected override void ConnectToDataSource(string currencyDataSourceDirPath) { }
            protected override void DisconnectFromDataSource() { }
            protected override bool TryGetCurrencyInfoFromDataSource(string currencyCode, DateTime date, out CurrencyInfo currencyInfo)
            {
                Reads++;
                // The info is filled for any code, but only USD reports success.
                currencyInfo = new CurrencyInfo { CharCode = currencyCode, ActualDate = date, Rate = 91.3336, Nominal = 1 };
                return currencyCode == "USD";
            }
            protected override void RefreshCurrenciesInDataSource(DateTime date, bool forced) { }
            protected override void AutoRefreshCurrenciesInDataSource() { }
            public override void ShowCurrencies() { }
        }

        sealed class Vi : IPriledorFlcViProvider
        {
            public void UseCache() { }
            public void DisableCache() { }
            /// <summary>
            /// Each member throws, so a check that reaches VI data fails the test.
            /// </summary>
            public bool IsTnvedCodeValid(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult) => throw new NotSupportedException();
            public bool IsTnvedCodeValid(string tnvedStartPart, string rateDate, out LorlenorInfoResult viResult) => throw new NotSupportedException();
            public bool IsTnLorlenorTempCode(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult) => throw new NotSupportedException();
            public string GetAddUnitCode(string tnLorlenorCode, out LorlenorInfoResult viResult) => throw new NotSupportedException();
            public bool IsTnLorlenorCodeDouble(string tnLorlenorCode, bool isImport, out LorlenorInfoResult viResult) => throw new NotSupportedException();
            public string[] IsTrackedGoods(string tnLorlenorCodes, int size, DateTime date, out LorlenorInfoResult viResult) => throw new NotSupportedException();
            public bool CheckSpecCondition(string tnLorlenorCode, string addCode, bool isImport, out LorlenorInfoResult viResult) => throw new NotSupportedException();
        }

        [Fact] // the plug-in found in the folder checks the declaration inside the container, again on a second run
        public async Task ValidateAsync_RunsPluginChecksOnContainerDocuments()
        {
            var plugins = TempDir();
            var plugin = typeof(DeclarantInnValidator).Assembly.Location;
            // The assembly that holds DeclarantInnValidator is copied in as the plug-in.
            File.Copy(plugin, Path.Combine(plugins, Path.GetFileName(plugin)));
            // A file whose name looks like a test assembly but holds plain text; the single
            // expected result means it must neither load nor break the run.
            File.WriteAllText(Path.Combine(plugins, "Priledor.Flc.Check.Declaration.Tests.dll"), "not loaded");
            var services = new PriledorFlcServicesContainer { NsiService = new SqliteNsi(MakeDb()), CurrencyService = new Currency(), ViService = new Vi() };
            var validator = new LogicValidator(services, new PluginLoader(plugins));

            // Two runs on the same validator must give the same single result.
            for (var run = 0; run < 2; run++)
            {
                var result = Assert.Single(await validator.ValidateAsync(Data("ED_Container.xml"), false, null));
                Assert.Equal(DeclarantInnValidator.RuleId, result.RuleId);
                Assert.Equal(ValidatorResultSeverity.Error, result.Severity);
                // The result carries the inner declaration's id, not the container's.
                Assert.Equal("6B1E5A0C-0D2C-4E4B-9C57-3E1F2A9D7001", result.DocumentInfo.DocumentId);
                Assert.Contains("7707083894", result.ErrorMessage);
            }
            Assert.Empty(await validator.ValidateAsync(Data("ESADout_CU-valid.xml"), true, null));
        }

        // the example container with a second declaration (declarant INN 7707083893) after the first
        static string TwoDeclarations()
        {
            // The XElement copy constructor makes a deep copy, so only the copy's INN changes, and
            // the copy is placed directly after the original.
            var doc = XDocument.Load(Data("ED_Container.xml"));
            var first = doc.Root.Elements().First(e => e.Name.LocalName == "ContainerDoc");
            var second = new XElement(first);
            second.Descendants().First(e => e.Name.LocalName == "DeclarantINN").Value = "7707083893";
            first.AddAfterSelf(second);
            var file = Path.Combine(TempDir(), "ED_Container.xml");
            doc.Save(file);
            return file;
        }

        [Fact] // the document after self with the same name is the next one, not self
        public void CustomsDocResolver_NextDocumentAfterSelf()
        {
            var check = new DeclarantInnValidator(null);
            using (var resolver = new CustomsDocResolver(TwoDeclarations(), new[] { "ESADout_CU" }))
            {
                // The first lookup gets the original declaration and the after-self lookup gets
                // the copy, with INN 7707083893.
                Assert.Equal("7707083894", ((DeclarationDoc)resolver.GetFirstCustomsDoc("ESADout_CU", check.Deserialize)).DeclarantInn.Value);
                Assert.Equal("7707083893", ((DeclarationDoc)resolver.GetFirstCustomsDocAfterSelf("ESADout_CU", check.Deserialize)).DeclarantInn.Value);
            }
        }

        [Fact] // one resolver's Dispose leaves the documents of another one open at the same time
        public void CustomsDocResolver_DisposeKeepsOtherResolversDocuments()
        {
            var file = TwoDeclarations();
            // Outside a using block, so it can be disposed while the second resolver is still
            // open.
            var first = new CustomsDocResolver(file, new[] { "ESADout_CU" });
            using (var second = new CustomsDocResolver(file, new[] { "ESADout_CU" }))
            {
                first.Dispose();
                Assert.NotNull(second.GetFirstCustomsDoc("ESADout_CU", new DeclarantInnValidator(null).Deserialize));
            }
        }

        [Fact] // documents that follow each other directly in an envelope's body are all taken
        public void CustomsDocResolver_TakesAdjacentDocuments()
        {
            XNamespace env = "urn:example:envelope";
            var file = Path.Combine(TempDir(), "Envelope.xml");
            // Both document roots sit directly in Body with nothing between them.
            new XDocument(new XElement(env + "Envelope", new XElement(env + "Body",
                XDocument.Load(Data("ESADout_CU-valid.xml")).Root, XDocument.Load(Data("ESADout_CU-invalid.xml")).Root))).Save(file);
            using (var resolver = new CustomsDocResolver(file, new[] { "ESADout_CU" }))
                Assert.Equal(2, resolver.Count);
        }

        [Fact] // a plug-in enabled after a first search is found by the next one
        public void PluginLoader_FindsPluginEnabledLater()
        {
            var plugins = TempDir();
            // An empty file is enough here; only its name is matched against the enabled names.
            File.WriteAllText(Path.Combine(plugins, "Priledor.Flc.Check.Declaration.dll"), "");
            var loader = new PluginLoader(plugins);
            loader.EnabledPlugins.Add("Priledor.Flc.Check.Other");
            // With only another name enabled nothing is found, and the later call must search
            // again rather than reuse this empty result.
            Assert.Empty(loader.GetPlugins());
            loader.EnabledPlugins.Add("Priledor.Flc.Check.Declaration");
            Assert.Single(loader.GetPlugins());
        }

        [Fact] // the host must hand in the currency, VI and reference-data services; the folder must exist
        public void LogicValidator_RequiresServicesAndPluginFolder()
        {
            var loader = new PluginLoader(TempDir());
            // NsiService is missing here and CurrencyService in the next case; both must be
            // refused at construction.
            Assert.Throws<ArgumentNullException>(() => new LogicValidator(new PriledorFlcServicesContainer { CurrencyService = new Currency(), ViService = new Vi() }, loader));
            Assert.Throws<ArgumentNullException>(() => new LogicValidator(new PriledorFlcServicesContainer { NsiService = new SqliteNsi("x"), ViService = new Vi() }, loader));
            // A fresh GUID path, so the folder surely does not exist.
            Assert.Throws<DirectoryNotFoundException>(() => new PluginLoader(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))));
        }

        [Fact] // the SQL built for SQLite finds values, applies conditions and LIMIT 1, and reports SQL errors as text
        public void NsiProvider_IsExistsRunsBuiltSqlOnSqlite()
        {
            var nsi = new SqliteNsi(MakeDb());
            Assert.True(nsi.IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "CODE", "NAME", "IM", out var found));
            Assert.Equal("Выпуск для внутреннего потребления", found.Information);
            // CODE is a text column, so the value is quoted.
            Assert.Equal("SELECT CODE, NAME FROM NSI_PROCEDURES WHERE CODE = 'IM'", nsi.Queries.Last());
            Assert.False(nsi.IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "CODE", "NAME", "XX", out _));

            var direction = new[] { new ConditionInfo { ColumnName = "DIRECTION", Type = ConditionType.Equal, Value = "ИМ" } };
            Assert.True(nsi.IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "CODE", "NAME", "IM", direction, out _));
            Assert.False(nsi.IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "CODE", "NAME", "TT", direction, out _));
            direction[0].IncludeNull = true;
            // The TT row passes only once IncludeNull is set, so the test expects its DIRECTION to
            // be null.
            Assert.True(nsi.IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "CODE", "NAME", "TT", direction, out _));

            Assert.True(nsi.IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "CODE", null, NsiResultSetKind.All, "EK", null, null, out _));
            // This overload has no info column and NsiResultSetKind.All, and its query must end
            // with LIMIT 1.
            Assert.EndsWith(" LIMIT 1", nsi.Queries.Last());

            Assert.False(nsi.IsExists(NsiDbSource.Nsi, "NOPE", "CODE", "NAME", "IM", out var error));
            // The SQLite error comes back in ErrorText instead of being thrown.
            Assert.Contains("no such table", error.ErrorText);
        }

        [Fact] // a number column takes a number as it is; text checked against it is a value, not part of the SQL
        public void NsiProvider_TextOnNumberColumnIsQuoted()
        {
            var nsi = new SqliteNsi(MakeDb());
            Assert.True(nsi.IsExists(NsiDbSource.Nsi, "CURRENCY_RATES", "NOMINAL", "CHAR_CODE", "100", out var kzt));
            Assert.Equal("KZT", kzt.Information);
            // NOMINAL is a number column, so 100 goes in unquoted.
            Assert.Equal("SELECT NOMINAL, CHAR_CODE FROM CURRENCY_RATES WHERE NOMINAL = 100", nsi.Queries.Last());

            Assert.False(nsi.IsExists(NsiDbSource.Nsi, "CURRENCY_RATES", "NOMINAL", "CHAR_CODE", "USD", out var usd));
            // No matching row is not an error, so ErrorText stays empty.
            Assert.Equal(string.Empty, usd.ErrorText);
            // Text on a number column is quoted and compared as a value, so it never becomes part
            // of the SQL.
            Assert.Equal("SELECT NOMINAL, CHAR_CODE FROM CURRENCY_RATES WHERE NOMINAL = 'USD'", nsi.Queries.Last());
        }

        [Fact] // a join check with no info column finds the row
        public void NsiProvider_JoinWithoutInfoColumn()
        {
            var code = new[] { new ConditionInfo { ColumnName = "CODE", Type = ConditionType.Equal, Value = "IM" } };
            // The info column is null, and the join goes through NSI_INN_MASKS with the CODE
            // condition.
            Assert.True(new SqliteNsi(MakeDb()).IsExists(NsiDbSource.Nsi, "NSI_PROCEDURES", "NSI_INN_MASKS", "CODE", "COUNTRY", null, "DIRECTION", NsiResultSetKind.All, null, code, null, out _));
        }

        [Fact] // a mask check with no criteria uses every mask of the table
        public void NsiProvider_MasksWithoutCriteria()
        {
            // A null criteria column and value apply no filter to the masks.
            Assert.True(new SqliteNsi(MakeDb()).ValidateByRegex("NSI_INN_MASKS", "MASK", "NAME", "7707083893", null, null, out _));
        }

        [Fact] // a call without a currency code does not stop later reads from the data source
        public void Currency_EmptyCodeDoesNotStopLaterReads()
        {
            var currency = new Currency();
            Assert.False(currency.TryGetCurrencyInfo(new DateTime(2024, 3, 1), "", out _));
            // The empty code fails, but the following USD lookup still reads the data source.
            Assert.True(currency.TryGetCurrencyInfo(new DateTime(2024, 3, 1), "USD", out _));
        }

        [Fact] // values checked against the masks of a table; currency rates cached per code and date
        public void NsiRegexAndCurrencyCache()
        {
            var nsi = new SqliteNsi(MakeDb());
            Assert.True(nsi.ValidateByRegex("NSI_INN_MASKS", "MASK", "NAME", "7707083893", "COUNTRY", "RU", out _));
            Assert.False(nsi.ValidateByRegex("NSI_INN_MASKS", "MASK", "NAME", "7707083893", "COUNTRY", "KZ", out var kz));
            // The failed check reports the mask's NAME as Information.
            Assert.Equal("БИН/ИИН: 12 цифр", kz.Information);

            var currency = new Currency();
            Assert.True(currency.TryGetCurrencyInfo(new DateTime(2024, 3, 1, 15, 0, 0), "USD", out var usd));
            // 15:00 and midnight fall on the same date, so the second lookup comes from the cache,
            // and Reads stays at 1.
            Assert.True(currency.TryGetCurrencyInfo(new DateTime(2024, 3, 1), "USD", out _));
            Assert.Equal(1, currency.Reads);
            Assert.Equal(91.3336, usd.Rate);
            // An unknown code is refused even though Currency filled in a rate for it.
            Assert.False(currency.TryGetCurrencyInfo(new DateTime(2024, 3, 1), "XXX", out _));
        }
    }
}
