using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.UI.Forms;
using Priledor.Lorlenor.Cmn.UI.Forms.Db;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet;
using DclAppSettingsManager = Priledor.Lorlenor.Lib.DclAppSettingsManager;
using LkFtsService = Priledor.Lorlenor.Lib.Cmn.LkFtsService;
using static Examples.DXServiceExample;
using static Examples.ScriptedUser;

namespace Examples
{
    // 020 part 2, the dialogs (run under xvfb-run -a -s "-screen 0 1280x1024x24"; HOME a scratch folder). Each window is
    // opened as its caller opens it, on hand-made data; a timer plays the user (clicks, typing) and, with
    // shot=<file.png>, first saves the window as the screen shows it (ImageMagick's import).
    //   msg-dialog <Yes|No|Abort> <Error|Warning|Detail>:<group>:<text>...
    //       a card closed with unsaved changes and errors (PriledorFrmBase.DisplaySaveDataDlg -> FrmMsgDialog): presses
    //       the button and prints the result the card gets
    //   select-db <connections.txt> <name>
    //       the database choice (SelectDatabaseDialogPresenter.SelectDatabaseDlg -> FrmSelectDatabaseDialog) over the
    //       connections of the file (lines "name;Access;path" | "name;Sql;server;db;login;password;filesDir" |
    //       "name;Pgsql;host;db;login;password", the first is the current one): switches to the named connection's
    //       kind, focuses it and presses OK; a connection that does not pass the check shows its errors
    //       (FrmMsgDialog) and the choice is cancelled
    //   confirm-decl <Default|InspectionAct> <nd> <regnum|-> <Yes|No> [date=<yyyy-MM-ddTHH:mm>] [reason=<text>] [request=<file.xml>]
    //       the answer to a customs inspection notice/act (FrmConfirmDeclDocs over ConfirmDeclDocsBl): chooses the
    //       decision, the date, presses "Передать"; a refused act without a reason is refused by the window (its
    //       message is printed), then the reason is typed, if given, and "Передать" pressed again
    //   batch-dialog <customsCode> <declId> <processId> [lkfts] [login=<l>] [password=<p>]
    //       the batch history request (new BatchCustomsProcParamsPresenter(initData).ShowDialog()): with lkfts the
    //       registration numbers come from the FTS cabinet ("Из ЛК ФТС": FrmLkFtsInfo over 007's LkFtsService, signed
    //       in as login/password, default ivanov/secret; the organization picked, org=<n>, all declarations checked);
    //       the rows so made repeat the first row's ids, which the window refuses (FrmMsgDialog), so each added row
    //       gets its own process id and internal number, and "Передать" is pressed again
    //   rtf-show <caption> <file.rtf>... [pick=<n>]
    //       documents shown for printing (FrmRtfShow): picks document n in the list and prints the text shown
    //   fts-auth <login> <password> [org=<n>]
    //       the FTS cabinet login (FrmAuth, FtsAuthContext.FtsCabinet): types the login and password, OK; then, as the
    //       declaration program does with the result, signs in through 007's LkFtsService, lists the declarations
    //       (FrmLkFtsInfo), picks organization n when the cabinet asks, and chooses the first row
    // The FTS cabinet is the one 007's example plays (LkFtsServer: user ivanov, password secret, two organizations) at
    // LkFtsSettings.Host of Dcl.net.Settings.cfg beside Priledor.Lorlenor.Lib.dll: run "PriledorLorlenorLib settings
    // <cfg>" first. Every job also takes shot=<file.png>.
    static partial class PriledorLorlenorCmnExample
    {
        // returns null when the job is not one of this file's
        static int? RunDialogs(string job, string[] args)
        {
            switch (job)
            {
                case "msg-dialog": return Need(args, 2) ?? MsgDialog(args);
                case "select-db": return Need(args, 2) ?? SelectDb(args);
                case "confirm-decl": return Need(args, 4) ?? ConfirmDecl(args);
                case "batch-dialog": return Need(args, 3) ?? BatchDialog(args);
                case "rtf-show": return Need(args, 2) ?? RtfShow(args);
                case "fts-auth": return Need(args, 2) ?? FtsAuth(args);
            }
            return null;
        }

