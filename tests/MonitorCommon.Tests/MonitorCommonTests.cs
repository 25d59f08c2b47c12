/*
 * Exercises the shared monitor library against a scripted host: status output and message boxes
 * routed through ProgSpecialOutput, the exchange-mode dialog and its descriptions, the admin
 * password check, and the log table lookups. Dialog tests queue a scripted user action with Play
 * before the code that opens the modal form. They then read back what the form held and what the
 * code returned. MonitorHost records status lines and message boxes, so the tests compare those
 * records with expected lists.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommonService;
using DevExpress.XtraEditors;
using Examples;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;
using Xunit;
using static Examples.ScriptedUser;

namespace MonitorCommon.Tests
{
    /// <summary>
    /// 030's jobs with the MonitorED host played by MonitorHost; the dialogs under Xvfb (the test command runs under
    /// xvfb-run), the user played by the examples' scripted user (examples/src/ScriptedUser.cs).
    /// </summary>
    [Collection("Windows")]
    public class MonitorCommonTests
    {
        [Fact]
        public void Output_goes_to_the_host_status_in_SilentMode_and_questions_to_the_host_message_box()
        {
            // Silent mode is on from construction and any host message box answers Yes; Echo gets
            // a lambda that ignores its argument.
            var host = new MonitorHost(System.IO.Path.GetTempPath(), silent: true, msgBoxAnswer: DialogResult.Yes) { Echo = _ => { } };
            using (var output = new ProgSpecialOutput(host.Program.Object))
            {
                // With SilentMode on, the test expects this text in the host status lines and not
                // in a message box.
                output.Output("Документ отправлен");
                Assert.True(output.Enabled);
                // Switching SilentMode off after the output call lets the same object be checked
                // in the non-silent state.
                host.Program.Values["SilentMode"] = false;
                var answer = output.SpecialMsgBox("Отправить?", "MonitorED", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Casting picks each interface's Enabled: once SilentMode is false, the output
                // role reports disabled and the message box role enabled.
                Assert.False(((IPriledorOutput)output).Enabled);
                Assert.True(((IPriledorMsgBox)output).Enabled);
                Assert.Equal(DialogResult.Yes, answer);
                Assert.Equal(new[] { "Документ отправлен" }, host.StatusLines);
                // The host records a message box as caption, colon, space, text.
                Assert.Equal(new[] { "MonitorED: Отправить?" }, host.MessageBoxes);
            }
        }

        /// <summary>The dialog lists the four channels; the pick comes back as the mode, a cancel leaves it.</summary>
        [Theory]
        [InlineData(2, true, ENetExchangeModes.nemDirExchange)]
        [InlineData(1, true, ENetExchangeModes.nemEMail)]
        [InlineData(-1, false, ENetExchangeModes.nemPriledorHttps)]
        public void Mode_dialog_returns_the_chosen_mode(int pick, bool expectOk, ENetExchangeModes expected)
        {
            // Starting from the HTTPS mode lets a cancel be told apart, because the cancel row
            // expects this value unchanged.
            var mode = ENetExchangeModes.nemPriledorHttps;
            string[] items = null;
            bool ok = false;
            using (var parent = new XtraForm())
            {
                // The scripted user returns false while no other form is shown yet, and true once
                // it has acted on the dialog.
                Play(() =>
                {
                    var form = ShownOther();
                    if (form == null) return false;
                    var combo = Descendants(form).OfType<ComboBox>().First();
                    items = combo.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                    // A negative pick closes the form without accepting, which is the cancel path.
                    if (pick < 0) { form.Close(); return true; }
                    combo.SelectedIndex = pick;
                    // Clicking AcceptButton does what pressing the default button would do.
                    form.AcceptButton.PerformClick();
                    return true;
                });
                // The dialog opens from Shown, so it runs inside the loop Application.Run starts;
                // closing the parent ends that loop so the asserts can run.
                parent.Shown += (s, e) => { ok = NetExchangeModes.NetExchangeModeDialog(parent, ref mode); parent.Close(); };
                Application.Run(parent);
            }
            // Index 1 is e-mail and 2 is directory exchange, matching the InlineData picks.
            Assert.Equal(new[] { "СТМ-ЭД", "Электронная почта", "Обмен через каталоги", "GaltenixHTTP" }, items);
            Assert.Equal((expectOk, expected), (ok, mode));
        }

        /// <summary>A mode outside the list (e.g. a stored value of a later version) has no description.</summary>
        [Theory]
        [InlineData(ENetExchangeModes.nemDirExchange, "обмен через каталоги")]
        [InlineData((ENetExchangeModes)7, "")]
        public void Mode_description_in_lower_case(ENetExchangeModes mode, string expected)
        {
            // The cast value 7 lies outside the listed modes and expects an empty string.
            Assert.Equal(expected, NetExchangeModes.NetExchangeModeDescriptionLowCase(mode));
        }

        /// <summary>The admin password is the host's version twice: 5.3 gives 503503.</summary>
        [Theory]
        [InlineData("503503", true)]
        [InlineData("5353", false)]
        public void Admin_password_is_the_host_version_written_twice(string typed, bool expected)
        {
            // With major 5 and minor 3 the expected password is 503503; the row typing 5353 must
            // fail.
            var host = new MonitorHost(System.IO.Path.GetTempPath(), major: 5, minor: 3) { Echo = _ => { } };
            // A wrong password is reported through PriledorMsgBox.Logger, so pointing it at the
            // host output makes the message show up in StatusLines.
            PriledorMsgBox.Logger = new ProgSpecialOutput(host.Program.Object);
            try
            {
                Play(() =>
                {
                    var form = ShownOther();
                    if (form == null) return false;
                    Descendants(form).OfType<TextBox>().First().Text = typed;
                    form.AcceptButton.PerformClick();
                    // If OK leaves the form open, as with a wrong password, it is closed so the
                    // modal call returns.
                    if (form.Visible) form.Close();
                    return true;
                });
                Assert.Equal(expected, AdminMode.CheckDefaultPassword(null, host.Program.Object));
                Assert.Equal(!expected, host.StatusLines.Contains("Пароль введен неверно!"));
            }
            finally
            {
                // Clearing the static logger keeps this host from catching messages from later
                // tests.
                PriledorMsgBox.Logger = null;
            }
        }

        /// <summary>
        /// Each row gives a log item's table name, whether that table is shared, its description
        /// and its caption; the second row has an empty caption and the third a shared table.
        /// </summary>
        [Theory]
        [InlineData(ELogItems.liDecl, "LOG_DECL", false, "Декларирование", "ДТ")]
        [InlineData(ELogItems.liSolnoliaFinReport, "LOG_AEOFR", false, "Отчет УЭО", "")]
        [InlineData(ELogItems.liGuaranteeCertificate, "LOG_ED_PROCESS", true, "Сертификат обеспечения", "Сертификат обеспечения")]
        public void Log_tables_and_captions(ELogItems li, string table, bool common, string description, string caption)
        {
            // Comparing one tuple shows all four lookups in a single failure message.
            Assert.Equal((table, common, description, caption),
                (Logging.GetLogTableName(li), Logging.IsCommonLogTable(li), Logging.GetLogDescription(li), ProgConst.GetCaption(li)));
        }
    }
}
