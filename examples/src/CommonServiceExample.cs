/*
 * Dispatches a job name and its arguments to one of a set of small console jobs. Each job calls
 * CommonService helpers with values parsed from the arguments and prints what they return. Run
 * checks the minimum argument count through Need, whose null result lets the ?? operator fall
 * through to the job; too few arguments give the usage text and exit code 2. Jobs that route
 * messages set the static PriledorMsgBox.Logger or EnvironmentMsgBox first, so that setting stays
 * for the rest of the process. The dialog and reg jobs read and write HKCU values through Reg, and
 * dialog-reset clears the flag that dialog stores.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using CommonService;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Examples
{
    // 015_CommonService (CommonService): message boxes with host redirection, the VB-style dialog, error-code texts,
    // string/type/date/file/XML helpers, the registry wrapper Reg, certificates and the VB collection wrapper.
    // Registry jobs use Mono's file registry under $HOME/.mono/registry (HKLM under $MONO_REGISTRY_PATH): run them
    // with HOME (and MONO_REGISTRY_PATH) set to scratch folders. Windows (box, dialog) need a display: xvfb-run -a.
    static class CommonServiceExample
    {
        /// <summary>
        /// Printed by Run for an unknown job, by Need when too few arguments are given, and by
        /// RegJob for an unknown or short reg subcommand.
        /// </summary>
        const string Usage =
            "usage: CommonService <job> <args...>\n" +
            "  msg log|host|box <text> [buttons] [icon]   PriledorMsgBox.DisplayMessage: to a host output (log), a host dialog\n" +
            "                                             answering from standard input (host), or a MessageBox (box)\n" +
            "  error <function> <text>                    PriledorMsgBox.DisplayError to a host output\n" +
            "  dialog <caption> <text> [buttons] [icon] [details]   the VB-style dialog; \"don't show again\" is kept in\n" +
            "                                             HKCU Software\\Priledor\\Examples\\CommonService (reset: dialog-reset)\n" +
            "  errtext lock <code> <description> | file <path>   error texts of a database lock code / a file error\n" +
            "  str <delim> <item>...                      list building and quoting helpers\n" +
            "  type <value> <Integer|Double|Date|Boolean|String|...> [textSize]   value converted to a VB type\n" +
            "  date <text> [empty-ok]                     DateUtils.IsDate\n" +
            "  file <dir> <prefix> <ext> [guid]           file name with date and time (created), its prefix and GUID\n" +
            "  xml <file> <element> [nodate]              value of a child element of the root (XML dates as dates)\n" +
            "  reg set <key> <name> <value> [string|number|bool] | reg get <key> <name> <default> [string|number|bool]\n" +
            "  reg install <app>                          InstallLocation of an installed program (HKLM Uninstall key)\n" +
            "  cert <file> [warnDays]                     certificate (DER, Base64 or PEM file): validity text and period\n" +
            "  collection <value[=key]>... [-- <index|key>...]   VB collection: count, items, lookups";

        /// <summary>
        /// HKCU subkey under which Dialog keeps its NoMsgInFuture flag between runs; dialog-reset
        /// writes false to the same value so that the dialog is shown again.
        /// </summary>
        const string ExampleKey = @"Software\Priledor\Examples\CommonService";

        /// <summary>
        /// The host's output window (IPriledorOutput): here the console.
        /// </summary>
        class ConsoleOutput : IPriledorOutput
        {
            public string AppTitle => "Examples";
            public bool Enabled => true;
            /// <summary>
            /// Each line gets a prefix so that text arriving through this host object can be told
            /// apart from the job's own console lines.
            /// </summary>
            public void Output(string s) => Console.WriteLine("[host output] " + s);
        }

        /// <summary>
        /// The host's own dialog (IPriledorMsgBox): here a console prompt.
        /// </summary>
        class ConsoleMsgBox : IPriledorMsgBox
        {
            public bool Enabled => true;
            public string AppTitle => "Examples";
            public DialogResult Show(string sMessage, string sTitle, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
            {
                Console.WriteLine("[host dialog] " + sTitle + " (" + MsgIcon + "): " + sMessage);
                Console.Write("answer (" + MsgButtons + "): ");
                string answer = Console.ReadLine();
                // Enum.TryParse with ignoreCase accepts a member name in any case or a number,
                // e.g. "yes" or "6" both give DialogResult.Yes; any other text, an empty line or
                // end of input (null from ReadLine) gives DialogResult.None.
                return Enum.TryParse(answer, true, out DialogResult r) ? r : DialogResult.None;
            }
        }

        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                // Need returns null when there are enough arguments, so ?? runs the job; otherwise
                // its 2 is returned and the job is skipped.
                case "msg": return Need(args, 2) ?? Msg(args);
                case "error": return Need(args, 2) ?? Error(args);
                case "dialog": return Need(args, 2) ?? Dialog(args);
                // Needs no arguments, so it has no Need check; it stores false rather than
                // removing the value, and Dialog reads false the same way as an unset value with
                // its false default.
                case "dialog-reset": Reg.SetBoolean(ExampleKey, "NoMsgInFuture", false); return 0;
                case "errtext": return Need(args, 2) ?? ErrText(args);
                case "str": return Need(args, 2) ?? Str(args);
                case "type": return Need(args, 2) ?? TypeJob(args);
                case "date": return Need(args, 1) ?? DateJob(args);
                case "file": return Need(args, 3) ?? FileJob(args);
                case "xml": return Need(args, 2) ?? XmlJob(args);
                case "reg": return Need(args, 2) ?? RegJob(args);
                case "cert": return Need(args, 1) ?? Cert(args);
                case "collection": return Need(args, 1) ?? Collection(args);
                default: Console.WriteLine(Usage); return 2;
            }
        }

        /// <summary>
        /// Returns null to mean "enough arguments" so that callers can chain it with ??; e.g.
        /// Need(args, 2) with one argument prints Usage and gives 2.
        /// </summary>
        static int? Need(string[] args, int n)
        {
            if (args.Length >= n) return null;
            Console.WriteLine(Usage);
            return 2;
        }

        /// <summary>
        /// Reads optional argument i as a member name of enum T, case-insensitively, or returns def
        /// when the argument is absent; e.g. "yesno" at index 2 becomes MessageBoxButtons.YesNo. A
        /// text that names no member makes Enum.Parse throw ArgumentException.
        /// </summary>
        static T Arg<T>(string[] args, int i, T def) where T : struct => args.Length > i ? (T)Enum.Parse(typeof(T), args[i], true) : def;

        static int Msg(string[] args)
        {
            // "log" and "host" install a host object before the call; any other first word, such
            // as "box", leaves both static properties as they are.
            if (args[0] == "log")
                PriledorMsgBox.Logger = new ConsoleOutput();
            else if (args[0] == "host")
                PriledorMsgBox.EnvironmentMsgBox = new ConsoleMsgBox();
            var buttons = Arg(args, 2, MessageBoxButtons.OK);
            var icon = Arg(args, 3, MessageBoxIcon.Information);
            // The two characters \n typed on the command line become a real line break before the
            // text is shown.
            DialogResult r = PriledorMsgBox.DisplayMessage(args[1].Replace("\\n", "\n"), buttons, icon);
            Console.WriteLine("result: " + r);
            return 0;
        }

        static int Error(string[] args)
        {
            // DisplayError takes the text first and the function name second, the reverse of the
            // command-line order.
            PriledorMsgBox.Logger = new ConsoleOutput();
            PriledorMsgBox.DisplayError(args[1], args[0]);
            return 0;
        }

        static int Dialog(string[] args)
        {
            // A "don't show again" ticked in an earlier run suppresses the dialog completely until
            // dialog-reset clears it.
            bool bNoMsgInFuture = Reg.GetBoolean(ExampleKey, "NoMsgInFuture", false);
            if (bNoMsgInFuture)
            {
                Console.WriteLine("not shown: \"don't show again\" was ticked (CommonService dialog-reset shows it again)");
                return 0;
            }
            var buttons = Arg(args, 2, MessageBoxButtons.OKCancel);
            var icon = Arg(args, 3, MessageBoxIcon.Question);
            // The details text is optional; when it is empty, the fourth argument, sAddInfo.Length
            // > 0, is false.
            string sAddInfo = args.Length > 4 ? args[4].Replace("\\n", "\n") : "";
            // bNoMsgInFuture is passed by ref so that the dialog can report the checkbox state; it
            // is false here because the true case has already returned.
            DialogResult r = PriledorMsgBox.ShowUserDialog(args[0], args[1].Replace("\\n", "\n"), icon, sAddInfo.Length > 0, "Сведения", sAddInfo,
                MessageBoxButtons.OK, 0, null, true, "", ref bNoMsgInFuture, buttons);
            // Written back even when unchanged, so the stored value follows the last dialog that
            // was shown.
            Reg.SetBoolean(ExampleKey, "NoMsgInFuture", bNoMsgInFuture);
            Console.WriteLine("result: " + r + ", don't show again: " + bNoMsgInFuture);
            return 0;
        }

        static int ErrText(string[] args)
        {
            string sErrorDsc = "";
            if (args[0] == "lock")
            {
                // args[1] must parse as an int, or int.Parse throws FormatException; the
                // description is optional and defaults to an empty string.
                bool bLock = mdlErrorHandle.IsLockDBError(ref sErrorDsc, int.Parse(args[1]), args.Length > 2 ? args[2] : "");
                Console.WriteLine(bLock ? "lock error: " + sErrorDsc : "not a lock error: " + args[1]);
                return 0;
            }
            // the caller's part: the failed file operation sets the VB error, as an On Error handler would see it
            try
            {
                // Opening and at once closing the file is the whole test; success means there is
                // no error to classify.
                using (File.OpenRead(args[1])) { }
                Console.WriteLine("no error: " + args[1] + " opens");
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is handed to VB's project error before IsFileError and
                // FormErrorMsg run; ClearProjectError resets it once the texts are built.
                ProjectData.SetProjectError(ex);
                bool bFile = mdlErrorHandle.IsFileError(ref sErrorDsc);
                Console.WriteLine((bFile ? "file error: " : "not a file error: ") + ex.GetType().Name);
                Console.Write(mdlErrorHandle.FormErrorMsg("Open", sErrorDsc));
                ProjectData.ClearProjectError();
                return 0;
            }
        }

        static int Str(string[] args)
        {
            // sList starts empty and is passed by ref, so each AddToList call extends it, using
            // the delimiter from args[0] and an OrdinalIgnoreCase comparison.
            string sList = "";
            foreach (string s in args.Skip(1))
                StringUtils.AddToList(ref sList, s, args[0], true, StringComparison.OrdinalIgnoreCase);
            Console.WriteLine("list (duplicates left out): " + sList);
            Console.WriteLine("in quotes: " + StringUtils.PutInQuotes(sList, true) + " " + StringUtils.PutInQuotes(args[1], false));
            Console.WriteLine("in brackets: " + StringUtils.PutInBrackets(args[1]));
            // Supress is called once with a non-empty middle and once with an empty one, so both
            // outcomes appear side by side.
            Console.WriteLine("supress: [" + StringUtils.Supress("(", args[1], ")") + "] [" + StringUtils.Supress("(", "", ")") + "]");
            // s.Length > 0 guards s[0], because an empty argument has no first character.
            foreach (string s in args.Skip(1))
                Console.WriteLine(s + ": digits " + StringUtils.IsDigits(s) + ", starts with a Russian letter " + (s.Length > 0 && StringUtils.IsCharRus(s[0])) + ", NormCase " + StringUtils.NormCase(s));
            return 0;
        }

        static int TypeJob(string[] args)
        {
            PriledorMsgBox.Logger = new ConsoleOutput();
            // The type name is parsed against VB's VariantType, e.g. "integer" gives
            // VariantType.Integer, whose int value 3 is what the conversion receives.
            var vbType = (VariantType)Enum.Parse(typeof(VariantType), args[1], true);
            bool bResult = true;
            string sError = "";
            // The text size defaults to 0 when the third argument is absent; bResult and sError
            // start as true and empty and come back by ref.
            object v = TypeUtils.GetVariantValueAsTypeVB(args[0], (int)vbType, args.Length > 2 ? short.Parse(args[2]) : (short)0, true, ref bResult, ref sError);
            // Dates are printed with DateConst.DateFormatString and other values with
            // Convert.ToString; a null result prints its type as Nothing.
            Console.WriteLine("value: " + (v is DateTime d ? d.ToString(DateConst.DateFormatString) : Convert.ToString(v)) + " (" + (v?.GetType().Name ?? "Nothing") + "), converted: " + bResult + StringUtils.Supress(", error: ", sError));
            Console.WriteLine("as boolean: " + TypeUtils.EvalBoolean(args[0]));
            return 0;
        }

        static int DateJob(string[] args)
        {
            // Only the exact word "empty-ok" as the second argument sets IsDate's second
            // parameter; any other word leaves it false.
            Console.WriteLine(StringUtils.PutInQuotes(args[0]) + (DateUtils.IsDate(args[0], args.Length > 1 && args[1] == "empty-ok") ? " is a date" : " is not a date"));
            return 0;
        }

        static int FileJob(string[] args)
        {
            // Creating a real file under the generated name lets the later calls read the prefix
            // and GUID back from an existing path; the GUID argument is empty when none is given.
            string sFile = DirAndFileUtils.GetFileNameWithDateTime(args[0], args[1], args[2], true, args.Length > 3 ? args[3] : "");
            // Written empty, only so that CheckIfFileExists has a file to find.
            File.WriteAllText(sFile, "");
            Console.WriteLine("file: " + sFile + " (exists: " + DirAndFileUtils.CheckIfFileExists(sFile) + ")");
            Console.WriteLine("prefix: " + StringUtils.PutInQuotes(DirAndFileUtils.ExtractPrefixFromFileName(sFile)) + ", GUID: " + StringUtils.PutInQuotes(DirAndFileUtils.ExtractGUIDFromFileName(sFile)));
            Console.WriteLine("dir: " + DirAndFileUtils.CorrectDir(args[0]));
            Console.WriteLine("temp: " + DirAndFileUtils.GetTempAppPath("CHM", "Examples") + ", log: " + DirAndFileUtils.GetLogAppPath("Examples"));
            return 0;
        }

        static int XmlJob(string[] args)
        {
            XElement root = XElement.Load(args[0]);
            // Dates are parsed unless the third argument is exactly "nodate".
            object v = XMLUtilsCommon.GetXElementValue(root, args[1], !(args.Length > 2 && args[2] == "nodate"));
            // v is tested for null first, because a missing element has no GetType to call.
            Console.WriteLine(args[1] + ": " + (v is null ? "no such element" : (v is DateTime d ? d.ToString("dd.MM.yyyy HH:mm:ss") : v) + " (" + v.GetType().Name + ")"));
            return 0;
        }

        static int RegJob(string[] args)
        {
            // The value kind defaults to string when the fifth argument is absent; an unknown kind
            // also falls to the string branch.
            string kind = args.Length > 4 ? args[4] : "string";
            switch (args[0])
            {
                case "set":
                    // break on short input leaves the switch and reaches the usage output below,
                    // which returns 2.
                    if (args.Length < 4) break;
                    if (kind == "number") Reg.SetNumber(args[1], args[2], int.Parse(args[3]));
                    else if (kind == "bool") Reg.SetBoolean(args[1], args[2], TypeUtils.EvalBoolean(args[3]));
                    else Reg.SetString(args[1], args[2], args[3]);
                    Console.WriteLine("written: HKCU\\" + args[1] + " " + args[2]);
                    return 0;
                case "get":
                    if (args.Length < 4) break;
                    // The default is parsed in the same kind as the value so that the matching
                    // typed Get call receives it; the object cast gives the nested conditionals
                    // one result type for int, bool and string.
                    object v = kind == "number" ? Reg.GetNumber(args[1], args[2], int.Parse(args[3]))
                        : kind == "bool" ? Reg.GetBoolean(args[1], args[2], TypeUtils.EvalBoolean(args[3]))
                        : (object)Reg.GetString(args[1], args[2], args[3]);
                    Console.WriteLine(args[2] + " = " + v);
                    return 0;
                case "install":
                    Console.WriteLine("installed in: " + StringUtils.PutInQuotes(Reg.GetInstallationPath(args[1])));
                    return 0;
            }
            Console.WriteLine(Usage);
            return 2;
        }

        static int Cert(string[] args)
        {
            var capicom = new CAPICOMUtils();
            // When the file exists, its text is tested with CheckCertString: text that passes is
            // imported as a string, otherwise the path goes to LoadFromFile.
            string sText = File.Exists(args[0]) ? File.ReadAllText(args[0]) : "";
            bool bLoaded = CAPICOMUtils.CheckCertString(sText) ? capicom.Import(sText) : capicom.LoadFromFile(args[0]);
            Console.WriteLine((bLoaded ? "loaded: " : "not loaded: ") + args[0]);
            // warnDays defaults to 0 when absent; long.Parse throws on a non-number.
            Console.WriteLine(capicom.GetCertificateInfo(args.Length > 1 ? long.Parse(args[1]) : 0));
            return 0;
        }

        static int Collection(string[] args)
        {
            var col = new ICollectionIfs();
            // "--" splits the arguments into items to add before it and lookups after it; without
            // "--" every argument is an item and there are no lookups.
            int sep = Array.IndexOf(args, "--");
            foreach (string a in sep < 0 ? args : args.Take(sep))
            {
                // "v=k" adds value v under key k, e.g. "apple=a" adds apple with key a; an
                // argument without "=" is added without a key. Only the first "=" splits, so
                // "x=y=z" has value x and key "y=z".
                int eq = a.IndexOf('=');
                if (eq < 0) col.Add(a);
                else col.Add(a.Substring(0, eq), a.Substring(eq + 1));
            }
            // Count and the lookups are called through the CTMVBCommonIfs.ICollection interface.
            CTMVBCommonIfs.ICollection ifs = col;
            Console.WriteLine("count: " + ifs.Count());
            object item = null;
            // Indexes start at 1; the loop stops at the first index TryGetByIndex rejects, so
            // three items print [1] to [3].
            for (int i = 1; ifs.TryGetByIndex(i, ref item); i++)
                Console.WriteLine("  [" + i + "] " + item);
            foreach (string q in sep < 0 ? new string[0] : args.Skip(sep + 1))
            {
                // A query that parses as an int is looked up as an index and anything else as a
                // key, so a numeric key such as "5" is never looked up by key.
                bool found = int.TryParse(q, out int index) ? ifs.TryGetByIndex(index, ref item) : ifs.TryGetByKey(q, ref item);
                Console.WriteLine(q + ": " + (found ? item : "not found"));
            }
            return 0;
        }
    }
}
