using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonService;
using DevExpress.XtraEditors;
using Xunit;
using static Examples.ScriptedUser;

namespace PasswordService.Tests
{
    /// <summary>Tests that show windows (run under xvfb-run -a) run one after another.</summary>
    [CollectionDefinition("Windows", DisableParallelization = true)]
    public class WindowsCollection
    {
    }

    /// <summary>
    /// The password forms shown over an owner with a skin of its own; a timer plays the user. The messages the forms
    /// give go to the host's output (PriledorMsgBox.Logger), as a host without message boxes has them.
    /// </summary>
    [Collection("Windows")]
    public class PasswordTests : IDisposable
    {
        class HostOutput : IPriledorOutput
        {
            public readonly List<string> Lines = new List<string>();
            public string AppTitle => "Tests";
            public bool Enabled => true;
            public void Output(string s) => Lines.Add(s);
        }

        private readonly HostOutput _output = new HostOutput();
        private readonly XtraForm _owner = new XtraForm();

        public PasswordTests()
        {
            PriledorMsgBox.Logger = _output;
            _owner.LookAndFeel.SetSkinStyle("Office 2019 Black");
        }

        public void Dispose()
        {
            PriledorMsgBox.Logger = null;
            _owner.Dispose();
        }

        /// <summary>Shows the form over the owner and, once it is shown, lets the user act; Отмена if it is still open then.</summary>
        private DialogResult Show(Form form, Action<Form> user)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (!form.Visible) return;
                timer.Stop();
                user(form);
                if (form.DialogResult == DialogResult.None) Click(form, "btnCancel");
            };
            timer.Start();
            try { return form.ShowDialog(_owner); }
            finally { timer.Dispose(); }
        }

        private static void Click(Control root, string name) => ((IButtonControl)Child<Control>(root, name)).PerformClick();

        /// <summary>030's AdminMode: the typed password is compared without case; an empty stored password lets anyone in.</summary>
        [Theory]
        [InlineData("503503", "503503", true)]
        [InlineData("AbC503", "abc503", true)]
        [InlineData("", "что угодно", true)]
        [InlineData("503503", "503", false)]
        public void Password_form_confirms_only_the_right_password(string password, string typed, bool confirmed)
        {
            using (var f = new PasswordForm(password, "Введите пароль для входа в программу"))
            {
                var result = Show(f, d =>
                {
                    Child<TextEdit>(d, "txtPassword").Text = typed;
                    Click(d, "btnOK");
                });

                Assert.Equal(confirmed, f.Confirmed);
                Assert.Equal(confirmed ? DialogResult.OK : DialogResult.Cancel, result);
                Assert.Equal(confirmed ? new string[0] : new[] { "Пароль введен неверно!" }, _output.Lines);
            }
        }

        /// <summary>A login form whose stored password cannot be read.</summary>
        class UnreadablePasswordForm : IPasswordForm
        {
            public readonly TextEdit Box = new TextEdit { Text = "503503" };
            public readonly SimpleButton OK = new SimpleButton();
            public string sPassword() => throw new InvalidOperationException("нет доступа к настройкам");
            public TextEdit txtPassword() => Box;
            public SimpleButton btnOK() => OK;
        }

        /// <summary>When the stored password cannot be read, the error is shown and the check fails.</summary>
        [Fact]
        public void Check_fails_when_the_stored_password_cannot_be_read()
        {
            var form = new UnreadablePasswordForm();
            var check = new CheckPassword(form);
            form.OK.PerformClick();

            Assert.False(check.Confirmed);
            Assert.Contains(_output.Lines, l => l.StartsWith("Ошибка в функции ExecuteCheck"));
            check.Terminate();
        }

        /// <summary>The confirmation must match with case; a mismatch keeps the form open and the old password.</summary>
        [Theory]
        [InlineData("Secret7", "Secret7", "Secret7")]
        [InlineData("Secret7", "secret7", "old")]
        public void Edit_form_takes_a_confirmed_new_password(string password, string confirmation, string expected)
        {
            using (var f = new EditPasswordForm("old"))
            {
                string skin = null;
                Show(f, d =>
                {
                    skin = f.LookAndFeel.ActiveSkinName;
                    Child<TextEdit>(d, "txtPassword").Text = password;
                    Child<TextEdit>(d, "txtConfirmation").Text = confirmation;
                    Click(d, "btnOK");
                });

                Assert.Equal(expected, f.NewPassword);
                Assert.Equal(expected == "old" ? new[] { "Пароль не подтвержден!" } : new string[0], _output.Lines);
                Assert.Equal("Office 2019 Black", skin);
            }
        }
    }
}
