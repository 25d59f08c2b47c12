using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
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
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.UI.Forms;
using Priledor.Lorlenor.Cmn.UI.Forms.Db;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet;
using Timer = System.Windows.Forms.Timer;
using static Examples.DXServiceExample;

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
    //       registration numbers come from the FTS cabinet ("Из ЛК ФТС": FrmLkFtsInfo, all declarations checked);
    //       the rows so made repeat the first row's ids, which the window refuses (FrmMsgDialog), so each added row
    //       gets its own process id and internal number, and "Передать" is pressed again
    //   rtf-show <caption> <file.rtf>... [pick=<n>]
    //       documents shown for printing (FrmRtfShow): picks document n in the list and prints the text shown
    //   fts-auth <login> <password> [query=<DeclHeaders|BalanceInfo|McdInfo>] [org=<n>]
    //       the FTS cabinet login (FrmAuth, FtsAuthContext.FtsCabinet): types the login and password, OK; then, as the
    //       declaration program does with the result, lists the cabinet's data (FrmLkFtsInfo) and chooses the first row
    // The host reads the FTS cabinet's address from HKCU Software\Priledor\DCL\MAIN, value LkFtsUrl, which the example
    // sets: to cabinet=<url> if given, else to a local cabinet it starts on 127.0.0.1 (data/PriledorLorlenorCmn/dialogs/
    // lkfts-*.json; user "declarant", password "secret"). Every job also takes shot=<file.png>.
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

        // ---- the scripted user ----

        /// <summary>The topmost shown modal window of that type, or null.</summary>
        static T Shown<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.Modal);

        /// <summary>A shown modal window other than the given ones (a message box opened by a dialog), or null.</summary>
        static Form ShownOther(params Form[] known) => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !known.Contains(f));

        static T Child<T>(Control root, string name) where T : Control =>
            root.Controls.Find(name, true).OfType<T>().FirstOrDefault() ?? throw new InvalidOperationException($"no {typeof(T).Name} {name} in \"{root.Text}\"");

        static IEnumerable<Control> Descendants(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

        /// <summary>
        /// Presses the visible button with that text, as a click would; the click is posted, so that a window it opens
        /// runs its own loop while the script goes on.
        /// </summary>
        static void Press(Control root, string text)
        {
            var button = Descendants(root).OfType<Button>().FirstOrDefault(b => b.Visible && b.Text == text)
                ?? throw new InvalidOperationException($"no button \"{text}\" in \"{root.Text}\"");
            Console.WriteLine($"press \"{text}\" in \"{root.Text}\"");
            root.BeginInvoke(new Action(() => { button.Focus(); button.PerformClick(); }));
        }

        /// <summary>Types the text into the editor, as the user does: the editor has the focus while its text changes.</summary>
        static void Type(Control editor, string text)
        {
            editor.Focus();
            editor.Text = text;
        }

        /// <summary>The text a message box shows (Mono's MessageBoxForm keeps it in a field and draws it itself).</summary>
        static string Texts(Form box) =>
            box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(box) as string
            ?? string.Join(" ", Descendants(box).Where(c => c.Visible && !(c is Button) && c.Controls.Count == 0 && !string.IsNullOrWhiteSpace(c.Text)).Select(c => c.Text.Trim()));

        /// <summary>The messages a FrmMsgDialog lists (its grid's rows).</summary>
        static IEnumerable<MsgInfo> Messages(FrmMsgDialog dialog) =>
            (Child<GridControl>(dialog, "grdMsg").DataSource as IEnumerable<MsgInfo>) ?? Enumerable.Empty<MsgInfo>();

        static string Option(string[] args, string name, string defaultValue = null) =>
            args.Where(a => a.StartsWith(name + "=")).Select(a => a.Substring(name.Length + 1)).LastOrDefault() ?? defaultValue;

        static string[] Positional(string[] args) => args.Where(a => !a.Contains("=")).ToArray();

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

        const string LkFtsUrlValue = "LkFtsUrl";

        static string DialogsDataDir => Path.Combine(Path.GetDirectoryName(typeof(PriledorLorlenorCmnExample).Assembly.Location), "..", "..", "..", "data", "PriledorLorlenorCmn", "dialogs");

        /// <summary>
        /// The cabinet's address as the host reads it, from the registry value; unless cabinet=&lt;url&gt; names one, a local
        /// cabinet is started first and the value set to it.
        /// </summary>
        static string CabinetUrl(string[] args, out LocalCabinet started)
        {
            started = null;
            var url = Option(args, "cabinet");
            if (url == null)
            {
                started = new LocalCabinet(DialogsDataDir, "declarant", "secret");
                url = started.Url;
                Console.WriteLine($"local cabinet: {url}");
            }
            RegistryHelper.SetStringValue(Constants.MainConfigSubkey, LkFtsUrlValue, url);
            return RegistryHelper.GetStringValue(Constants.MainConfigSubkey, LkFtsUrlValue);
        }

        [DataContract]
        public class LkFtsAuthRequest
        {
            [DataMember(Name = "login")] public string Login { get; set; }
            [DataMember(Name = "password")] public string Password { get; set; }
            [DataMember(Name = "certificate")] public string Certificate { get; set; }
        }

        [DataContract]
        public class LkFtsAuthAnswer
        {
            [DataMember(Name = "sessionId")] public string SessionId { get; set; }
            [DataMember(Name = "error")] public string Error { get; set; }
            [DataMember(Name = "organization")] public string Organization { get; set; }
        }

        static string ToJson<T>(T value)
        {
            using (var ms = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(ms, value);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        static T FromJson<T>(string json)
        {
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(ms);
        }

        /// <summary>
        /// The host's cabinet service (the declaration program's part, its LkFtsService): signs in with the login and
        /// password (or the certificate) at the cabinet's address, then reads pages of the cabinet's data.
        /// </summary>
        class ExampleLkFtsService : ILkFtsService
        {
            readonly string _url, _login, _password, _certificate;
            string _sessionId;

            public ExampleLkFtsService(string url, FtsQueryType queryType, string login, string password, string certificate = null)
            {
                _url = url.TrimEnd('/'); QueryType = queryType; _login = login; _password = password; _certificate = certificate;
            }

            public FtsQueryType QueryType { get; }
            public int PageSize { get; private set; } = 10;
            public bool IsMultiSelect { get; set; }
            public string OrganizationInfo { get; private set; } = "";
            public IList<LkFtsItem> SelectedItems { get; set; } = new LkFtsItem[0];
            public ObservableCollection<LkFtsItem> Items { get; } = new ObservableCollection<LkFtsItem>();
            public bool AutoSetActiveOrganization { get; set; } = true;
            public event Action<string, bool> OnLkFtsAuth;

            string Call(string method, string path, string body, out HttpStatusCode status)
            {
                var request = (HttpWebRequest)WebRequest.Create(_url + path);
                request.Method = method;
                request.Proxy = null;
                if (body != null)
                {
                    var bytes = Encoding.UTF8.GetBytes(body);
                    request.ContentType = "application/json";
                    using (var s = request.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
                }
                try
                {
                    using (var response = (HttpWebResponse)request.GetResponse())
                    using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    {
                        status = response.StatusCode;
                        return reader.ReadToEnd();
                    }
                }
                catch (WebException e) when (e.Response is HttpWebResponse response)
                {
                    status = response.StatusCode;
                    using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8)) return reader.ReadToEnd();
                }
            }

            bool SignIn(ref string error)
            {
                if (_sessionId != null) return true;
                var answer = FromJson<LkFtsAuthAnswer>(Call("POST", "/auth", ToJson(new LkFtsAuthRequest { Login = _login, Password = _password, Certificate = _certificate }), out var status));
                if (status != HttpStatusCode.OK) { error = answer.Error ?? status.ToString(); return false; }
                _sessionId = answer.SessionId;
                OrganizationInfo = answer.Organization ?? "";
                OnLkFtsAuth?.Invoke(_sessionId, true);
                return true;
            }

            public LkFtsItemsList GetLkFtsInfo(int startPosition, string searchText, ref string error)
            {
                try
                {
                    if (!SignIn(ref error)) return null;
                    var json = Call("GET", $"/{QueryType}?session={_sessionId}&start={startPosition}&limit={PageSize}&search={Uri.EscapeDataString(searchText ?? "")}", null, out var status);
                    if (status != HttpStatusCode.OK) { error = FromJson<LkFtsAuthAnswer>(json).Error ?? status.ToString(); return null; }
                    return FromJson<LkFtsItemsList>(json);
                }
                catch (Exception e)
                {
                    error = e.Message;
                    return null;
                }
            }

            public void FillData(LkFtsItemsList lkFtsItemsList, bool refreshData)
            {
                if (lkFtsItemsList == null) return;
                if (refreshData) Items.Clear();
                foreach (var item in lkFtsItemsList.Items) { item.IsLoaded = true; Items.Add(item); }
            }

            public List<LkFtsOrganization> GetOrganizations(string sessionId) =>
                FromJson<List<LkFtsOrganization>>(Call("GET", "/organizations?session=" + sessionId, null, out _));

            public bool SetActiveOrganization(string sessionId, string organizationId, ref string error)
            {
                var answer = FromJson<LkFtsAuthAnswer>(Call("POST", $"/organization?session={sessionId}&id={Uri.EscapeDataString(organizationId ?? "")}", "{}", out var status));
                if (status != HttpStatusCode.OK) { error = answer.Error ?? status.ToString(); return false; }
                OrganizationInfo = answer.Organization ?? "";
                return true;
            }
        }

        /// <summary>
        /// A stand-in FTS cabinet on 127.0.0.1 for the examples: one user; its organizations and data are JSON files
        /// (lkfts-organizations.json, lkfts-&lt;QueryType&gt;.json as LkFtsItemsList); pages by start/limit, search by
        /// the registration number.
        /// </summary>
        public class LocalCabinet : IDisposable
        {
            readonly HttpListener _listener = new HttpListener();
            readonly string _dataDir, _login, _password;
            readonly Dictionary<string, string> _sessions = new Dictionary<string, string>();

            public LocalCabinet(string dataDir, string login, string password)
            {
                _dataDir = dataDir; _login = login; _password = password;
                var port = FreePort();
                Url = $"http://127.0.0.1:{port}/";
                _listener.Prefixes.Add(Url);
                _listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public string Url { get; }

            static int FreePort()
            {
                var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
                l.Start();
                var port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                return port;
            }

            void Serve()
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = _listener.GetContext(); } catch { return; }
                    var status = 200;
                    string body;
                    try { body = Answer(context.Request, ref status); }
                    catch (Exception e) { status = 500; body = ToJson(new LkFtsAuthAnswer { Error = e.Message }); }
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }

            List<LkFtsOrganization> Organizations() => FromJson<List<LkFtsOrganization>>(File.ReadAllText(Path.Combine(_dataDir, "lkfts-organizations.json")));

            static string OrganizationText(LkFtsOrganization o) => o == null ? "" : $"{o.ShortName} (ИНН {o.INN})";

            string Answer(HttpListenerRequest request, ref int status)
            {
                var path = request.Url.AbsolutePath.Trim('/');
                if (path == "auth")
                {
                    string json;
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) json = reader.ReadToEnd();
                    var auth = FromJson<LkFtsAuthRequest>(json);
                    if (auth.Login != _login || auth.Password != _password)
                    {
                        status = 401;
                        return ToJson(new LkFtsAuthAnswer { Error = "Неверное имя пользователя или пароль" });
                    }
                    var session = Guid.NewGuid().ToString("N");
                    var first = Organizations().FirstOrDefault();
                    lock (_sessions) _sessions[session] = first?.Id;
                    return ToJson(new LkFtsAuthAnswer { SessionId = session, Organization = OrganizationText(first) });
                }
                var sessionId = request.QueryString["session"] ?? "";
                bool known;
                lock (_sessions) known = _sessions.ContainsKey(sessionId);
                if (!known) { status = 403; return ToJson(new LkFtsAuthAnswer { Error = "Сессия не найдена" }); }
                if (path == "organizations") return ToJson(Organizations());
                if (path == "organization")
                {
                    var org = Organizations().FirstOrDefault(o => o.Id == request.QueryString["id"]);
                    if (org == null) { status = 404; return ToJson(new LkFtsAuthAnswer { Error = "Организация не найдена" }); }
                    lock (_sessions) _sessions[sessionId] = org.Id;
                    return ToJson(new LkFtsAuthAnswer { SessionId = sessionId, Organization = OrganizationText(org) });
                }
                var file = Path.Combine(_dataDir, $"lkfts-{path}.json");
                if (!File.Exists(file)) { status = 404; return ToJson(new LkFtsAuthAnswer { Error = "Нет данных " + path }); }
                var all = FromJson<LkFtsItemsList>(File.ReadAllText(file)).Items;
                var search = request.QueryString["search"] ?? "";
                var found = all.Where(i => search.Length == 0 || (i.RegNum ?? "").IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
                int.TryParse(request.QueryString["start"], out var start);
                if (!int.TryParse(request.QueryString["limit"], out var limit) || limit <= 0) limit = 10;
                return ToJson(new LkFtsItemsList { Items = found.Skip(start).Take(limit).ToList(), Total = found.Count, Start = start, Limit = limit });
            }

            public void Dispose()
            {
                _listener.Stop();
                _listener.Close();
            }
        }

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
            var query = (FtsQueryType)Enum.Parse(typeof(FtsQueryType), Option(args, "query", "DeclHeaders"), true);
            var url = CabinetUrl(args, out var cabinet);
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

                // the declaration program signs in with what the user chose and shows the cabinet's data
                var service = new ExampleLkFtsService(url, query, result.Login, result.Password);
                using (var info = new FrmLkFtsInfo(service))
                {
                    var shown = info.ShowDialog();
                    var chosen = service.SelectedItems.Where(i => i != null).ToList();
                    Console.WriteLine(shown == DialogResult.OK && chosen.Any() ? "chosen: " + string.Join(", ", chosen.Select(i => i.RegNum ?? i.McdRegNum ?? i.Kbk)) : "nothing chosen");
                    return chosen.Any() ? 0 : 1;
                }
            }
            finally
            {
                cabinet?.Dispose();
            }
        }

        // ---- batch-dialog ----

        static int BatchDialog(string[] args)
        {
            var p = Positional(args);
            var useCabinet = p.Contains("lkfts");
            LocalCabinet cabinet = null;
            var url = useCabinet ? CabinetUrl(args, out cabinet) : null;
            try
            {
                // the exchange program's profile (its certificate signs the cabinet sign-in) and the exchange versions
                var profile = new MedProfileInfo(1, "Основной профиль", "1", "", "") { CertificateId = "0A1B2C3D", SignSrvEnabled = false };
                var versions = new List<ExchangeVersionItem> { new ExchangeVersionItem("5.24.0", "5.24.0", "2024-07-01"), new ExchangeVersionItem("5.23.0", "5.23.0", "2023-01-01") };
                var initData = new BatchCustomsProcParamsInitData
                {
                    InitProcedure = new CustomsProcParams { CustomsCode = p[0], DeclId = p[1], ProcessId = p[2], Version = versions[0], Profile = profile, RegNumIsVisible = true },
                    ExchangeVersions = versions,
                    Profiles = new List<MedProfileInfo> { profile },
                    // the cabinet service as the exchange program makes it: here signed in as the cabinet's user
                    CreateLkFtsService = (authResult, certificateId, connection, window) =>
                        new ExampleLkFtsService(url, FtsQueryType.DeclHeaders, Option(args, "login", "declarant"), Option(args, "password", "secret"), certificateId),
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
