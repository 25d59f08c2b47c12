/*
 * Runs one library feature per job name on command-line arguments and prints what it gives to the
 * console, with exit code 0 on success, 1 when a check fails or a file is missing, and 2 on a
 * usage error. Run first checks the argument count with Need, then calls the job method. Names it
 * doesn't know pass to the window runners of this partial class, each of which returns null for a
 * job that isn't its own. Registry and template jobs share state under HOME. The xml-comment,
 * compress and decompress jobs rewrite their input file in place.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Priledor.Flc.Core.Logic.Fsa;
using Priledor.Flc.Core.Logic.LorlenorInfo;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.RecordTemplates;
using Priledor.Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Currency;
using Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Ed.EdStatuses;
using Priledor.Lorlenor.Cmn.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Fsa;
using Priledor.Lorlenor.Cmn.IO;
using Priledor.Lorlenor.Cmn.Math;
using Priledor.Lorlenor.Cmn.Measure;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Cmn.Xml.Mapping;

namespace Examples
{
    // 020_PriledorLorlenorCmn (Priledor.Lorlenor.Cmn): the shared library's jobs on input given as arguments or files.
    // Registry jobs use Mono's file registry under $HOME/.mono/registry: run them with HOME set to a scratch folder.
    static partial class PriledorLorlenorCmnExample
    {
        /// <summary>
        /// Printed by Need and by Run for an unknown job, so the argument counts listed here should
        /// match the counts that Run passes to Need.
        /// </summary>
        const string Usage =
            "usage: Priledor.Lorlenor.Cmn <job> <args...>\n" +
            "  convert <text>                          number/date/bool/range conversions of the text\n" +
            "  regnum <regnum>...                      registration number check and cleanup\n" +
            "  measure <value> <kind> <toKind>         converts a measured value (kinds: Kilogram, Gram, Liter, ...)\n" +
            "  money <amount> <currency> <rate> [<toCurrency> <toRate>]\n" +
            "  distribute <sum> <v1,v2,...> [round]    splits a sum in proportion to the values\n" +
            "  ini <file> <section> <key>              reads a value and the program sections of an INI file\n" +
            "  csv <out.csv> <name=value>...           writes rows to a CSV file and prints it\n" +
            "  json <file> <name=value>...             writes the pairs to a JSON file and reads them back\n" +
            "  reg-set <subkey> <name> <value> | reg-get <subkey> <name> | reg-export <subkey> <file.reg> | reg-import <file.reg>\n" +
            "  cert <file>                             subject of a certificate (Base64 or PEM)\n" +
            "  xml-info <file> | xml-comment <file> <text> | compress <file> | decompress <file>\n" +
            "  mapping <function> <args>...            calls a mapping function (GetCustomsCodeFromRegnum, SplitString, ...)\n" +
            "  status <statusId>...                    exchange status group of inventory documents\n" +
            "  batch <customsCode> <declId> <processId> [regnum]   checks history request parameters\n" +
            "  fsa <docCode> <number> [date] [endDate]  checks a document in the FSA registry (HKCU Software\\Priledor\\DCL\\MAIN FsaUrl)\n" +
            "  send-system <url> | send-tpo <url>      sends system/TPO info to the vendor server\n" +
            "  templates <context> [regnum] [new template]   built-in and saved text templates of a context ({tmpl_regnum} = regnum)\n" +
            "  vi <tnvedCode> [addCode] [country]      checks a code and a country's union in the tariff library (Ftsvi32 beside the assembly)\n" +
            "windows (xvfb-run): grid, decl-text (see .Grid.cs); msg-dialog, select-db, confirm-decl, batch-dialog, rtf-show, fts-auth\n" +
            "  (see .Dialogs.cs); viewer <schemesRoot> <xsltDir> <file.xml>... [save=<out.html>] [shot=<png>] [answer=yes|no] [mode=<ValidateDisplayMode>]";

        /// <summary>
        /// Each case reads "Need(...) ?? Job(...)": Need gives null when there are enough
        /// arguments, so ?? goes on to the job; otherwise it gives 2 and the job never runs. For
        /// example, "measure 5 Kilogram" has 2 arguments where 3 are needed, so it prints the usage
        /// and returns 2.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            // A switch on a string compares with ordinal equality, so job names are
            // case-sensitive: "Convert" is not "convert".
            switch (job)
            {
                case "convert": return Need(args, 1) ?? Convert(args[0]);
                case "regnum": return Need(args, 1) ?? RegNum(args);
                case "measure": return Need(args, 3) ?? MeasureJob(args);
                case "money": return Need(args, 3) ?? MoneyJob(args);
                case "distribute": return Need(args, 2) ?? Distribute(args);
                case "ini": return Need(args, 3) ?? Ini(args);
                case "csv": return Need(args, 2) ?? Csv(args);
                case "json": return Need(args, 2) ?? Json(args);
                case "reg-set": return Need(args, 3) ?? RegSet(args);
                case "reg-get": return Need(args, 2) ?? RegGet(args);
                case "reg-export": return Need(args, 2) ?? RegExport(args);
                case "reg-import": return Need(args, 1) ?? RegImport(args);
                case "cert": return Need(args, 1) ?? Cert(args[0]);
                case "xml-info": return Need(args, 1) ?? XmlInfo(args[0]);
                case "xml-comment": return Need(args, 2) ?? XmlComment(args);
                case "compress": return Need(args, 1) ?? Compress(args[0], true);
                case "decompress": return Need(args, 1) ?? Compress(args[0], false);
                case "mapping": return Need(args, 1) ?? Mapping(args);
                case "status": return Need(args, 1) ?? Status(args);
                case "batch": return Need(args, 3) ?? Batch(args);
                case "fsa": return Need(args, 2) ?? Fsa(args);
                case "send-system": return Need(args, 1) ?? SendSystem(args[0]);
                case "send-tpo": return Need(args, 1) ?? SendTpo(args[0]);
                case "templates": return Need(args, 1) ?? Templates(args);
                case "vi": return Need(args, 1) ?? Vi(args);
            }
            // the windows' jobs (020 part 2), one partial file each: .Grid.cs, .Dialogs.cs, .Viewer.cs
            int? windows = RunGrid(job, args) ?? RunDialogs(job, args) ?? RunViewer(job, args);
            // The ?? chain stops at the first runner that returns a value, so if two runners
            // accepted the same name, the earlier one would win.
            if (windows != null) return windows.Value;
            // An unknown job gets the same usage text and exit code 2 as too few arguments.
            Console.WriteLine(Usage);
            return 2;
        }

        /// <summary>
        /// The count is a minimum: extra arguments are accepted and left for the job to use or
        /// ignore.
        /// </summary>
        static int? Need(string[] args, int count)
        {
            if (args.Length >= count) return null;
            Console.WriteLine(Usage);
            return 2;
        }

        /// <summary>
        /// Callers return 1 when this is true, after it has printed the path.
        /// </summary>
        static bool FileMissing(string path)
        {
            if (File.Exists(path)) return false;
            Console.WriteLine("no such file: " + path);
            return true;
        }

        /// <summary>
        /// Every conversion is attempted on the same text and printed separately, so one text shows
        /// all the readings side by side; the job returns 0 in every case where it doesn't throw.
        /// </summary>
        static int Convert(string text)
        {
            Console.WriteLine("decimal: " + (text.SafelyParseToDecimal()?.ToString(CultureInfo.InvariantCulture) ?? "-"));
            Console.WriteLine("int: " + text.SafelyParseToInt32());
            Console.WriteLine("bool: " + text.SafelyParseToBool());
            // Three formats are offered: day.month.four-digit year, six digits, and ISO. A match
            // is always printed as yyyy-MM-dd, and no match prints "-".
            Console.WriteLine("date: " + (text.SafelyParseToNullableDateTime(new[] { "dd.MM.yyyy", "ddMMyy", "yyyy-MM-dd" }, CultureInfo.InvariantCulture)?.ToString("yyyy-MM-dd") ?? "-"));
            // Only the range parse is wrapped, so its exception message is printed as the range
            // result instead of ending the job.
            try
            {
                var nums = text.ParseCargoNumsRange().ToList();
                // Prints both the expanded numbers and their recompression by ToRangeString, which
                // shows the round trip; an empty expansion prints "-".
                Console.WriteLine("range: " + (nums.Count > 0 ? string.Join(",", nums) + " -> " + nums.ToRangeString() : "-"));
            }
            catch (Exception e)
            {
                Console.WriteLine("range: " + e.Message);
            }
            return 0;
        }

        /// <summary>
        /// Each number is checked and cleaned on its own; a bad number is reported, not rejected,
        /// so the exit code is 0.
        /// </summary>
        static int RegNum(string[] regNums)
        {
            foreach (var regNum in regNums)
                Console.WriteLine($"{regNum}: valid={RegNumUtils.RegNumIsValid(regNum)} cleaned={RegNumUtils.CleanupRegNum(regNum)}");
            return 0;
        }

        /// <summary>
        /// The parse ignores case ("kilogram" finds Kilogram); an unknown name throws
        /// ArgumentException, which nothing here catches.
        /// </summary>
        static MeasureKind Kind(string name) => (MeasureKind)Enum.Parse(typeof(MeasureKind), name, true);

        static int MeasureJob(string[] args)
        {
            // The value is read with the invariant culture, so the decimal separator is always '.'
            // whatever the machine's locale.
            var value = new MeasuredValue(Kind(args[1]), decimal.Parse(args[0], CultureInfo.InvariantCulture));
            var toKind = Kind(args[2]);
            Console.WriteLine($"{value} ({value.Measure.Name})");
            // Convertibility is checked before ConvertTo, so an impossible conversion ends with
            // exit code 1 rather than a call to ConvertTo.
            if (!value.IsConvertibleTo(toKind))
            {
                Console.WriteLine($"not convertible to {toKind}");
                return 1;
            }
            Console.WriteLine($"= {value.ConvertTo(toKind)}");
            return 0;
        }

        static int MoneyJob(string[] args)
        {
            // Money takes (currency, rate, amount), which is a different order from the command
            // line (amount, currency, rate): "money 100 USD 90" builds new Money("USD", 90, 100).
            var money = new Money(args[1], decimal.Parse(args[2], CultureInfo.InvariantCulture), decimal.Parse(args[0], CultureInfo.InvariantCulture));
            Console.WriteLine(money);
            Console.WriteLine("national amount: " + money.NationalAmount.ToString(CultureInfo.InvariantCulture));
            // Converts only when both the target currency and its rate are given; a lone fourth
            // argument is ignored.
            if (args.Length >= 5)
                Console.WriteLine("converted: " + money.ConvertTo(args[3], decimal.Parse(args[4], CultureInfo.InvariantCulture)));
            return 0;
        }

        static int Distribute(string[] args)
        {
            var sum = double.Parse(args[0], CultureInfo.InvariantCulture);
            var values = args[1].Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            // The rounding digits default to 2. Unlike the other numbers, they are parsed with the
            // current culture.
            var round = args.Length > 2 ? int.Parse(args[2]) : 2;
            var result = sum.DistributeSum(values, round);
            foreach (var item in result.Items)
                Console.WriteLine($"{item.Value.ToString(CultureInfo.InvariantCulture)} -> {item.ProportionValue.ToString(CultureInfo.InvariantCulture)}");
            // Remain is rounded with the same digits before printing. MaxValItemIndex is
            // zero-based, hence the +1 for a human count: index 0 prints "item 1".
            Console.WriteLine($"distributed {result.DistribSum.ToString(CultureInfo.InvariantCulture)} of {result.Sum.ToString(CultureInfo.InvariantCulture)}, " +
                              $"remain {System.Math.Round(result.Remain, round).ToString(CultureInfo.InvariantCulture)} (largest value: item {result.MaxValItemIndex + 1})");
            return 0;
        }

        static int Ini(string[] args)
        {
            if (FileMissing(args[0])) return 1;
            var reader = new IniReader();
            // A missing key prints "(none)". The sections read next are filtered for null entries
            // before their properties are used.
            Console.WriteLine($"[{args[1]}] {args[2]} = {reader.GetValue(args[0], args[1], args[2]) ?? "(none)"}");
            foreach (var program in reader.ReadFile(args[0]).Where(p => p != null))
                Console.WriteLine($"program {program.ProgramName}: InstallPath={program.InstallPath} Version={program.Version}");
            return 0;
        }

        /// <summary>
        /// Data-contract attributes mark both properties for a data-contract serializer used by the
        /// JSON round trip.
        /// </summary>
        [DataContract]
        public class Pair
        {
            [DataMember] public string Name { get; set; }
            [DataMember] public string Value { get; set; }
        }

        [DataContract]
        public class PairList
        {
            [DataMember] public List<Pair> Items { get; set; } = new List<Pair>();
        }

        /// <summary>
        /// Splitting with a count of 2 cuts only at the first '=': "a=b=c" gives Name "a" and Value
        /// "b=c", and "flag" gives Value "".
        /// </summary>
        static List<Pair> Pairs(IEnumerable<string> args) =>
            args.Select(a => a.Split(new[] { '=' }, 2)).Select(p => new Pair { Name = p[0], Value = p.Length > 1 ? p[1] : "" }).ToList();

        static int Csv(string[] args)
        {
            // The first argument is the output path, and the rest become rows; the file is read
            // back and printed only when the write reports success.
            var ok = CsvConverter.WriteToCsvFile(Pairs(args.Skip(1)), args[0]);
            Console.WriteLine(ok ? File.ReadAllText(args[0]).TrimEnd() : "not written");
            return ok ? 0 : 1;
        }

        static int Json(string[] args)
        {
            // Writes, prints the raw file, then deserializes it and prints each pair, so a
            // mismatch between written and read values shows up in the output.
            MemoryMapper.WriteToJsonFile(args[0], new PairList { Items = Pairs(args.Skip(1)) });
            Console.WriteLine(File.ReadAllText(args[0]));
            var back = MemoryMapper.ReadFromJsonFile<PairList>(args[0]);
            foreach (var p in back.Items) Console.WriteLine($"{p.Name} = {p.Value}");
            return 0;
        }

        static int RegSet(string[] args)
        {
            RegistryHelper.SetStringValue(args[0], args[1], args[2]);
            // Reads the value back after writing it, so the line shows what the registry now holds
            // rather than echoing the argument.
            Console.WriteLine($"{args[0]}: {args[1]} = {RegistryHelper.GetStringValue(args[0], args[1])}");
            return 0;
        }

        static int RegGet(string[] args)
        {
            Console.WriteLine($"{args[0]}: {args[1]} = {RegistryHelper.GetStringValue(args[0], args[1]) ?? "(none)"}");
            return 0;
        }

        static int RegExport(string[] args)
        {
            if (!RegistryHelper.ExportKeyToRegFile(args[0], args[1]))
            {
                Console.WriteLine("no such key: " + args[0]);
                return 1;
            }
            // The exported file is read as code page 1251 text rather than with the default
            // encoding.
            Console.WriteLine(File.ReadAllText(args[1], Encoding.GetEncoding(1251)).TrimEnd());
            return 0;
        }

        static int RegImport(string[] args)
        {
            if (FileMissing(args[0])) return 1;
            // The import's boolean result alone decides the exit code.
            var ok = RegistryHelper.ImportFromRegFile(args[0]);
            Console.WriteLine(ok ? "imported" : "not imported");
            return ok ? 0 : 1;
        }

        static int Cert(string path)
        {
            if (FileMissing(path)) return 1;
            // The file text is passed to CertificateInfoBl unchanged, PEM header and all.
            var encoded = File.ReadAllText(path);
            var cert = new CertificateInfoBl(encoded);
            // System.Convert is written in full because this class has its own Convert method,
            // which would otherwise hide it. The PEM header and footer are stripped, and
            // FromBase64String skips the remaining line breaks; this second certificate is used
            // only for its Subject string.
            var raw = new System.Security.Cryptography.X509Certificates.X509Certificate2(System.Convert.FromBase64String(
                encoded.Replace("-----BEGIN CERTIFICATE-----", "").Replace("-----END CERTIFICATE-----", "")));
            Console.WriteLine("owner: " + cert.Subject);
            Console.WriteLine("organization: " + cert.Organization);
            Console.WriteLine("INN: " + cert.GetSubjectInn());
            Console.WriteLine("OGRNIP: " + CertificateInfoBl.HasOgrnip(CertificateInfoBl.Parse(raw.Subject)));
            Console.WriteLine("issuer: " + cert.GetIssuerName());
            Console.WriteLine("valid: " + cert.ValidFrom.ToString("yyyy-MM-dd") + " - " + cert.ValidTo.ToString("yyyy-MM-dd"));
            return 0;
        }

        static int XmlInfo(string path)
        {
            if (FileMissing(path)) return 1;
            var info = XmlUtils.GetEdContainerInfo(path);
            Console.WriteLine("root: " + XmlUtils.GetRootDocumentName(path));
            Console.WriteLine($"container: {info.IsContainer}, content element: {info.ContentElementName}, has content: {info.HasContentElement}");
            Console.WriteLine("compressed body: " + CompressedBodyUtils.HasCompressedBody(path) + ", compressible: " + CompressedBodyUtils.HasCompressibleBody(path));
            return 0;
        }

        static int XmlComment(string[] args)
        {
            if (FileMissing(args[0])) return 1;
            // Every argument after the path becomes one comment inserted before the document body;
            // on success the rewritten file is printed.
            var ok = XmlUtils.AddComments(args[0], args.Skip(1), Enums.XmlInsertCommentMode.BeforeDocBody);
            Console.WriteLine(ok ? File.ReadAllText(args[0]) : "not changed");
            return ok ? 0 : 1;
        }

        static int Compress(string path, bool compress)
        {
            if (FileMissing(path)) return 1;
            // The body is compressed or decompressed in place, so running compress and then
            // decompress on the same file should show the round trip.
            if (compress) CompressedBodyUtils.CompressBody(path); else CompressedBodyUtils.DecompressBody(path);
            Console.WriteLine(File.ReadAllText(path));
            return 0;
        }

        /// <summary>
        /// Looks up public static methods of PriledorXmlFunctions by name, keeping only non-generic
        /// ones whose parameters are all string, int or char. A method stays if its required
        /// parameters fit within the given arguments and it has at least as many parameters as were
        /// given.
        /// </summary>
        static int Mapping(string[] args)
        {
            var candidates = typeof(PriledorXmlFunctions).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name == args[0] && !m.IsGenericMethod && m.GetParameters().All(p => p.ParameterType == typeof(string) || p.ParameterType == typeof(int) || p.ParameterType == typeof(char)))
                .Where(m => m.GetParameters().Count(p => !p.IsOptional) <= args.Length - 1 && m.GetParameters().Length >= args.Length - 1)
                .ToList();
            // No method fits the name and count, so it is a usage-type error and returns 2.
            if (candidates.Count == 0)
            {
                Console.WriteLine("no mapping function " + args[0] + " taking " + (args.Length - 1) + " text argument(s)");
                return 2;
            }
            // The overload with the fewest parameters wins; OrderBy is stable, so a tie keeps
            // reflection's order.
            var method = candidates.OrderBy(m => m.GetParameters().Length).First();
            var parameters = method.GetParameters();
            // A position with an argument is converted to the parameter's type (int.Parse, or the
            // first character for char; an empty text there throws). A position past the given
            // arguments takes its default, which the filter above only allows for optional
            // parameters.
            var values = parameters.Select((p, i) => i + 1 < args.Length
                ? (p.ParameterType == typeof(int) ? int.Parse(args[i + 1]) : p.ParameterType == typeof(char) ? (object)args[i + 1][0] : args[i + 1])
                : p.DefaultValue).ToArray();
            var result = method.Invoke(null, values);
            // A string[] result is joined with " | "; a null result prints "(null)".
            Console.WriteLine(result is string[] arr ? string.Join(" | ", arr) : result?.ToString() ?? "(null)");
            return 0;
        }

        static int Status(string[] args)
        {
            foreach (var arg in args)
            {
                // A non-numeric id throws here and ends the job, so ids after it aren't reported.
                var id = int.Parse(arg);
                Console.WriteLine($"{id}: group={EdStatuses.GetStatusGropuInvDoc(id)} sent={EdStatuses.IsInvDocStatusSended(id)} editable={EdStatuses.IsEditableStatus(id)}");
            }
            return 0;
        }

        static int Batch(string[] args)
        {
            // The process type is fixed. RegNumIsVisible is true exactly when a fourth argument
            // supplies the number.
            var proc = new CustomsProcParams
            {
                ProcessType = RequestedProcessType.MainProcessForAfterIssueSend,
                CustomsCode = args[0],
                DeclId = args[1],
                ProcessId = args[2],
                RegNumIsVisible = args.Length > 3,
                RegNum = args.Length > 3 ? args[3] : null,
            };
            // Validate is called directly; an empty error list gives exit code 0, and otherwise
            // each message is printed on its own line.
            var errors = proc.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(proc)).ToList();
            Console.WriteLine(errors.Count == 0 ? "parameters are valid" : string.Join(Environment.NewLine, errors.Select(e => e.ErrorMessage)));
            return errors.Count == 0 ? 0 : 1;
        }

        static int Vi(string[] args)
        {
            var provider = new LorlenorInfoProvider();
            try
            {
                Console.WriteLine("library: " + LorlenorInfoProvider.GetFullViPath() + (provider.Registered ? " (registered)" : ""));
                Console.WriteLine("code format " + (provider.IsTnvedCodeValid(args[0], args.Length > 1 ? args[1] : null) ? "ok" : "wrong"));
                LorlenorInfoResult result;
                // This overload also takes today's date and fills result, whose ErrorText is
                // printed only when the code is not found.
                var valid = provider.IsTnvedCodeValid(args[0], args.Length > 1 ? args[1] : null, DateTime.Today, out result);
                Console.WriteLine(valid ? $"code valid from {result.ValidFrom:d} to {result.ValidTo:d}" : "code not found" + (string.IsNullOrEmpty(result.ErrorText) ? "" : ": " + result.ErrorText));
                // The country defaults to "643" when it isn't given. The exit code depends only on
                // the code check above, not on the union lookup.
                var country = args.Length > 2 ? args[2] : "643";
                var union = provider.GetCountryUnion(country);
                Console.WriteLine($"country {country} union: " + (string.IsNullOrEmpty(union) ? "none" : union));
                return valid ? 0 : 1;
            }
            finally
            {
                // Unloading sits in finally, so the library is released even when a lookup throws.
                provider.UnLoadLorlenorInfo();
            }
        }

        static int Fsa(string[] args)
        {
            // Dates must be exactly yyyy-MM-dd, because ParseExact throws on anything else. A
            // missing argument leaves the date null.
            DateTime? date = args.Length > 2 ? DateTime.ParseExact(args[2], "yyyy-MM-dd", CultureInfo.InvariantCulture) : (DateTime?)null;
            DateTime? endDate = args.Length > 3 ? DateTime.ParseExact(args[3], "yyyy-MM-dd", CultureInfo.InvariantCulture) : (DateTime?)null;
            using (var service = new FsaStatusService())
            {
                FsaResult result;
                // The same optional date fills two parameters of CheckDocument. The using block
                // disposes the service on both return paths.
                var ok = service.CheckDocument(args[0], args[1], date, date, endDate, out result);
                Console.WriteLine(ok ? "valid" : "not valid: " + result.ErrorText);
                return ok ? 0 : 1;
            }
        }

        static int SendSystem(string url)
        {
            var info = new HttpPriledorClient.SystemInfo { Mac = HttpPriledorClient.GetMac(), OsVer = Environment.OSVersion.ToString(), ProgVer = "1.0" };
            // Falls back to a fixed all-zero address when GetMac gives nothing, so the sent record
            // always has a value.
            if (string.IsNullOrEmpty(info.Mac)) info.Mac = "000000000000";
            // Returns 0 whether or not the send succeeded; only the printed word tells.
            Console.WriteLine(HttpPriledorClient.Send(url, info) ? "sent" : "not sent");
            return 0;
        }

        static int SendTpo(string url)
        {
            // Fixed counts are sent, since this job only exercises the send path.
            var info = new HttpPriledorClient.TpoInfo { TpoAddingCount = 1, TpoPrintBtnClickCount = 2 };
            Console.WriteLine(HttpPriledorClient.Send(url, info) ? "sent" : "not sent");
            return 0;
        }

        static int Templates(string[] args)
        {
            // The context name is parsed ignoring case, and the storage is always the registry
            // one.
            var context = (StorageTemplateCreator.TemplateContext)Enum.Parse(typeof(StorageTemplateCreator.TemplateContext), args[0], true);
            var storage = StorageTemplateCreator.FactoryMethod(StorageTemplateCreator.StoragePlace.REGISTRY, context);
            // A null list from storage is treated as empty, so a context with nothing saved still
            // prints and can take a new template.
            var records = storage.GetTemplateRecords() ?? new List<TemplateRecord>();
            if (args.Length > 2)
            {
                // a user template is added and the list saved, then read back
                records.Add(new TemplateRecord(records.Count + 1) { Template = args[2] });
                storage.SaveTemplateRecords(records, context);
                // Reads the list again after saving, so what is printed is what storage returns,
                // not the list just built.
                records = storage.GetTemplateRecords();
            }
            // Only the regnum key is filled, with an empty string when no regnum was given, so
            // {tmpl_regnum} becomes blank.
            var fill = new Dictionary<Constants.Templates.TemplateKey, string> { { Constants.Templates.TemplateKey.Regnum, args.Length > 1 ? args[1] : "" } };
            foreach (var record in records)
                Console.WriteLine($"{record.Id}: {record.FilledTemplate(fill)}");
            return 0;
        }
    }
}
