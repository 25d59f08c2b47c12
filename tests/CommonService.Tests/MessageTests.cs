/*
 * Drives PriledorMsgBox, its static host hooks and the error-text helpers of mdlErrorHandle. Two
 * fakes stand in for the host: HostOutput records messages and can be switched off, while
 * HostDialog records what it would show and answers Yes. Tests set PriledorMsgBox.Logger and
 * EnvironmentMsgBox as needed, and Dispose resets both to null so the next test starts without
 * them; since these hooks are static, parallel test runs are turned off for the assembly. The
 * dialog tests open a real MsgBoxForm and use a WinForms timer to press its controls once it is
 * visible.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonService;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

// PriledorMsgBox keeps its host output and host dialog in static fields: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CommonService.Tests
{
    /// <summary>
    /// Messages through PriledorMsgBox, the VB-style dialog (a window: run under xvfb-run) and the error-code texts.
    /// </summary>
    public class MessageTests : IDisposable
    {
        /// <summary>
        /// Lines are kept in call order; when Enabled is false, messages go elsewhere, as the
        /// second test shows.
        /// </summary>
        class HostOutput : IPriledorOutput
        {
            public readonly List<string> Lines = new List<string>();
            public string AppTitle => "Tests";
            public bool Enabled { get; set; } = true;
            public void Output(string s) => Lines.Add(s);
        }

        class HostDialog : IPriledorMsgBox
        {
            public readonly List<string> Shown = new List<string>();
            public bool Enabled => true;
            public string AppTitle => "Host";
            /// <summary>
            /// Yes comes back whatever buttons are asked for, so a Yes result proves this dialog
            /// was the one used.
            /// </summary>
            public DialogResult Show(string sMessage, string sTitle, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
            {
                Shown.Add(sTitle + ": " + sMessage);
                return DialogResult.Yes;
            }
        }

        /// <summary>
        /// xUnit calls Dispose after each test; without this reset, a later test would find an
        /// earlier test's fakes.
        /// </summary>
        public void Dispose()
        {
            PriledorMsgBox.Logger = null;
            PriledorMsgBox.EnvironmentMsgBox = null;
        }

        /// <summary>
        /// With an output enabled, the message is written there and the call returns the cautious
        /// answer for the buttons, not the host dialog's Yes.
        /// </summary>
        [Theory]
        [InlineData(MessageBoxButtons.OK, DialogResult.OK)]
        [InlineData(MessageBoxButtons.OKCancel, DialogResult.Cancel)]
        [InlineData(MessageBoxButtons.YesNo, DialogResult.No)]
        [InlineData(MessageBoxButtons.AbortRetryIgnore, DialogResult.Abort)]
        public void Message_goes_to_the_host_output_with_the_cautious_answer(MessageBoxButtons buttons, DialogResult expected)
        {
            var output = new HostOutput();
            PriledorMsgBox.Logger = output;
            PriledorMsgBox.EnvironmentMsgBox = new HostDialog();

            Assert.Equal(expected, PriledorMsgBox.DisplayMessage("Документ отправлен", buttons, MessageBoxIcon.Information));
            Assert.Equal(new[] { "Документ отправлен" }, output.Lines);
        }

        [Fact]
        public void Error_text_names_the_function_and_a_disabled_output_leaves_the_host_dialog()
        {
            var output = new HostOutput();
            PriledorMsgBox.Logger = output;
            // Expected text: a heading naming the function, the aggregate's own message, a blank
            // line, then each inner message on its own line.
            var errors = new AggregateException("Ошибки отправки", new IOException("нет доступа"), new TimeoutException("нет ответа"));
            PriledorMsgBox.DisplayError(errors, "SendData");
            // An empty function name gives the bare text with no heading.
            PriledorMsgBox.DisplayError("нет данных", "");
            Assert.Equal(new[] { "Ошибка в функции SendData:\r\n" + errors.Message + "\r\n\r\nнет доступа\r\nнет ответа", "нет данных" }, output.Lines);

            // Once the output is disabled, messages go to the host dialog under its own title, and
            // the output receives nothing more.
            output.Enabled = false;
            var host = new HostDialog();
            PriledorMsgBox.EnvironmentMsgBox = host;
            Assert.Equal(DialogResult.Yes, PriledorMsgBox.DisplayMessage("Удалить?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question));
            Assert.Equal(new[] { "Host: Удалить?" }, host.Shown);
            Assert.Equal(2, output.Lines.Count);
        }

        /// <summary>
        /// Shows the dialog and, once it is open, lets <paramref name="user"/> act on it.
        /// </summary>
        private static DialogResult ShowDialog(MessageBoxButtons buttons, Action<MsgBoxForm> user, ref bool bNoMsgInFuture)
        {
            // A WinForms timer ticks on the UI thread while ShowUserDialog is still running, so
            // the callback can reach the open form; it waits until the form is visible and then
            // acts once.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var frm = Application.OpenForms.OfType<MsgBoxForm>().FirstOrDefault();
                if (frm == null || !frm.Visible) return;
                timer.Stop();
                user(frm);
            };
            timer.Start();
            try
            {
                // The details text Подпись не найдена is shown only after the Сведения button is
                // pressed; the don't-show-again box comes back through bNoMsgInFuture.
                return PriledorMsgBox.ShowUserDialog("Отправка", "Отправить без подписи?", MessageBoxIcon.Question, true, "Сведения", "Подпись не найдена",
                    MessageBoxButtons.OK, 0, null, true, "", ref bNoMsgInFuture, buttons);
            }
            finally
            {
                // Disposing also stops the timer when no tick ever found a form.
                timer.Dispose();
            }
        }

        [Fact]
        public void User_dialog_returns_the_pressed_button_and_the_dont_show_again_box()
        {
            bool bNoMsgInFuture = false;
            string[] visible = null;
            string text = null;
            var r = ShowDialog(MessageBoxButtons.YesNoCancel, frm =>
            {
                // Visible buttons, sorted left to right: Yes, No and Cancel in order, then the
                // details button.
                visible = frm.Controls.OfType<Button>().Where(b => b.Visible).OrderBy(b => b.Left).Select(b => b.Text).ToArray();
                // Pressing the details button appends a blank line and the details text to the
                // main label.
                frm.cmdAddInfo.PerformClick();
                text = frm.lblMainInfo.Text;
                frm.chkNoMsgInFuture.Checked = true;
                frm.cmdNo.PerformClick();
            }, ref bNoMsgInFuture);

            Assert.Equal(DialogResult.No, r);
            Assert.True(bNoMsgInFuture);
            Assert.Equal(new[] { "&Да", "&Нет", "Отмена", "Сведения" }, visible);
            Assert.Equal("Отправить без подписи?\r\n\r\nПодпись не найдена", text);
        }

        [Fact]
        public void User_dialog_goes_to_the_host_output_when_one_is_enabled()
        {
            var output = new HostOutput();
            PriledorMsgBox.Logger = output;
            bool bNoMsgInFuture = false;
            // With an output enabled no form opens, so the click never happens; the result is
            // Cancel, the cautious answer for OKCancel, and the box stays unticked.
            var r = ShowDialog(MessageBoxButtons.OKCancel, frm => frm.cmdOK.PerformClick(), ref bNoMsgInFuture);
            Assert.Equal(DialogResult.Cancel, r);
            Assert.False(bNoMsgInFuture);
            Assert.Equal(new[] { "Отправить без подписи?" }, output.Lines);
        }

        [Theory]
        [InlineData(MessageBoxButtons.OK, DialogResult.OK)]
        [InlineData(MessageBoxButtons.YesNo, DialogResult.No)]
        [InlineData(MessageBoxButtons.RetryCancel, DialogResult.Cancel)]
        public void User_dialog_closed_without_a_button_gives_the_cautious_answer(MessageBoxButtons buttons, DialogResult expected)
        {
            // Starts true to show that closing the window does not clear the flag.
            bool bNoMsgInFuture = true;
            // Closing without a button gives OK when OK is the only button, otherwise No or
            // Cancel.
            var r = ShowDialog(buttons, frm => frm.Close(), ref bNoMsgInFuture);
            Assert.Equal(expected, r);
            Assert.True(bNoMsgInFuture);
        }

        /// <summary>
        /// Each row gives a code, its description, and the expected text, or null when the code is
        /// not a lock error. Names in the description are carried into the text, and the 3045 text
        /// ignores the description.
        /// </summary>
        [Theory]
        [InlineData(3356, "Could not use; file already in use by user 'ivanov' on machine 'PC-12'", "База данных открыта пользователем 'ivanov' на компьютере 'PC-12'")]
        [InlineData(3260, "Couldn't update; currently locked by user 'petrov'", "Обновление невозможно; данные заблокированы пользователем 'petrov'")]
        [InlineData(3045, "user 'ivanov'", "База данных заблокирована другим процессом")]
        [InlineData(3008, "The table 'Orders' is already opened exclusively", "Таблица Orders заблокирована")]
        [InlineData(3022, "duplicate key", null)]
        [InlineData(53, "File not found", null)]
        public void Lock_error_codes_give_their_texts(int code, string description, string expected)
        {
            // Starts as - to show that a code that is not a lock error leaves the text as it was.
            string sErrorDsc = "-";
            Assert.Equal(expected != null, mdlErrorHandle.IsLockDBError(ref sErrorDsc, code, description));
            Assert.Equal(expected ?? "-", sErrorDsc);
        }

        [Fact]
        public void File_errors_give_their_texts_with_the_vb_error_number()
        {
            // the VB error object is per thread: start from a clear one, as a handler would
            Microsoft.VisualBasic.Information.Err().Clear();
            string sErrorDsc = "";
            try
            {
                // A random folder name makes the path surely missing, so the open fails with a
                // path-not-found error.
                File.OpenRead(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "none.txt")).Dispose();
            }
            catch (Exception ex)
            {
                // Records the exception in the VB Err object, as an error handler would, so
                // IsFileError can read it.
                ProjectData.SetProjectError(ex);
            }
            Assert.True(mdlErrorHandle.IsFileError(ref sErrorDsc));
            // FormErrorMsg trims the function name and puts the VB error number before it, then
            // the description between blank lines.
            Assert.Equal("Ошибка 76 Open:\r\n\r\nПуть не найден.\r\n", mdlErrorHandle.FormErrorMsg(" Open ", sErrorDsc));

            // An error that is not a file error gives false, and the message still ends with that
            // error's own text.
            ProjectData.SetProjectError(new InvalidOperationException("не файл"));
            sErrorDsc = "";
            Assert.False(mdlErrorHandle.IsFileError(ref sErrorDsc));
            Assert.EndsWith(":\r\n\r\nне файл\r\n", mdlErrorHandle.FormErrorMsg("Open", sErrorDsc));
            // Leaves the thread's VB error clear once the test is done.
            ProjectData.ClearProjectError();
        }
    }
}
