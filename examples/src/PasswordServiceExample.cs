using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PasswordService;
using static Examples.DXServiceExample;
using static Examples.ScriptedUser;

namespace Examples
{
    // 016_ProgId (PasswordService): the password asked at the door (PasswordForm over CheckPassword, as 030's
    // AdminMode.CheckDefaultPassword opens it) and the new password with confirmation (EditPasswordForm). Windows run
    // under xvfb-run -a (HOME a scratch folder); they are opened over a host XtraForm with its own skin, a timer types
    // and presses the buttons and closes the messages the forms show; shot=<file.png> saves the form first.
    static class PasswordServiceExample
    {
        const string Usage =
            "usage: PasswordService <job> <args...>\n" +
            "  check <password> <typed>... [shot=<png>]\n" +
            "      new PasswordForm(password, preface).ShowDialog(owner): types each attempt and presses OK (a wrong one\n" +
            "      is answered by \"Пароль введен неверно!\", which the user closes), Отмена after the last; prints Confirmed\n" +
            "  edit <initial> <new> <confirmation> [shot=<png>]\n" +
            "      new EditPasswordForm(initial).ShowDialog(owner): types the new password and its confirmation, OK (a\n" +
            "      confirmation that differs gets \"Пароль не подтвержден!\" and the form is cancelled); prints NewPassword\n" +
            "      and the skin the form took from its owner";

        public static int Run(string job, string[] args)
        {
            var pos = Positional(args);
            switch (job)
            {
                case "check": if (pos.Length >= 2) return Hosted(host => Check(host, pos, args)); break;
                case "edit": if (pos.Length >= 3) return Hosted(host => Edit(host, pos, args)); break;
            }
            Console.WriteLine(Usage);
            return 2;
        }

        /// <summary>Closes the message box the form opened, if one is shown, printing its text; false while none is shown yet.</summary>
        static bool CloseMessage(Form form)
        {
            var box = ShownOther(form, Application.OpenForms.OfType<XtraForm>().FirstOrDefault(f => f.Text == "Host"));
            if (box == null) return false;
            Console.WriteLine($"message: {Texts(box)}");
            box.DialogResult = DialogResult.OK;
            return true;
        }

        static int Check(XtraForm host, string[] pos, string[] args)
        {
            string password = pos[0];
            var attempts = pos.Skip(1).ToArray();
            PasswordForm d = null;
            var steps = new System.Collections.Generic.List<Func<bool>> { () => (d = Shown<PasswordForm>()) != null };
            for (int i = 0; i < attempts.Length; i++)
            {
                string typed = attempts[i];
                bool first = i == 0;
                steps.Add(() => { Type(Child<TextEdit>(d, "txtPassword"), typed); Console.WriteLine($"typed \"{typed}\""); if (first) Shot(d, args); return true; });
                steps.Add(() => { Press(d, "btnOK"); return true; });
                // a wrong password: the form stays, with a message over it
                steps.Add(() => !d.Visible || CloseMessage(d));
            }
            steps.Add(() => { if (d.Visible) Press(d, "btnCancel"); return true; });
            Play(steps.ToArray());
            using (var f = new PasswordForm(password, "Введите пароль для входа в программу"))
            {
                f.ShowDialog(host);
                Console.WriteLine("Confirmed: " + f.Confirmed);
            }
            return 0;
        }

        static int Edit(XtraForm host, string[] pos, string[] args)
        {
            EditPasswordForm d = null;
            Play(
                () => (d = Shown<EditPasswordForm>()) != null,
                () =>
                {
                    Console.WriteLine($"\"{d.Text}\" skin: {d.LookAndFeel.ActiveSkinName} (owner: {host.LookAndFeel.ActiveSkinName})");
                    Type(Child<TextEdit>(d, "txtPassword"), pos[1]);
                    Type(Child<TextEdit>(d, "txtConfirmation"), pos[2]);
                    Shot(d, args);
                    return true;
                },
                () => { Press(d, "btnOK"); return true; },
                () => !d.Visible || CloseMessage(d),
                () => { if (d.Visible) Press(d, "btnCancel"); return true; });
            using (var f = new EditPasswordForm(pos[0]))
            {
                var result = f.ShowDialog(host);
                Console.WriteLine("result: " + result + ", NewPassword: " + f.NewPassword);
            }
            return 0;
        }
    }
}