        // ---- the scripted user (ScriptedUser), its arguments and screenshots ----

        /// <summary>The messages a FrmMsgDialog lists (its grid's rows).</summary>
        static IEnumerable<MsgInfo> Messages(FrmMsgDialog dialog) =>
            (Child<GridControl>(dialog, "grdMsg").DataSource as IEnumerable<MsgInfo>) ?? Enumerable.Empty<MsgInfo>();

        static string Option(string[] args, string name, string defaultValue = null) =>
            args.Where(a => a.StartsWith(name + "=")).Select(a => a.Substring(name.Length + 1)).LastOrDefault() ?? defaultValue;

        /// <summary>
        /// Saves the window as the screen shows it (ImageMagick's import of the X display), if shot= is given; a second
        /// window of the job goes to the file name with its suffix (x.png -> x-cabinet.png).
        /// </summary>
        static void Shot(Form window, string[] args, string suffix = null)
        {
            var path = Option(args, "shot");
            if (string.IsNullOrEmpty(path)) return;
            if (suffix != null) path = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), Path.GetFileNameWithoutExtension(path) + "-" + suffix + Path.GetExtension(path));
            window.Refresh();
            Application.DoEvents();
            var b = new Rectangle(window.PointToScreen(Point.Empty), window.ClientSize);
            using (var import = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("import",
                       $"-window root -crop {b.Width}x{b.Height}+{b.X}+{b.Y} +repage \"{path}\"") { UseShellExecute = false }))
                import.WaitForExit();
            Console.WriteLine("screenshot: " + path);
        }

        /// <summary>A card window of the host program (its own windows derive from PriledorFrmBase).</summary>
        class CardForm : PriledorFrmBase { }

        // ---- msg-dialog ----

        static int MsgDialog(string[] args)
        {
            var press = args[0];
            var messages = new List<MsgInfo>();
            foreach (var arg in args.Skip(1).Where(a => !a.StartsWith("shot=")))
            {
                var parts = arg.Split(new[] { ':' }, 3);
                if (parts.Length < 3) { Console.WriteLine("message: <Error|Warning|Detail>:<group>:<text>, not " + arg); return 2; }
                messages.Add(new MsgInfo(parts[2], parts[1], (MsgInfoType)Enum.Parse(typeof(MsgInfoType), parts[0], true)));
            }
            var texts = new Dictionary<string, string> { { "yes", "Да" }, { "no", "Нет" }, { "abort", "Прервать" } };
            if (!texts.TryGetValue(press.ToLowerInvariant(), out var buttonText)) { Console.WriteLine("button: Yes, No or Abort"); return 2; }

            using (var card = new CardForm { Text = "Карточка документа", StartPosition = FormStartPosition.CenterScreen })
            {
                card.Show();
                FrmMsgDialog dialog = null;
                Play(() => (dialog = Shown<FrmMsgDialog>()) != null,
                     () => { Shot(dialog, args); return true; },
                     () => { Press(dialog, buttonText); return true; });
                var result = card.DisplaySaveDataDlg(messages, true);
                Console.WriteLine("result: " + result);
                return 0;
            }
        }

        // ---- select-db ----

        static int SelectDb(string[] args)
        {
            if (FileMissing(args[0])) return 1;
            var connections = new List<DatabaseConnectionOptions>();
            foreach (var line in File.ReadAllLines(args[0]).Where(l => l.Trim().Length > 0 && !l.StartsWith("#")))
            {
                var f = line.Split(';');
                var c = new DatabaseConnectionOptions { Name = f[0], Type = (DbTypeParam)Enum.Parse(typeof(DbTypeParam), f[1], true) };
                string F(int i) => f.Length > i ? f[i] : null;
                if (c.Type == DbTypeParam.Access) c.DbFullPath = F(2);
                else { c.ServerName = F(2); c.DbName = F(3); c.Login = F(4); c.Password = F(5); c.FilesDir = F(6); }
                connections.Add(c);
            }
            var wanted = connections.FirstOrDefault(c => c.Name == args[1]);
            if (wanted == null) { Console.WriteLine("no connection " + args[1] + " in " + args[0]); return 1; }

            // the host (the declaration program) passes its current connection and the list it keeps
            var presenter = new SelectDatabaseDialogPresenter(connections[0], connections);
            FrmSelectDatabaseDialog dialog = null;
            FrmMsgDialog errors = null;
            Play(() => (dialog = Shown<FrmSelectDatabaseDialog>()) != null,
                 () =>
                 {
                     Child<RadioGroup>(dialog, "rgType").EditValue = wanted.Type;
                     var view = (GridView)Child<GridControl>(dialog, "grdDbConnections").MainView;
                     Console.WriteLine($"{wanted.Type} view lists: " + string.Join(", ", Enumerable.Range(0, view.RowCount).Select(i => ((DatabaseConnectionOptions)view.GetRow(i)).Name)));
                     view.FocusedRowHandle = view.FindRow(wanted);
                     return true;
                 },
                 () => { Shot(dialog, args); return true; },
                 () => { Press(dialog, "ОК"); return true; },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if ((errors = Shown<FrmMsgDialog>()) == null) return false;
                     foreach (var m in Messages(errors)) Console.WriteLine($"error: {m.Msg}");
                     Press(errors, "ОК");
                     return true;
                 },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if (errors.Visible) return false;
                     Press(dialog, "Отмена");
                     return true;
                 });
            var chosen = presenter.SelectDatabaseDlg(null, SelectDatabaseDialogPresenter.SelectDatabaseContext.Default);
            Console.WriteLine(chosen ? $"chosen: {presenter.SelectedDbConnection.Name} ({presenter.SelectedDbConnection.Type}) {presenter.SelectedDbConnection.DisplayText}" : "cancelled");
            return chosen ? 0 : 1;
        }

        // ---- confirm-decl ----

        class DialogsConsoleLogger : ILorlenorLogger
        {
            public string LoggerName => "example";
            public void AddError(Exception ex, string message) => Console.WriteLine("log error: " + message + ": " + ex.Message);
            public void AddError(Exception ex) => Console.WriteLine("log error: " + ex.Message);
            public string GetLogFilePath() => null;
            public void AddTrace(string message) { }
            public void AddDebug(string message) { }
            public void AddInfo(string message) => Console.WriteLine("log: " + message);
            public void AddWarning(string message) => Console.WriteLine("log warning: " + message);
            public void AddError(string message) => Console.WriteLine("log error: " + message);
        }

        static int ConfirmDecl(string[] args)
        {
            var p = Positional(args);
            var type = (ConfirmDeclDocsType)Enum.Parse(typeof(ConfirmDeclDocsType), p[0], true);
            var decision = (ConfirmDecision)Enum.Parse(typeof(ConfirmDecision), p[3], true);
            var date = Option(args, "date");
            var reason = Option(args, "reason");
            // the exchange program makes the confirmation from the customs message: the declaration number, its
            // registration number (none before registration) and the kind of inspection
            var confirmation = new ConfirmDeclDocsBl(p[1], p[2] == "-" ? null : p[2], "Досмотр", type);
            FrmConfirmDeclDocs dialog = null;
            Form message = null;
            Play(() => (dialog = Shown<FrmConfirmDeclDocs>()) != null,
                 () =>
                 {
                     Child<RadioGroup>(dialog, "rgDecision").EditValue = decision;
                     if (date != null) Child<DateEdit>(dialog, "dtDateTime").EditValue = DateTime.ParseExact(date, "yyyy-MM-ddTHH:mm", CultureInfo.InvariantCulture);
                     return true;
                 },
                 () => { Shot(dialog, args); return true; },
                 () => { Press(dialog, "Передать"); return true; },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if ((message = ShownOther(dialog)) == null) return false;
                     Console.WriteLine("refused: " + Texts(message).Trim());
                     message.DialogResult = DialogResult.OK;
                     return true;
                 },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if (message.Visible) return false;
                     if (reason == null) { Press(dialog, "Отмена"); return true; }
                     Type(Child<MemoEdit>(dialog, "meReason"), reason);
                     Press(dialog, "Передать");
                     return true;
                 });
            using (var form = new FrmConfirmDeclDocs(confirmation, Option(args, "request"), new DialogsConsoleLogger(), type))
            {
                var result = form.ShowDialog();
                Console.WriteLine($"result: {result}");
                if (result != DialogResult.OK) return 1;
                Console.WriteLine($"decision: {confirmation.Decision}");
                Console.WriteLine($"arrival: {confirmation.SendDateTime:yyyy-MM-dd HH:mm}");
                Console.WriteLine($"reason: {confirmation.AdditionalInformation}");
                return 0;
            }
        }

        // ---- rtf-show ----

        static int RtfShow(string[] args)
        {
            var files = Positional(args).Skip(1).ToList();
            if (files.Any(FileMissing)) return 1;
            var pick = int.Parse(Option(args, "pick", "1"));
            var documents = files.Select(f => new RtfInfo { Name = Path.GetFileNameWithoutExtension(f), FilePath = Path.GetFullPath(f) }).ToList();
            FrmRtfShow dialog = null;
            Play(() => (dialog = Shown<FrmRtfShow>()) != null,
                 () =>
                 {
                     var list = Child<TreeList>(dialog, "lstDocuments");
                     if (pick < 1 || pick > documents.Count) throw new InvalidOperationException($"no document {pick}: the list has {documents.Count}");
                     list.FocusedNode = list.Nodes[pick - 1];
                     return true;
                 },
                 () => { Shot(dialog, args); return true; },
                 () =>
                 {
                     Console.WriteLine("shown: " + Child<RichEditControl>(dialog, "richEdit").Text.Trim().Replace("\n", " | "));
                     dialog.DialogResult = DialogResult.OK;
                     return true;
                 });
            using (var form = new FrmRtfShow(documents, args[0]))
            {
                var result = form.ShowDialog();
                Console.WriteLine("result: " + result);
                return result == DialogResult.OK ? 0 : 1;
            }
        }

        // ---- the FTS cabinet ----

        /// <summary>
        /// The FTS cabinet's settings as 007's LkFtsService reads them (Dcl.net.Settings.cfg beside Priledor.Lorlenor.Lib.dll,
        /// put there by "PriledorLorlenorLib settings"); the cabinet at their Host is played by 007's example's LkFtsServer.
        /// </summary>
        static DclAppSettingsManager.LkFtsSettings CabinetSettings() =>
            DclAppSettingsManager.Cfg?.LkFtsSettings ?? throw new InvalidOperationException("no LkFtsSettings: run PriledorLorlenorLib settings <cfg> first");

        /// <summary>The host's lookup of a KBK in its dictionary (none here: the declarations list has no KBK).</summary>
        static IEnumerable<LkFtsPaymentTypeInfo> NoPaymentTypes(string kbk) => new LkFtsPaymentTypeInfo[0];

        /// <summary>
        /// Waits for the cabinet window's load, chooses the organization (when the cabinet asks), checks the rows given
        /// (all with -1) and presses OK; the rows' registration numbers are what the window hands back.
        /// </summary>
        static Func<bool>[] CabinetSteps(string[] args, int chooseRows, Func<FrmLkFtsInfo> owner = null)
        {
            FrmLkFtsInfo info = null;
            var waited = 0;
            return new Func<bool>[]
            {
                () => (info = Shown<FrmLkFtsInfo>()) != null,
                () =>
                {
                    var org = Shown<FrmLkFtsSelectOrganization>();
                    if (org != null)
                    {
                        var list = Descendants(org).OfType<ListBox>().First();
                        var n = int.Parse(Option(args, "org", "1"));
                        list.SelectedIndex = System.Math.Min(n, list.Items.Count) - 1;
                        Console.WriteLine("organization: " + list.GetItemText(list.SelectedItem));
                        Shot(org, args, "organization");
                        Press(org, "ОК");
                        return false;
                    }
                    var status = Child<MarqueeProgressBarControl>(info, "pbFillData").Text;
                    var view = (GridView)Child<GridControl>(info, "grdLkFtsInfo").MainView;
                    if (view.RowCount == 0 && string.IsNullOrEmpty(status) && ++waited < 40) return false;
                    Console.WriteLine($"cabinet: {info.Text}: {Child<LabelControl>(info, "lblOrganization").Text}; {view.RowCount} rows; {status}");
                    return true;
                },
                () => { Shot(info, args, "cabinet"); return true; },
                () =>
                {
                    var view = (GridView)Child<GridControl>(info, "grdLkFtsInfo").MainView;
                    var columns = view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
                    for (var i = 0; i < view.RowCount; i++)
                        Console.WriteLine("  " + string.Join(" | ", columns.Select(c => view.GetRowCellDisplayText(i, c))));
                    if (chooseRows == -1) { for (var i = 0; i < view.RowCount; i++) view.SelectRow(i); }
                    else if (view.RowCount > 0) view.FocusedRowHandle = chooseRows;
                    Press(info, "ОК");
                    return true;
                }
            };
        }

        static int FtsAuth(string[] args)
        {
            var p = Positional(args);
            var cabinet = PriledorLorlenorLibExample.LkFtsServer.Start(CabinetSettings());
            try
            {
                FrmAuth auth = null;
                Play(new Func<bool>[]
                {
                    () => (auth = Shown<FrmAuth>()) != null,
                    () =>
                    {
                        Child<RadioButton>(auth, "rbAuthName").Checked = true;
                        Child<TextEdit>(auth, "txtLogin").Text = p[0];
                        Child<TextEdit>(auth, "txtPassword").Text = p[1];
                        return true;
                    },
                    () => { Shot(auth, args); return true; },
                    () => { Press(auth, "OK"); return true; },
                }.Concat(CabinetSteps(args, 0)).ToArray());

                FtsAuthResult result;
                using (var form = new FrmAuth(FtsAuthContext.FtsCabinet))
                {
                    if (form.ShowDialog() != DialogResult.OK) { Console.WriteLine("login cancelled"); return 1; }
                    result = form.Result;
                }
                Console.WriteLine($"login: {result.AuthType} {result.Login}");

                // the declaration program signs in with what the user chose and shows the cabinet's declarations
                var service = new LkFtsService(FtsQueryType.DeclHeaders, result.Login, result.Password, NoPaymentTypes);
                using (var info = new FrmLkFtsInfo(service))
                {
                    var shown = info.ShowDialog();
                    var chosen = service.SelectedItems.Where(i => i != null).ToList();
                    Console.WriteLine(shown == DialogResult.OK && chosen.Any() ? "chosen: " + string.Join(", ", chosen.Select(i => i.RegNum)) : "nothing chosen");
                    return chosen.Any() ? 0 : 1;
                }
            }
            finally
            {
                cabinet.Dispose();
            }
        }

        // ---- batch-dialog ----

        static int BatchDialog(string[] args)
        {
            var p = Positional(args);
            var useCabinet = p.Contains("lkfts");
            var cabinet = useCabinet ? PriledorLorlenorLibExample.LkFtsServer.Start(CabinetSettings()) : null;
            try
            {
                // the exchange program's profile (the product signs in to the cabinet with its certificate) and the exchange versions
                var profile = new MedProfileInfo(1, "Основной профиль", "1", "", "") { CertificateId = "0A1B2C3D", SignSrvEnabled = false };
                var versions = new List<ExchangeVersionItem> { new ExchangeVersionItem("5.24.0", "5.24.0", "2024-07-01"), new ExchangeVersionItem("5.23.0", "5.23.0", "2023-01-01") };
                var initData = new BatchCustomsProcParamsInitData
                {
                    InitProcedure = new CustomsProcParams { CustomsCode = p[0], DeclId = p[1], ProcessId = p[2], Version = versions[0], Profile = profile, RegNumIsVisible = true },
                    ExchangeVersions = versions,
                    Profiles = new List<MedProfileInfo> { profile },
                    // the cabinet service as the exchange program makes it (007's LkFtsService), signed in as the cabinet's
                    // user: 007's sign-in by the profile's certificate needs the signing service, which is not here
                    CreateLkFtsService = (authResult, certificateId, connection, window) =>
                        new LkFtsService(FtsQueryType.DeclHeaders, Option(args, "login", "ivanov"), Option(args, "password", "secret"), NoPaymentTypes),
                    GetIdentifierServer = operatorEd => null
                };

                var presenter = new BatchCustomsProcParamsPresenter(initData);
                FrmBatchCustomsProcParamsEdit dialog = null;
                var steps = new List<Func<bool>> { () => (dialog = Shown<FrmBatchCustomsProcParamsEdit>()) != null };
                if (useCabinet)
                {
                    steps.Add(() => { Press(dialog, "Из ЛК ФТС"); return true; });
                    steps.AddRange(CabinetSteps(args, -1));
                }
                steps.Add(() => { Shot(dialog, args); return true; });
                steps.Add(() => { Press(dialog, "Передать"); return true; });
                FrmMsgDialog errors = null;
                steps.Add(() =>
                {
                    if (!dialog.Visible) return true;
                    if ((errors = Shown<FrmMsgDialog>()) == null) return false;
                    foreach (var m in Messages(errors)) Console.WriteLine($"refused: {m.Msg}");
                    Press(errors, "ОК");
                    return true;
                });
                steps.Add(() =>
                {
                    if (!dialog.Visible) return true;
                    if (errors.Visible) return false;
                    // the user gives each added row its own ids, in the grid's cells: a new process id, the
                    // registration number as the internal number
                    var view = (GridView)Child<GridControl>(dialog, "grdCustomsProcParams").MainView;
                    for (var i = 1; i < view.RowCount; i++)
                    {
                        view.SetRowCellValue(i, "ProcessId", Guid.NewGuid().ToString());
                        view.SetRowCellValue(i, "DeclId", view.GetRowCellValue(i, "RegNum"));
                    }
                    Press(dialog, "Передать");
                    return true;
                });
                steps.Add(() =>
                {
                    if (!dialog.Visible) return true;
                    if ((errors = Shown<FrmMsgDialog>()) == null) return false;
                    foreach (var m in Messages(errors)) Console.WriteLine($"refused again: {m.Msg}");
                    Press(errors, "ОК");
                    return true;
                });
                steps.Add(() =>
                {
                    if (!dialog.Visible) return true;
                    if (errors.Visible) return false;
                    Press(dialog, "Отмена");
                    return true;
                });
                Play(steps.ToArray());

                var ok = presenter.ShowDialog();
                Console.WriteLine("result: " + (ok ? "OK" : "cancelled"));
                foreach (var proc in presenter.Procedures)
                    Console.WriteLine($"  {proc.CustomsCode} {proc.DeclId} {proc.ProcessId} {proc.RegNum} {proc.Version?.Value} {proc.Profile?.Name}");
                return ok ? 0 : 1;
            }
            finally
            {
                cabinet?.Dispose();
            }
        }
    }
}
