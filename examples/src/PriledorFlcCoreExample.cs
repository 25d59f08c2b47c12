/*
 * A command-line program that runs one job per call and returns its exit code. The jobs cover XSD
 * checks of customs XML, saving and reloading the check results, document info, check-digit tests,
 * reference-data and currency lookups on SQLite, and logic checks by plug-ins. Run picks the job
 * by its name and argument count and passes the arguments on to a static method. The exit code is
 * 0 when the job succeeds and 1 when a check fails; 2 is returned for a usage error or an unknown
 * crc kind. A database argument goes through OpenDb, which can turn a .sql script into a file;
 * SqliteNsiProvider and SqliteCurrencyService then read that file, and Logic hands both of them to
 * LogicValidator in a services container.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data.Common;
using System.Text;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Common.Extensions;
using Priledor.Flc.Core.Crc;
using Priledor.Flc.Core.Format;
using Priledor.Flc.Core.Logic;
using Priledor.Flc.Core.Logic.Currency;
using Priledor.Flc.Core.Logic.LorlenorInfo;
using Priledor.Flc.Core.Logic.Nsi;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Xml;

namespace Examples
{
    // 004_PriledorFlcCore: format and logic control of customs XML documents
    //   xsd <schemesRoot> <file> [x.y.z]          XSD check (SchemaValidator), one message per error
    //   results <schemesRoot> <file> <outDir>     XSD check, results saved/loaded (DataContract), ErrorList XML, text and HTML
    //   docinfo <file> [targetDir]                document info (XmlUtils.CollectDocInfo), inner docs written to targetDir
    //   files <dir>                               files holding a known customs document (XmlUtils.GetFilesForCheck)
    //   crc inn|ogrn|container|wagon|imo|mdp|kpp|okato <value>...   check digits and formats
    //   nsi <db> <table> <column> <infoColumn> <value> [<condColumn> <condValue>]   reference-data lookup over SQLite
    //   regex <db> <table> <maskColumn> <infoColumn> <value> <criteriaColumn> <criteria>  value against the masks of a table
    //   currency <db> <code> <yyyy-MM-dd>         currency rate on a date (PriledorFlcCurrencyServiceBase)
    //   logic <pluginsDir> <file> <db> [repeat]   logic checks by plug-ins (LogicValidator + PluginLoader)
    // <db> is a SQLite file, or a .sql script that is loaded into a new SQLite file first.
    static class PriledorFlcCoreExample
    {
        /// <summary>
        /// Each case pairs a job name with the argument counts it accepts, so a wrong count falls
        /// out of the switch to the usage text. For example, nsi with 6 arguments matches no case
        /// and returns 2. Optional arguments are parsed here, and Version.Parse and int.Parse throw
        /// on malformed text instead of showing the usage.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "xsd" when args.Length >= 2:
                    // Without a third argument fmtVersion stays null, and Validate takes null as
                    // the cue to use the file overload.
                    return Xsd(args[0], args[1], args.Length > 2 ? Version.Parse(args[2]) : null);
                case "results" when args.Length == 3:
                    return Results(args[0], args[1], args[2]);
                case "docinfo" when args.Length >= 1:
                    return DocInfo(args[0], args.Length > 1 ? args[1] : null);
                case "files" when args.Length == 1:
                    return Files(args[0]);
                case "crc" when args.Length >= 2:
                    return Crc(args[0], args.Skip(1));
                case "nsi" when args.Length == 5 || args.Length == 7:
                    return Nsi(args);
                case "regex" when args.Length == 7:
                    return NsiRegex(args);
                case "currency" when args.Length == 3:
                    // The date is parsed by the current culture's rules. Any time of day it
                    // carries is passed on, but the currency query compares only its yyyy-MM-dd
                    // text.
                    return Currency(args[0], args[1], DateTime.Parse(args[2]));
                case "logic" when args.Length >= 3:
                    // repeat defaults to 1. A value of 0 or less skips the loop in Logic, which
                    // leaves errors at 0 and the exit code at 0.
                    return Logic(args[0], args[1], args[2], args.Length > 3 ? int.Parse(args[3]) : 1);
            }
            Console.WriteLine("usage: PriledorFlcCore xsd <schemesRoot> <file> [x.y.z] | results <schemesRoot> <file> <outDir> | docinfo <file> [targetDir] | files <dir>");
            Console.WriteLine("       | crc inn|ogrn|container|wagon|imo|mdp|kpp|okato <value>... | nsi <db> <table> <column> <infoColumn> <value> [<condColumn> <condValue>]");
            Console.WriteLine("       | regex <db> <table> <maskColumn> <infoColumn> <value> <criteriaColumn> <criteria> | currency <db> <code> <yyyy-MM-dd> | logic <pluginsDir> <file> <db> [repeat]");
            // 2 marks a usage error and is kept apart from 1, which the job methods return when a
            // check fails.
            return 2;
        }

        // the file overload reads and splits the document itself; with a version given the XDocument overload is used
        static List<SchemaValidatorResult> Validate(string schemesRoot, string file, Version fmtVersion)
        {
            var validator = new SchemaValidator(schemesRoot, new XmlSchemaSetResolver(schemesRoot));
            return fmtVersion == null ? validator.Validate(file) : validator.Validate(XDocument.Load(file), fmtVersion);
        }

        static int Xsd(string schemesRoot, string file, Version fmtVersion)
        {
            var results = Validate(schemesRoot, file, fmtVersion);
            // Only results of severity Info are dropped, so warnings count as errors both in the
            // printed count and in the exit code.
            var errors = results.Where(r => r.Severity != ValidatorResultSeverity.Info).ToList();
            Console.WriteLine("{0}: {1} error(s)", Path.GetFileName(file), errors.Count);
            foreach (var r in errors)
            {
                Console.WriteLine("- {0} (line {1}, position {2})", r.FullErrorMessage, r.LineNumber, r.LinePosition);
            }
            return errors.Count == 0 ? 0 : 1;
        }

        static int Results(string schemesRoot, string file, string outDir)
        {
            // CreateDirectory does nothing when outDir already exists, so the job can be run again
            // into the same folder.
            Directory.CreateDirectory(outDir);
            // the XDocument overload keeps the element paths and document ids in the results
            var results = new SchemaValidator(schemesRoot).Validate(XDocument.Load(file)).Cast<ValidatorResult>().ToList();
            string saved = Path.Combine(outDir, "results.xml"), errorList = Path.Combine(outDir, "ErrorList.xml");
            // The list is written to results.xml and read back from the same file. The loaded
            // count printed next to the saved count shows whether every result survived the round
            // trip.
            results.Serialize(saved);
            var loaded = ValidatorResultExtensions.Deserialize(saved);
            Console.WriteLine("saved {0} result(s) to {1}, loaded {2}:", results.Count, saved, loaded.Count);
            foreach (var r in loaded)
            {
                Console.WriteLine("  [{0}] {1}: {2}", r.Severity, r.DocumentInfo?.Name, r.ErrorMessage);
            }
            // The ErrorList needs a format version, taken from the first result whose document
            // info carries one. For example, results [no DocumentInfo, DocumentInfo with 5.20.1]
            // give 5.20.1; if no result has a version, the fixed 5.14.3 is used.
            var fmtVersion = results.Select(r => r.DocumentInfo?.Element.FmtVersion).FirstOrDefault(v => v != null) ?? new Version(5, 14, 3);
            results.SaveAsCustomsErrorList(errorList, fmtVersion);
            Console.WriteLine("ErrorList {0}:", errorList);
            Console.WriteLine(File.ReadAllText(errorList));
            // Each result is printed twice, once per formatter, so the same data can be compared
            // as plain text and as HTML.
            foreach (var r in results)
            {
                Console.WriteLine("--- text");
                Console.Write(r.ToString(ValidatorResultFormatter.Default));
                Console.WriteLine("--- html");
                Console.Write(r.ToString(ValidatorResultFormatterHtml.Default));
            }
            return 0;
        }

        /// <summary>
        /// Recurses into containers, adding two spaces of indent per level. A container holding two
        /// documents prints one line, followed by two more-indented lines. The file part is added
        /// only when FilePath is set.
        /// </summary>
        static void PrintDocInfo(XmlDocInfo info, string indent)
        {
            Console.WriteLine("{0}{1} [{2}] version {3}, DocumentModeID {4}, DocumentID {5}{6}", indent, info.Name, info.Element.Description,
                info.Element.FmtVersion, info.DocumentModeId, info.DocumentId, info.FilePath == null ? "" : ", file " + info.FilePath);
            if (info is XmlContainerDocInfo container)
            {
                foreach (var doc in container.Docs)
                {
                    PrintDocInfo(doc, indent + "  ");
                }
            }
        }

        static int DocInfo(string file, string targetDir)
        {
            Console.WriteLine("from XDocument:");
            // The same file is read two ways: here through the XDocument extension, with an
            // explicit description resolver and null as its first argument, and below through the
            // stream overload. Printing both lets their results be compared.
            PrintDocInfo(XDocument.Load(file).CollectDocInfo(null, new Priledor.Flc.Core.Xml.Resolvers.XmlDocDescResolver()), "  ");
            Console.WriteLine("from stream:");
            using (var stream = File.OpenRead(file))
            {
                PrintDocInfo(XmlUtils.CollectDocInfo(stream, targetDir), "  ");
            }
            return 0;
        }

        static int Files(string dir)
        {
            var files = XmlUtils.GetFilesForCheck(dir);
            Console.WriteLine("{0} file(s) to check in {1}", files.Count, dir);
            foreach (var file in files)
            {
                Console.WriteLine("  " + Path.GetFileName(file));
            }
            return 0;
        }

        static int Crc(string kind, IEnumerable<string> values)
        {
            // Each kind maps to one bool predicate. kpp and okato have no single check, so their
            // length test and format test are joined with &&, and the format test runs only when
            // the length passes.
            Func<string, bool> check;
            switch (kind)
            {
                case "inn": check = CrcInn.IsValid; break;
                case "ogrn": check = CrcOgrn.IsValid; break;
                case "container": check = CrcContainer.IsValid; break;
                case "wagon": check = CrcWagon.IsValid; break;
                case "imo": check = CrcShipImoNumber.IsValid; break;
                case "mdp": check = CrcMdpNumber.IsValid; break;
                case "kpp": check = v => KppFormatValidator.IsLengthValid(v) && KppFormatValidator.IsFormatValid(v); break;
                case "okato": check = v => OkatoFormatValidator.IsLengthValid(v) && OkatoFormatValidator.IsFormatValid(v); break;
                default:
                    Console.WriteLine("unknown kind " + kind);
                    return 2;
            }
            // allValid starts true and is ANDed with each result. Every value is still checked and
            // printed after a failure, and one invalid value makes the exit code 1.
            var allValid = true;
            foreach (var value in values)
            {
                var valid = check(value);
                allValid &= valid;
                Console.WriteLine("{0} {1}: {2}", kind, value, valid ? "valid" : "invalid");
            }
            return allValid ? 0 : 1;
        }

        // a .sql script becomes a SQLite file in the temp folder; a .db file is used as it is
        static string OpenDb(string path)
        {
            // The extension test ignores case, so a.SQL counts as a script. Any other path,
            // including one without an extension, is handed to SQLite as a database file.
            if (!path.EndsWith(".sql", StringComparison.OrdinalIgnoreCase))
            {
                return path;
            }
            // The database file takes the script's name, so data.sql becomes data.db in the temp
            // folder. Deleting it first makes each run rebuild the database from the script
            // instead of adding to an old one; File.Delete does nothing when the file is absent.
            var dbFile = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(path) + ".db");
            File.Delete(dbFile);
            using (var connection = new SqliteConnection("Data Source=" + dbFile))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The whole script is set as one command text and run without reading any results.
                command.CommandText = File.ReadAllText(path);
                command.ExecuteNonQuery();
            }
            return dbFile;
        }

        static int Nsi(string[] args)
        {
            // Each query of the provider opens and closes its own read-only connection, so the
            // database file is not held open between lookups.
            var nsi = new SqliteNsiProvider(OpenDb(args[0]));
            // With seven arguments, the last two become one equality condition, condColumn =
            // condValue. With five, null is passed and the lookup has no condition.
            var conditions = args.Length == 7 ? new[] { new ConditionInfo { ColumnName = args[5], Type = ConditionType.Equal, Value = args[6] } } : null;
            var found = nsi.IsExists(NsiDbSource.Nsi, args[1], args[2], args[3], args[4], conditions, out var result);
            // When the value is found, the row's Information is printed; otherwise ErrorText is
            // printed, telling why.
            Console.WriteLine("{0} {1} in {2}.{3}: {4}", args[4], found ? "found" : "not found", args[1], args[2], found ? result.Information : result.ErrorText);
            return found ? 0 : 1;
        }

        static int NsiRegex(string[] args)
        {
            var nsi = new SqliteNsiProvider(OpenDb(args[0]));
            var valid = nsi.ValidateByRegex(args[1], args[2], args[3], args[4], args[5], args[6], out var result);
            // Information and ErrorText are joined, so whichever one the provider filled is shown
            // without testing which. String + treats null as empty.
            Console.WriteLine("{0} {1} the masks of {2} where {3} = {4}: {5}", args[4], valid ? "matches" : "does not match", args[1], args[5], args[6], result.Information + result.ErrorText);
            return valid ? 0 : 1;
        }

        static int Currency(string db, string code, DateTime date)
        {
            // Because the field is static, the value also stays set for any later
            // SqliteCurrencyService in the process.
            SqliteCurrencyService.DataSourceFile = OpenDb(db);
            using (var currency = new SqliteCurrencyService())
            {
                // On failure info is still used for its ErrorText.
                // TryGetCurrencyInfoFromDataSource below assigns a fresh CurrencyInfo before it
                // can return false.
                if (!currency.TryGetCurrencyInfo(date, code, out var info))
                {
                    Console.WriteLine("no rate of {0} on {1:yyyy-MM-dd} {2}", code, date, info.ErrorText);
                    return 1;
                }
                // RateFor is the rate for Nominal units and Rate the rate for one unit. For
                // example, 100 units for 95.5 prints 95.5 for 100, 0.955 for one.
                Console.WriteLine("{0} ({1}, {2}) on {3:yyyy-MM-dd}: {4} for {5}, {6} for one", info.CharCode, info.NumCode, info.Name, info.ActualDate, info.RateFor, info.Nominal, info.Rate);
                return 0;
            }
        }

        // the host's part: the services the checks ask for, the plug-in folder, the file to check
        static int Logic(string pluginsDir, string file, string db, int repeat)
        {
            // One database file serves both services: the reference-data provider opens it by
            // path, and the currency service opens it through DataSourceFile.
            var dbFile = OpenDb(db);
            SqliteCurrencyService.DataSourceFile = dbFile;
            using (var currency = new SqliteCurrencyService())
            {
                var services = new PriledorFlcServicesContainer
                {
                    NsiService = new SqliteNsiProvider(dbFile),
                    CurrencyService = currency,
                    ViService = new ViProvider(),
                };
                // The validator takes its services from the container and its checks from the
                // plug-ins that PluginLoader finds in pluginsDir.
                var validator = new LogicValidator(services, new PluginLoader(pluginsDir));
                var errors = 0;
                // With repeat above 1, the same validator checks the same file again. errors is
                // overwritten on each pass, so the exit code reflects the last run only.
                for (var run = 1; run <= repeat; run++)
                {
                    var progress = new Progress<IProgressStep>(step => Console.WriteLine("  " + step));
                    // GetAwaiter().GetResult() blocks until the checks finish. A failure is
                    // rethrown as its own exception, not wrapped in an AggregateException.
                    var results = validator.ValidateAsync(file, false, progress).GetAwaiter().GetResult();
                    Console.WriteLine("run {0}: {1} result(s) for {2}", run, results.Count, Path.GetFileName(file));
                    foreach (var r in results)
                    {
                        // Line breaks in a result's text are replaced with " | ", so each result
                        // stays on one console line.
                        Console.WriteLine("- [{0}] {1}", r.Severity, r.ToString().Replace(Environment.NewLine, " | "));
                    }
                    // Only Error severity counts here, unlike the xsd job, which also fails on
                    // warnings.
                    errors = results.Count(r => r.Severity == ValidatorResultSeverity.Error);
                }
                return errors == 0 ? 0 : 1;
            }
        }

        // the host's reference-data provider: PriledorFlcNsiProviderBase builds the SQL, this class runs it on a SQLite file
        sealed class SqliteNsiProvider : PriledorFlcNsiProviderBase
        {
            readonly string _connectionString;

            public SqliteNsiProvider(string dbFile)
            {
                // In ReadOnly mode SQLite refuses to open a missing file instead of creating an
                // empty one, and no lookup can change the data.
                _connectionString = new SqliteConnectionStringBuilder { DataSource = dbFile, Mode = SqliteOpenMode.ReadOnly }.ToString();
            }

            protected override NsiDbType DbType => NsiDbType.Sqlite;

            /// <summary>
            /// The single-column overload reads column 0 of each row and casts it to T. A stored
            /// type that differs from T, such as a long read as int, or a NULL value, makes the
            /// cast throw.
            /// </summary>
            protected override IList<T> ExecuteQuery<T>(NsiDbSource nsiSource, string query) => ExecuteQuery(nsiSource, query, reader => (T)reader.GetValue(0));

            /// <summary>
            /// Rows are mapped while the reader is open and collected into a list, so the
            /// connection is closed before the caller sees them. A query with no rows yields an
            /// empty list, not null.
            /// </summary>
            protected override IList<T> ExecuteQuery<T>(NsiDbSource nsiSource, string query, Func<DbDataReader, T> mapper)
            {
                var result = new List<T>();
                using (var connection = new SqliteConnection(_connectionString))
                using (var command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = query;
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(mapper(reader));
                        }
                    }
                }
                return result;
            }

            /// <summary>
            /// Byte arrays from the base class are decoded as UTF-8 text.
            /// </summary>
            protected override string UnpackString(byte[] bytes) => Encoding.UTF8.GetString(bytes);

            // the declared column type, in the member type names the SQL builder knows ("string" values are quoted)
            protected override string GetColumnMemberType(NsiDbSource nsiSource, string tableName, string columnName)
            {
                using (var connection = new SqliteConnection(_connectionString))
                using (var command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = "SELECT type FROM pragma_table_info($table) WHERE name = $column COLLATE NOCASE";
                    command.Parameters.AddWithValue("$table", tableName);
                    command.Parameters.AddWithValue("$column", columnName);
                    // A missing table or column gives no row, so ExecuteScalar returns null and
                    // the type becomes empty. An undeclared column type also gives an empty
                    // string, and both end as string.
                    var type = (command.ExecuteScalar() as string ?? string.Empty).ToUpperInvariant();
                    // For example, INTEGER or BIGINT give long, REAL or NUMERIC give double, and
                    // TEXT or VARCHAR(10) give string. The INT test runs first.
                    return type.Contains("INT") ? "long" : type.Contains("REAL") || type.Contains("NUM") ? "double" : "string";
                }
            }
        }

        // the host's currency service: PriledorFlcCurrencyServiceBase caches what this class reads from CURRENCY_RATES
        sealed class SqliteCurrencyService : PriledorFlcCurrencyServiceBase
        {
            // the base constructor asks for the data source before a constructor of this class could take it
            public static string DataSourceFile;

            /// <summary>
            /// Opened in ConnectToDataSource and shared by every query until
            /// DisconnectFromDataSource disposes it. The queries rely on the base class having
            /// connected first.
            /// </summary>
            SqliteConnection _connection;

            /// <summary>
            /// The base class receives only the folder, and ConnectToDataSource rebuilds the path
            /// from it and the file name. A relative DataSourceFile is therefore resolved against
            /// the current directory.
            /// </summary>
            protected override string GetCurrencyDataSourceDirPath() => Path.GetDirectoryName(Path.GetFullPath(DataSourceFile));

            protected override void ConnectToDataSource(string currencyDataSourceDirPath)
            {
                _connection = new SqliteConnection("Data Source=" + Path.Combine(currencyDataSourceDirPath, Path.GetFileName(DataSourceFile)) + ";Mode=ReadOnly");
                _connection.Open();
            }

            protected override void DisconnectFromDataSource() => _connection.Dispose();

            protected override bool TryGetCurrencyInfoFromDataSource(string currencyCode, DateTime date, out CurrencyInfo currencyInfo)
            {
                // Assigned first so that the out value is also set on the path that finds no row.
                currencyInfo = new CurrencyInfo();
                using (var command = _connection.CreateCommand())
                {
                    // the latest rate set on or before the date
                    command.CommandText = "SELECT NUM_CODE, CHAR_CODE, NAME, RATE_DATE, NOMINAL, RATE FROM CURRENCY_RATES"
                        + " WHERE (NUM_CODE = $code OR CHAR_CODE = $code) AND RATE_DATE <= $date ORDER BY RATE_DATE DESC LIMIT 1";
                    // One parameter is matched against both code columns, so either the numeric
                    // code or the letter code finds the rate.
                    command.Parameters.AddWithValue("$code", currencyCode);
                    // The date is bound as yyyy-MM-dd text, so RATE_DATE must be stored in that
                    // form for <= and ORDER BY to follow date order. The time of day is dropped:
                    // 2024-03-05 18:00 finds rates up to 2024-03-05.
                    command.Parameters.AddWithValue("$date", date.ToString("yyyy-MM-dd"));
                    using (var reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            return false;
                        }
                        currencyInfo.NumCode = reader.GetString(0);
                        currencyInfo.CharCode = reader.GetString(1);
                        currencyInfo.Name = reader.GetString(2);
                        currencyInfo.ActualDate = DateTime.Parse(reader.GetString(3));
                        currencyInfo.Nominal = reader.GetInt64(4);
                        currencyInfo.RateFor = reader.GetDouble(5);
                        // Rate is derived per unit: NOMINAL 10 with RATE 25.0 gives 2.5. A NOMINAL
                        // of 0 gives infinity in double division rather than an exception.
                        currencyInfo.Rate = currencyInfo.RateFor / currencyInfo.Nominal;
                        return true;
                    }
                }
            }

            // the rates come with the file: there is nothing to fetch here
            protected override void RefreshCurrenciesInDataSource(DateTime date, bool forced) { }

            /// <summary>
            /// Likewise there is no automatic refresh: the table's contents are all the service
            /// has.
            /// </summary>
            protected override void AutoRefreshCurrenciesInDataSource() { }

            /// <summary>
            /// Lists every stored rate, ordered by date and then by letter code. It uses
            /// _connection, so it works only while the service is connected.
            /// </summary>
            public override void ShowCurrencies()
            {
                using (var command = _connection.CreateCommand())
                {
                    command.CommandText = "SELECT RATE_DATE, CHAR_CODE, NOMINAL, RATE FROM CURRENCY_RATES ORDER BY RATE_DATE, CHAR_CODE";
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Console.WriteLine("{0} {1} {2} = {3}", reader.GetString(0), reader.GetString(1), reader.GetInt64(2), reader.GetDouble(3));
                        }
                    }
                }
            }
        }

        // the host's TN VED info service: the checks here ask it for nothing, so only its cache switch works
        sealed class ViProvider : IPriledorFlcViProvider
        {
            /// <summary>
            /// Starts false; UseCache and DisableCache only switch this flag.
            /// </summary>
            public bool CacheEnabled { get; private set; }

            public void UseCache() => CacheEnabled = true;

            public void DisableCache() => CacheEnabled = false;

            /// <summary>
            /// Every lookup throws NotSupportedException, so a plug-in check that calls the
            /// provider fails with that exception instead of getting an answer.
            /// </summary>
            public bool IsTnvedCodeValid(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");

            public bool IsTnvedCodeValid(string tnvedStartPart, string rateDate, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");

            public bool IsTnLorlenorTempCode(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");

            public string GetAddUnitCode(string tnLorlenorCode, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");

            public bool IsTnLorlenorCodeDouble(string tnLorlenorCode, bool isImport, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");

            public string[] IsTrackedGoods(string tnLorlenorCodes, int size, DateTime date, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");

            public bool CheckSpecCondition(string tnLorlenorCode, string addCode, bool isImport, out LorlenorInfoResult viResult) => throw new NotSupportedException("no TN VED data in the example");
        }
    }
}
