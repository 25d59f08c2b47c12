/*
 * Drives the modal choice dialogs the way a user would. User.With starts a WinForms timer before
 * the blocking show call. Once a visible form of the expected type exists, the timer stops and
 * hands that form to a callback, which sets controls found by name and clicks a button; the show
 * call then returns its result. The Windows collection turns off parallel runs, so only one modal
 * loop is open at a time. Each DialogTests instance owns a parent XtraForm with its own skin, so
 * the tests can check whether a dialog takes its owner's skin or the application default.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Xunit;
using static Examples.ScriptedUser;

namespace DXService.Tests
{
    /// <summary>Tests that show windows (run under xvfb-run -a) run one after another.</summary>
    [CollectionDefinition("Windows", DisableParallelization = true)]
    public class WindowsCollection
    {
    }

    /// <summary>The user: acts on a modal window once it is shown.</summary>
    static class User
    {
        /// <summary>Runs <paramref name="show"/>, which opens a modal T, and lets <paramref name="act"/> work on it once shown.</summary>
        public static R With<T, R>(Func<R> show, Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the UI thread, so it still fires inside the modal loop
            // that show starts, and act runs on the thread that owns the form.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault over the visible forms takes the most recently opened match. A
                // form that exists but is not yet shown is skipped, so act never works on a window
                // before it is displayed.
                var form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                // Until the dialog appears, each tick does nothing and the timer keeps polling
                // every 100 ms.
                if (form == null) return;
                // The timer is stopped before act runs, so act is called at most once even if it
                // takes longer than one tick.
                timer.Stop();
                act(form);
            };
            timer.Start();
            // show blocks until the dialog closes. The finally block disposes the timer even when
            // show throws or the dialog never appeared.
            try { return show(); }
            finally { timer.Dispose(); }
        }

        /// <summary>
        /// Child is the name lookup imported from ScriptedUser. Because of the cast, the named
        /// control must implement IButtonControl, otherwise the click throws InvalidCastException.
        /// </summary>
        public static void Click(Control root, string name) => ((IButtonControl)Child<Control>(root, name)).PerformClick();
    }

    /// <summary>The choice dialogs, opened as their callers open them over a parent form with a skin of its own.</summary>
    [Collection("Windows")]
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Tabs separate the three option texts, so index 2 is the third one, Каталоги.
        /// </summary>
        private const string Modes = "HTTPS\tHTTPS (стенд)\tКаталоги";
        private readonly XtraForm _parent = new XtraForm();

        public DialogTests()
        {
            // This skin differs from the application default, so a dialog showing it must have
            // taken it from its parent.
            _parent.LookAndFeel.SetSkinStyle("Office 2019 Black");
        }

        public void Dispose() => _parent.Dispose();

        [Fact]
        public void Combo_returns_the_chosen_text_and_the_dont_offer_again_box_in_the_parents_skin()
        {
            bool skip = false;
            string skin = null;
            string result = User.With<ComboBoxDialogForm, string>(
                () => new ComboBoxDialogForm().SelectTag(_parent, Modes, "", (short)0, true, "отмена", "", "", "", true, "", ref skip),
                d =>
                {
                    skin = d.LookAndFeel.ActiveSkinName;
                    // Index 2 selects the third entry of Modes, which is the string the test
                    // expects back.
                    Child<ComboBoxEdit>(d, "cmbOptions").SelectedIndex = 2;
                    Child<CheckEdit>(d, "chkSkipInFuture").Checked = true;
                    User.Click(d, "cmdOK");
                });

            Assert.Equal("Каталоги", result);
            Assert.True(skip);
            Assert.Equal("Office 2019 Black", skin);
        }

        /// <summary>030's NetExchangeModeDialog: the preselected index comes back on OK, the cancel result on Отмена.</summary>
        [Theory]
        [InlineData("cmdOK", 1)]
        [InlineData("cmdCancel", -1)]
        public void SelectOption_gives_the_index_or_the_cancel_result(string button, int expected)
        {
            bool bSaveSelection = false;
            short result = User.With<ComboBoxDialogForm, short>(
                () => new ComboBoxDialogForm().SelectOption(_parent, Modes, 1, true, -1, "Выберите тип подключения", bSaveSelection: ref bSaveSelection),
                d => User.Click(d, button));

            // OK returns the preselected index 1, and Cancel returns the -1 passed as the cancel
            // result.
            Assert.Equal(expected, result);
        }

        /// <summary>The preselected tag stands unless it is disabled; then the first enabled option is taken.</summary>
        [Theory]
        [InlineData("draft", "1", "draft")]
        [InlineData("sign", "1", "send")]
        [InlineData("sign", "0,1", "draft")]
        public void Options_dialog_never_returns_a_disabled_option(string defaultTag, string disabled, string expected)
        {
            bool skip = false;
            bool[] enabled = null;
            // Tags match texts by position. With disabled "1" and the default sign, sign (index 1)
            // is off, so send, the first enabled option, is expected. With "0,1", draft is the
            // only option left.
            string result = User.With<OptionsDialogForm, string>(
                () => new OptionsDialogForm().SelectTag(_parent, "Подписать и отправить\tТолько подписать\tСохранить черновик", "send\tsign\tdraft", defaultTag, true, "отмена",
                    "", "", "", false, "", ref skip, disabled),
                d =>
                {
                    // The enabled flags are read inside the callback, while the dialog is open, to
                    // capture what the dialog made of the disabled list.
                    enabled = Child<RadioGroup>(d, "rgOptions").Properties.Items.Cast<DevExpress.XtraEditors.Controls.RadioGroupItem>().Select(i => i.Enabled).ToArray();
                    User.Click(d, "cmdOK");
                });

            Assert.Equal(expected, result);
            // The enabled flags are turned into the indexes of disabled items and compared with
            // the comma-separated input; for example, "0,1" becomes [0, 1].
            Assert.Equal(disabled.Split(',').Select(int.Parse).ToArray(), Enumerable.Range(0, enabled.Length).Where(i => !enabled[i]).ToArray());
        }

        /// <summary>No caption (null, as an empty one): the default title, and the pick comes back.</summary>
        [Fact]
        public void Options_dialog_without_a_caption_takes_the_default_title()
        {
            bool skip = false;
            string title = null;
            string result = User.With<OptionsDialogForm, string>(
                () => new OptionsDialogForm().SelectTag(_parent, "Подписать и отправить\tТолько подписать", "send\tsign", "sign", true, "отмена",
                    null, "", "", false, "", ref skip),
                d =>
                {
                    // The title is read while the dialog is shown, after the null caption has been
                    // handled.
                    title = d.Text;
                    User.Click(d, "cmdOK");
                });

            Assert.Equal(("sign", "Сделайте выбор"), (result, title));
        }

        /// <summary>"Выделить всё" / "Отменить выбор" change only the enabled items: a locked item keeps its state.</summary>
        [Fact]
        public void Check_box_dialog_select_all_leaves_locked_items_as_they_are()
        {
            // This form is built and filled before it is shown with ShowDialog over the parent.
            // The using block disposes it only after the checks, which still read its list.
            using (var d = new CheckBoxDialogForm())
            {
                var list = Child<CheckedListBoxControl>(d, "clbOptions");
                // The last argument sets whether the item is enabled, so only the first item can
                // be changed by the select buttons.
                list.Items.Add(0, "Декларация", CheckState.Unchecked, true);
                list.Items.Add(1, "Инвойс", CheckState.Checked, false);
                list.Items.Add(2, "Сертификат", CheckState.Unchecked, false);
                bool[] afterDeselect = null;
                var result = User.With<CheckBoxDialogForm, DialogResult>(() => d.ShowDialog(_parent), f =>
                {
                    User.Click(f, "cmdDeselectAll");
                    // After deselecting all, the locked item 1 stays checked and only the enabled
                    // item 0 is cleared.
                    afterDeselect = Enumerable.Range(0, 3).Select(list.GetItemChecked).ToArray();
                    User.Click(f, "cmdSelectAll");
                    User.Click(f, "cmdOK");
                });

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(new[] { false, true, false }, afterDeselect);
                // After selecting all, item 0 is checked, the locked checked item 1 stays checked,
                // and the locked unchecked item 2 stays unchecked.
                Assert.Equal(new[] { true, true, false }, Enumerable.Range(0, 3).Select(list.GetItemChecked).ToArray());
                // Unlike the other dialogs here, this form is expected to keep the application
                // default skin even though it is shown over the styled parent.
                Assert.Equal(UserLookAndFeel.Default.ActiveSkinName, d.LookAndFeel.ActiveSkinName);
            }
        }

        [Fact]
        public void Input_box_gives_the_typed_value_in_the_owners_skin()
        {
            using (var d = new InputBoxDialog())
            {
                string skin = null;
                var result = User.With<InputBoxDialog, DialogResult>(() => d.ShowDialog(_parent), f =>
                {
                    skin = f.LookAndFeel.ActiveSkinName;
                    Child<TextEdit>(f, "tbParam").Text = "10702020/011224/0001234";
                    User.Click(f, "cmdOK");
                });

                Assert.Equal(DialogResult.OK, result);
                // The form is still alive after ShowDialog returns, because disposal waits for the
                // end of the using block, so its text box still holds the typed value.
                Assert.Equal("10702020/011224/0001234", Child<TextEdit>(d, "tbParam").Text);
                Assert.Equal("Office 2019 Black", skin);
            }
        }
    }
}
