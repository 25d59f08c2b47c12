/*
 * Drives the library's WinForms and DevExpress dialogs as a user would. Each test first queues
 * steps for the scripted user, then opens the dialog modally, the way its callers do, and checks
 * the returned result and the values the dialog wrote back. The steps find windows and controls by
 * type and name, set values, press buttons by caption and answer message windows. A step returns
 * false while the window it waits for is not there yet. Every instance has its own temp folder,
 * which Dispose deletes after disposing any forms still open. Tests in the same "Windows"
 * collection are not run in parallel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.UI.Editors;
using Priledor.Lorlenor.Cmn.UI.Forms;
using Priledor.Lorlenor.Cmn.UI.Forms.Db;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet;
using Xunit;
using static Examples.ScriptedUser;
using static Priledor.Lorlenor.Tests.LocalServers;

namespace Priledor.Lorlenor.Cmn.Tests
{
    // the dialogs, opened as their callers open them (modal, under xvfb-run -a); a UI timer plays the user
    [Collection("Windows")]
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// A GUID makes the folder unique to each test instance.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "cmn-dialogs-" + Guid.NewGuid().ToString("N"));

        public DialogTests() => Directory.CreateDirectory(_dir);

        public void Dispose()
        {
            // OpenForms is copied first, because disposing a form removes it from that collection
            // while the loop is running.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            // true deletes recursively, including the files the tests wrote.
            Directory.Delete(_dir, true);
        }

        // ---- the scripted user (examples/src/ScriptedUser.cs) ----

        private static string[] Buttons(Control root) => Descendants(root).OfType<Button>().Where(b => b.Visible && b.Parent.Visible && b.Text.Length > 1).Select(b => b.Text).ToArray();

        /// <summary>
        /// The messages are read from the grid's data source rather than from the text shown on
        /// screen.
        /// </summary>
        private static IEnumerable<string> Messages(FrmMsgDialog dialog) =>
            ((IEnumerable<MsgInfo>)Child<GridControl>(dialog, "grdMsg").DataSource).Select(m => m.Msg);

        /// <summary>
        /// An empty form subclass gives the test a card on which to call DisplaySaveDataDlg.
        /// </summary>
        private class Card : PriledorFrmBase { }

        // ---- FrmMsgDialog ----

        [Theory]
        // a card with unsaved changes and errors offers to go on, to close (saving) or to abort without saving
        [InlineData(MsgInfoType.Error, true, "Прервать", new[] { "Да", "Прервать", "Нет" }, DialogResult.Abort)]
        [InlineData(MsgInfoType.Error, true, "Нет", new[] { "Да", "Прервать", "Нет" }, DialogResult.No)]
        // warnings only, or nothing changed: there is nothing to abort
        [InlineData(MsgInfoType.Warning, true, "Да", new[] { "Да", "Нет" }, DialogResult.Yes)]
        [InlineData(MsgInfoType.Error, false, "Нет", new[] { "Да", "Нет" }, DialogResult.No)]
        public void Message_dialog_returns_the_button_pressed(MsgInfoType type, bool changed, string press, string[] offered, DialogResult expected)
        {
            string[] buttons = null;
            using (var card = new Card { Text = "Карточка" })
            {
                // The card is shown without blocking, so the message dialog opens over it.
                card.Show();
                FrmMsgDialog dialog = null;
                // The first step waits for the message dialog; the second records the offered
                // captions and presses the wanted button.
                Play(() => (dialog = Shown<FrmMsgDialog>()) != null,
                     () => { buttons = Buttons(dialog); Press(dialog, press); return true; });
                // This call blocks until the scripted press closes the message dialog, and it
                // returns that dialog's result.
                var result = card.DisplaySaveDataDlg(new List<MsgInfo> { new MsgInfo("Не указано описание товара", "Графа 31", type) }, changed);

                // Both sides are sorted, so only the set of buttons matters, not their layout
                // order.
                Assert.Equal(offered.OrderBy(b => b), buttons.OrderBy(b => b));
                Assert.Equal(expected, result);
            }
        }

        // ---- FrmSelectDatabaseDialog ----

        [Fact]
        public void Access_connection_without_its_folder_or_file_gets_a_path()
        {
            // the product's config file names each setting's registry place; an Access base whose folder holds no DCL.MDB
            var section = @"Cmn.Tests\" + Guid.NewGuid().ToString("N");
            // The config maps each parameter Id to a RegSection and a RegKey, and all three point
            // into this test's own section.
            var config = Path.Combine(_dir, "secenvDF.xml");
            File.WriteAllText(config, "<ConfigParams>" + string.Concat(new[] { "ArcType", "AccessDbUserId", "BaseDirectory" }.Select(id =>
                $"<Param Id='{id}'><RegSection>{section}</RegSection><RegKey>{id}</RegKey></Param>")) + "</ConfigParams>");
            // The values are written under Constants.RegistryAppDcl plus the section named in the
            // config. The folder itself holds no DCL.MDB.
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Constants.RegistryAppDcl + section))
            {
                key.SetValue("ArcType", "Access");
                key.SetValue("AccessDbUserId", "1");
                key.SetValue("BaseDirectory", _dir);
            }
            try
            {
                // Given a default folder, the path becomes that folder plus DCL.MDB, even though
                // the "base" folder is never created.
                Assert.Equal(Path.Combine(_dir, "base", "DCL.MDB"), DatabaseConnectionOptions.Create(config, false, Path.Combine(_dir, "base")).DbFullPath);
                // no default folder given: the bare file name, which the connection's check reports as not found
                Assert.Equal("DCL.MDB", DatabaseConnectionOptions.Create(config).DbFullPath);
            }
            finally
            {
                // false: no exception if the key is already gone.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(Constants.RegistryAppDcl + section, false);
            }
            // the settings page's parameters with no folder entered
            var settings = new[] { new Setting { Id = "ArcType", EditValue = DbTypeParam.Access }, new Setting { Id = "Arc_AccessServerCustomName", EditValue = "Рабочая" },
                new Setting { Id = "BaseDirectory" } }.ToList();
            // Settings with an empty BaseDirectory also give the bare file name.
            Assert.Equal("DCL.MDB", DatabaseConnectionOptions.Create(settings).DbFullPath);
        }

        private List<DatabaseConnectionOptions> Connections()
        {
            // Only the working base's file is created. The archive path names a file that never
            // exists, and the refusal test relies on that.
            var db = Path.Combine(_dir, "DCL.MDB");
            File.WriteAllText(db, "");
            return new List<DatabaseConnectionOptions>
            {
                new DatabaseConnectionOptions { Name = "Рабочая", Type = DbTypeParam.Access, DbFullPath = db },
                new DatabaseConnectionOptions { Name = "Архив", Type = DbTypeParam.Access, DbFullPath = Path.Combine(_dir, "archive.mdb") },
                new DatabaseConnectionOptions { Name = "Сервер", Type = DbTypeParam.Sql, ServerName = "127.0.0.1", DbName = "DCL", Login = "declarant", Password = "secret", FilesDir = _dir },
            };
        }

        /// <summary>
        /// Switches the dialog to the connection's kind (the rows its view lists go to <paramref name="listed"/>), focuses
        /// it and presses OK; a refusal is answered and the dialog cancelled.
        /// </summary>
        private static void ChooseConnection(DatabaseConnectionOptions wanted, List<string> refused, List<object> listed = null)
        {
            // The first step switches the dialog's kind and presses OK. The next one ends at once
            // if the dialog closed, which means the choice was accepted; otherwise it waits for
            // the error dialog, collects its messages and dismisses it. The last step waits for
            // the error dialog to go, then cancels.
            FrmSelectDatabaseDialog dialog = null;
            FrmMsgDialog errors = null;
            Play(() => (dialog = Shown<FrmSelectDatabaseDialog>()) != null,
                 () =>
                 {
                     Child<RadioGroup>(dialog, "rgType").EditValue = wanted.Type;
                     var view = (GridView)Child<GridControl>(dialog, "grdDbConnections").MainView;
                     // view.GetRow turns each row handle from 0 to RowCount − 1 into its row
                     // object.
                     listed?.AddRange(Enumerable.Range(0, view.RowCount).Select(view.GetRow));
                     view.FocusedRowHandle = view.FindRow(wanted);
                     Press(dialog, "ОК");
                     return true;
                 },
                 () =>
                 {
                     // A closed dialog means the connection was accepted, so this step and the
                     // next have nothing left to do.
                     if (!dialog.Visible) return true;
                     if ((errors = Shown<FrmMsgDialog>()) == null) return false;
                     refused.AddRange(Messages(errors));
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
        }

        [Fact]
        public void Database_dialog_lists_the_kinds_connections_and_returns_the_chosen_one()
        {
            var connections = Connections();
            // The first connection is the current one; the list holds all three.
            var presenter = new SelectDatabaseDialogPresenter(connections[0], connections);
            var refused = new List<string>();
            var listed = new List<object>();
            // The steps are queued before the modal call below, and they run while it waits.
            ChooseConnection(connections[2], refused, listed);

            Assert.True(presenter.SelectDatabaseDlg(null, SelectDatabaseDialogPresenter.SelectDatabaseContext.Default));
            Assert.Empty(refused);
            // the SQL Server view lists the SQL Server connection only (its filter [Type] = 'Sql')
            Assert.Equal(new object[] { connections[2] }, listed);
            // The presenter returns the very object from the list.
            Assert.Same(connections[2], presenter.SelectedDbConnection);
            Assert.Equal(DbTypeParam.Sql, presenter.SelectedTypeDb);
        }

        [Fact]
        public void Database_dialog_refuses_a_connection_whose_base_is_missing()
        {
            var connections = Connections();
            var presenter = new SelectDatabaseDialogPresenter(connections[0], connections);
            var refused = new List<string>();
            // The archive connection's file was never created. OK is refused with a message naming
            // the connection, and the dialog is then cancelled, so the call returns false.
            ChooseConnection(connections[1], refused);

            Assert.False(presenter.SelectDatabaseDlg(null, SelectDatabaseDialogPresenter.SelectDatabaseContext.Default));
            Assert.Equal(new[] { "База данных Архив по заданному пути не найдена." }, refused);
        }

        [Fact]
        public void Folder_history_keeps_the_last_chosen_folders_newest_first()
        {
            // the SQL files' folder of the database dialog: a fresh history of three
            var browser = new RepositoryItemPriledorDxCustomFolderBrowser { RegKey = @"Software\Priledor.Lorlenor.Cmn.Tests\" + Guid.NewGuid().ToString("N"), HistoryFoldersCnt = 3 };
            // Trace with a cap of three: "/a"; then "/b", "/a"; then "/c", "/b", "/a"; then "/d",
            // "/c", "/b", dropping "/a". The repeated "/b" moves to the front with no duplicate,
            // giving "/b", "/d", "/c".
            foreach (var folder in new[] { "/a", "/b", "/c", "/d", "/b" })
                browser.SortFoldersPaths(folder);

            Assert.Equal(new[] { "/b", "/d", "/c" }, browser.Items.Cast<object>().Select(i => i.ToString()));
        }

        // ---- FrmConfirmDeclDocs ----

        private class NoLogger : ILorlenorLogger
        {
            /// <summary>
            /// The logger discards every entry and reports no log file path.
            /// </summary>
            public string LoggerName => "test";
            public void AddError(Exception ex, string message) { }
            public void AddError(Exception ex) { }
            public string GetLogFilePath() => null;
            public void AddTrace(string message) { }
            public void AddDebug(string message) { }
            public void AddInfo(string message) { }
            public void AddWarning(string message) { }
            public void AddError(string message) { }
        }

        [Theory]
        [InlineData(ConfirmDeclDocsType.Default, ConfirmDecision.Yes, null, null)]
        // a refused act needs its reason: the first "Передать" is turned back, the reason typed, then it goes
        [InlineData(ConfirmDeclDocsType.InspectionAct, ConfirmDecision.No, "Не указана причина отказа от подписания акта.", "Декларант не согласен с актом")]
        public void Inspection_answer_returns_the_decision(ConfirmDeclDocsType type, ConfirmDecision decision, string refusal, string reason)
        {
            var confirmation = new ConfirmDeclDocsBl("10702070/150324/0000001", "10702070/150324/3012345", "Досмотр", type);
            var arrival = new DateTime(2024, 3, 20, 10, 30, 0);
            FrmConfirmDeclDocs dialog = null;
            Form message = null;
            string refused = null;
            // The first step sets the decision, enters the arrival time for a notice and presses
            // "Передать". If a message appears instead of the dialog closing, it is recorded and
            // dismissed. Then the reason is typed and "Передать" is pressed again.
            Play(() => (dialog = Shown<FrmConfirmDeclDocs>()) != null,
                 () =>
                 {
                     Child<RadioGroup>(dialog, "rgDecision").EditValue = decision;
                     // the arrival is asked only with a notice (an act has none)
                     if (type == ConfirmDeclDocsType.Default) Child<DateEdit>(dialog, "dtDateTime").EditValue = arrival;
                     Press(dialog, "Передать");
                     return true;
                 },
                 () =>
                 {
                     // In the Default case the first press closes the dialog, so the remaining
                     // steps end at once and refused stays null.
                     if (!dialog.Visible) return true;
                     if ((message = ShownOther(dialog)) == null) return false;
                     refused = Texts(message);
                     // Setting DialogResult on a modal form closes it, which answers the message.
                     message.DialogResult = DialogResult.OK;
                     return true;
                 },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if (message.Visible) return false;
                     Type(Child<MemoEdit>(dialog, "meReason"), reason);
                     Press(dialog, "Передать");
                     return true;
                 });
            using (var form = new FrmConfirmDeclDocs(confirmation, null, new NoLogger(), type))
            {
                // The steps queued above run while ShowDialog waits; the dialog ends with OK in
                // both cases.
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            }

            Assert.Equal(decision, confirmation.Decision);
            // Only a notice carries a sending time; for an act it stays null.
            Assert.Equal(type == ConfirmDeclDocsType.Default ? arrival : (DateTime?)null, confirmation.SendDateTime);
            if (refusal == null) Assert.Null(refused);
            else Assert.Contains(refusal, refused);
            // The reason is null in the Default case and the typed text for a refused act.
            Assert.Equal(reason, confirmation.AdditionalInformation);
        }

        // ---- the FTS cabinet: FrmAuth, FrmLkFtsInfo, FrmLkFtsSelectOrganization ----

        [Theory]
        [InlineData("rbAuthName", "declarant", "secret", FtsAuthType.LoginPassword, null)]
        // login and password are checked only when they are the way in
        [InlineData("rbAuthName", "declarant", "", FtsAuthType.LoginPassword, "Пароль не указан.")]
        [InlineData("rbAuthSignLocal", "", "", FtsAuthType.SignLocal, null)]
        public void Cabinet_login_returns_the_way_in_and_the_credentials(string way, string login, string password, FtsAuthType expected, string refusal)
        {
            FrmAuth dialog = null;
            Form message = null;
            string refused = null;
            // The first step chooses the way in by its radio button name, fills the login and
            // password, and presses OK. A message that appears is recorded and dismissed, after
            // which the dialog is cancelled.
            Play(() => (dialog = Shown<FrmAuth>()) != null,
                 () =>
                 {
                     Child<RadioButton>(dialog, way).Checked = true;
                     Child<TextEdit>(dialog, "txtLogin").Text = login;
                     Child<TextEdit>(dialog, "txtPassword").Text = password;
                     Press(dialog, "OK");
                     return true;
                 },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if ((message = ShownOther(dialog)) == null) return false;
                     refused = Texts(message);
                     message.DialogResult = DialogResult.OK;
                     return true;
                 },
                 () =>
                 {
                     if (!dialog.Visible) return true;
                     if (message.Visible) return false;
                     Press(dialog, "Отмена");
                     return true;
                 });
            using (var form = new FrmAuth(FtsAuthContext.FtsCabinet))
            {
                var result = form.ShowDialog();
                // A refusal ends in Cancel, pressed by the last step.
                if (refusal != null)
                {
                    Assert.Equal(DialogResult.Cancel, result);
                    Assert.Contains(refusal, refused);
                    return;
                }
                Assert.Equal(DialogResult.OK, result);
                Assert.Null(refused);
                Assert.Equal(expected, form.Result.AuthType);
                // The login is returned only for the login-password way in; for a local signature
                // it is expected to be null.
                Assert.Equal(expected == FtsAuthType.LoginPassword ? login : null, form.Result.Login);
            }
            // the choice is kept for the next login
            using (var again = new FrmAuth())
            {
                // A new form created without a context opens with the last chosen radio button
                // checked.
                Assert.True(Child<RadioButton>(again, way).Checked);
            }
        }

        /// <summary>The cabinet window: picks the second organization when asked, checks every row, OK.</summary>
        private static Func<bool>[] CabinetSteps()
        {
            // The info window found by the first step is kept in the closure for the second.
            FrmLkFtsInfo info = null;
            return new Func<bool>[]
            {
                () => (info = Shown<FrmLkFtsInfo>()) != null,
                () =>
                {
                    // If the organization picker is up, its second entry is chosen and the step
                    // returns false, so it runs again for the info grid.
                    var org = Shown<FrmLkFtsSelectOrganization>();
                    if (org != null)
                    {
                        Descendants(org).OfType<ListBox>().First().SelectedIndex = 1;
                        Press(org, "ОК");
                        return false;
                    }
                    var view = (GridView)Child<GridControl>(info, "grdLkFtsInfo").MainView;
                    // the load ends with rows, or with the cabinet's refusal in the status line
                    if (view.RowCount == 0 && string.IsNullOrEmpty(Child<MarqueeProgressBarControl>(info, "pbFillData").Text)) return false;
                    // Every row is selected before OK, so all listed declarations are taken.
                    for (var i = 0; i < view.RowCount; i++) view.SelectRow(i);
                    Press(info, "ОК");
                    return true;
                },
            };
        }

        /// <summary>A cabinet that answers its first load late, with no data.</summary>
        private class SlowCabinet : ILkFtsService
        {
            public FtsQueryType QueryType => FtsQueryType.DeclHeaders;
            public int PageSize => 10;
            public bool IsMultiSelect { get; set; }
            public string OrganizationInfo => "";
            public IList<LkFtsItem> SelectedItems { get; set; }
            public System.Collections.ObjectModel.ObservableCollection<LkFtsItem> Items { get; } = new System.Collections.ObjectModel.ObservableCollection<LkFtsItem>();
            public LkFtsItemsList GetLkFtsInfo(int startPosition, string searchText, ref string error)
            {
                // Each call sleeps for one second, so a load started when the window opens is
                // still running when the close arrives.
                System.Threading.Thread.Sleep(1000);
                // The error is set and null is returned, so there are no rows to show.
                error = "Нет связи";
                return null;
            }
            public void FillData(LkFtsItemsList lkFtsItemsList, bool refreshData) { }
            public List<LkFtsOrganization> GetOrganizations(string sessionId) => new List<LkFtsOrganization>();
            public bool SetActiveOrganization(string sessionId, string organizationId, ref string error) => true;
            public bool AutoSetActiveOrganization { get; set; }
            /// <summary>
            /// The event accessors do nothing, so subscriptions are ignored.
            /// </summary>
            public event Action<string, bool> OnLkFtsAuth { add { } remove { } }
        }

        [Fact]
        public void Cabinet_window_closes_while_its_load_is_running()
        {
            // the window runs on its own thread, so that a close that never ends fails the test instead of the run
            var closed = new System.Threading.ManualResetEventSlim();
            var window = new System.Threading.Thread(() =>
            {
                using (var form = new FrmLkFtsInfo(new SlowCabinet()))
                {
                    // BeginInvoke queues Close on the window's message loop, so it runs after the
                    // Shown handler has returned.
                    form.Shown += (s, e) => form.BeginInvoke(new Action(form.Close));
                    form.ShowDialog();
                }
                // The event is set only after ShowDialog has returned and the form has been
                // disposed.
                closed.Set();
            }) { IsBackground = true };
            // WinForms windows need a thread in a single-threaded apartment.
            window.SetApartmentState(System.Threading.ApartmentState.STA);
            window.Start();

            // The wait is bounded at thirty seconds, and a close that hangs fails here.
            Assert.True(closed.Wait(TimeSpan.FromSeconds(30)));
        }

        // ---- FontUtils (the font settings page) ----

        private class Setting : ISettingsParameter
        {
            public string Id { get; set; }
            public object EditValue { get; set; }
            /// <summary>
            /// Saving, registry reads and restore do nothing; only Id and EditValue carry the
            /// values between the two FontUtils calls.
            /// </summary>
            public void SaveValue() { }
            public void SetEditValueFromRegistry(bool updateEditValue = false) { }
            public void RestoreDefault() { }
        }

        [Fact]
        public void Chosen_font_size_is_read_back_as_chosen()
        {
            // Settings for the first font slot and the scale, all empty at the start.
            var settings = new[] { "UserFontName1", "UserFontSize1", "UserFontBold1", "UserFontItalic1", "UserScale" }.Select(id => new Setting { Id = id }).ToList();
            // true is passed both when setting and when reading, so the same settings are used
            // both ways.
            using (var font = new System.Drawing.Font("Tahoma", 10.5f))
                FontUtils.SetAppFont(font, true, settings);

            // 10.5 has a fractional part, so the check shows that it survives the round trip.
            Assert.Equal(10.5f, FontUtils.GetAppFontSize(true, settings));
        }

        // ---- the batch history request, with registration numbers from the cabinet ----

        [Fact]
        public void Batch_request_takes_the_cabinets_numbers_and_refuses_repeated_ids()
        {
            var profile = new MedProfileInfo(1, "Основной профиль") { CertificateId = "0A1B2C3D" };
            var versions = new List<ExchangeVersionItem> { new ExchangeVersionItem("5.24.0", "5.24.0", "2024-07-01") };
            string certificate = null;
            // The dialog calls CreateLkFtsService, which records the certificate id it receives
            // and returns a service signed in by login and password. The payment-type lookup
            // returns no entries.
            var presenter = new BatchCustomsProcParamsPresenter(new BatchCustomsProcParamsInitData
            {
                InitProcedure = new CustomsProcParams { CustomsCode = "10702070", DeclId = "10702070/150324/0000001", ProcessId = "3f2504e0-4f89-11d3-9a0c-0305e82c3301", Version = versions[0], Profile = profile, RegNumIsVisible = true },
                ExchangeVersions = versions,
                Profiles = new List<MedProfileInfo> { profile },
                // 007's LkFtsService, signed in as the cabinet's user (the sign-in by certificate needs the signing service)
                CreateLkFtsService = (auth, certificateId, connection, window) =>
                {
                    certificate = certificateId;
                    return new Priledor.Lorlenor.Lib.Cmn.LkFtsService(FtsQueryType.DeclHeaders, "ivanov", "secret", kbk => new LkFtsPaymentTypeInfo[0]);
                },
            });
            FrmBatchCustomsProcParamsEdit dialog = null;
            FrmMsgDialog errors = null;
            var refused = new List<string>();
            // The steps press "Из ЛК ФТС", run the cabinet steps and wait for the cabinet window
            // to close, then press "Передать". The refused send's messages are collected and
            // dismissed. The added row then gets ids of its own, and "Передать" is pressed again.
            Play(new Func<bool>[]
            {
                () => (dialog = Shown<FrmBatchCustomsProcParamsEdit>()) != null,
                () => { Press(dialog, "Из ЛК ФТС"); return true; },
            }.Concat(CabinetSteps()).Concat(new Func<bool>[]
            {
                () =>
                {
                    if (Shown<FrmLkFtsInfo>() != null) return false;
                    Press(dialog, "Передать");
                    return true;
                },
                () =>
                {
                    if ((errors = Shown<FrmMsgDialog>()) == null) return false;
                    refused.AddRange(Messages(errors));
                    Press(errors, "ОК");
                    return true;
                },
                () =>
                {
                    if (errors.Visible) return false;
                    // the added row gets its own ids in the grid
                    var view = (GridView)Child<GridControl>(dialog, "grdCustomsProcParams").MainView;
                    // The refusal named a repeated procedure id and a repeated internal number, so
                    // row 1, the row added from the cabinet, gets new values for both.
                    view.SetRowCellValue(1, "ProcessId", "6a17844f-f080-49e2-9177-fd9e5c7297fb");
                    view.SetRowCellValue(1, "DeclId", "10702070/020424/3015678");
                    Press(dialog, "Передать");
                    return true;
                },
            }).ToArray());

            // Cabinet() is disposed only after the modal run has ended.
            using (Cabinet())
                Assert.True(presenter.ShowDialog());
            // The profile's certificate id reached the service factory.
            Assert.Equal("0A1B2C3D", certificate);
            // Both messages come from the single refused send.
            Assert.Equal(new[] { "Дублирование идентификатора процедуры не допускается", "Дублирование внутреннего номера не допускается" }, refused);
            // the second organization's declarations (the cabinet numbers them by the active organization)
            Assert.Equal(new[] { "10702070/150324/2000001", "10702070/150324/2000002" }, presenter.Procedures.Select(p => p.RegNum));
            // Row 0 keeps the initial declaration id, and row 1 has the one typed into the grid.
            Assert.Equal(new[] { "10702070/150324/0000001", "10702070/020424/3015678" }, presenter.Procedures.Select(p => p.DeclId));
            // Every procedure uses the one profile object.
            Assert.All(presenter.Procedures, p => Assert.Same(profile, p.Profile));
        }

        // ---- FrmRtfShow ----

        [Theory]
        [InlineData(2, 2, "Document 2")]
        // one document: no list, the document is shown at once
        [InlineData(1, 1, "Document 1")]
        public void Rtf_window_shows_the_document_picked_in_its_list(int count, int pick, string expected)
        {
            // Writes one or two minimal RTF files whose body text is "Document N", with N counted
            // from one.
            var files = new[] { "Опись", "Декларация" }.Take(count).Select((name, i) =>
            {
                var path = Path.Combine(_dir, $"doc{i}.rtf");
                File.WriteAllText(path, "{\\rtf1\\ansi\\deff0 {\\fonttbl {\\f0 Arial;}}\\f0 Document " + (i + 1) + "\\par}");
                return new RtfInfo { Name = name, FilePath = path };
            }).ToList();
            string first = null, picked = null;
            FrmRtfShow dialog = null;
            Play(() => (dialog = Shown<FrmRtfShow>()) != null,
                 () =>
                 {
                     // The text shown when the window opens is read before any pick; it is
                     // expected to be the first document.
                     first = Child<RichEditControl>(dialog, "richEdit").Text.Trim();
                     var list = Child<TreeList>(dialog, "lstDocuments");
                     // pick is counted from one; focusing a node shows that node's document.
                     list.FocusedNode = list.Nodes[pick - 1];
                     picked = Child<RichEditControl>(dialog, "richEdit").Text.Trim();
                     Press(dialog, "Закрыть");
                     return true;
                 });
            using (var form = new FrmRtfShow(files, "Документы"))
            {
                // "Закрыть" ends the window with OK.
                Assert.Equal(DialogResult.OK, form.ShowDialog());
            }
            Assert.Equal("Document 1", first);
            Assert.Equal(expected, picked);
        }
    }
}
