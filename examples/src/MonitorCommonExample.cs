using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;
using static Examples.ScriptedUser;

namespace Examples
{
    // 030_MonitorCommon: the monitor's shared pieces, with the example playing the MonitorED host (MonitorHost):
    //   output <text> [Yes|No|OK|Cancel]     ProgSpecialOutput: the text to the host's status line (SilentMode), then a
    //                                        question to the host's message box (not silent), answered as given
    //   modes                                exchange modes with their descriptions (and lower-case forms)
    //   dialog <mode> <pick> [screenshot.png]  "Выберите тип подключения" (needs a display: xvfb-run -a); the example plays
    //                                        the user: picks item <pick> (0-based; -1 cancels) and presses OK
    //   password <major> <minor> <typed> [screenshot.png]  the admin password form (xvfb-run -a); the example types <typed>
    //   logs                                 log tables, their names and captions
    static class MonitorCommonExample
    {
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "output" when args.Length >= 1:
                {
                    var answer = args.Length > 1 ? (DialogResult)Enum.Parse(typeof(DialogResult), args[1], true) : DialogResult.OK;
                    var host = new MonitorHost(System.IO.Path.GetTempPath(), silent: true, msgBoxAnswer: answer);
                    using (var output = new ProgSpecialOutput(host.Program.Object))
                    {
                        Console.WriteLine("output enabled (SilentMode): " + output.Enabled);
                        output.Output(args[0]);
                        host.Program.Values["SilentMode"] = false;
                        Console.WriteLine("output enabled (not silent): " + output.Enabled + ", message box enabled: " + output.SpecialMsgBoxEnabled);
                        var result = output.SpecialMsgBox(args[0], "MonitorED", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        Console.WriteLine("message box result: " + result);
                    }
                    return 0;
                }
                case "modes":
                    foreach (ENetExchangeModes mode in new[] { ENetExchangeModes.nemEMail, ENetExchangeModes.nemGaltenixHTTP, ENetExchangeModes.nemDirExchange, ENetExchangeModes.nemPriledorHttps })
                        Console.WriteLine((int)mode + ": " + NetExchangeModes.NetExchangeModeDescription(mode) + " / " + NetExchangeModes.NetExchangeModeDescriptionLowCase(mode));
                    return 0;
                case "dialog" when args.Length >= 2:
                {
                    var mode = (ENetExchangeModes)int.Parse(args[0]);
                    int pick = int.Parse(args[1]);
                    bool ok = false;
                    using (var parent = new XtraForm { Text = "MonitorED", StartPosition = FormStartPosition.CenterScreen })
                    {
                        PlayUser(args.Length > 2 ? args[2] : null, form =>
                        {
                            var combo = Descendants(form).OfType<ComboBox>().FirstOrDefault();
                            if (pick < 0) { form.Close(); return; }
                            combo.SelectedIndex = pick;
                            form.AcceptButton.PerformClick();
                        });
                        parent.Shown += (s, e) => { ok = NetExchangeModes.NetExchangeModeDialog(parent, ref mode); parent.Close(); };
                        Application.Run(parent);
                    }
                    Console.WriteLine("chosen: " + ok + ", mode " + (int)mode + " (" + NetExchangeModes.NetExchangeModeDescription(mode) + ")");
                    return ok ? 0 : 1;
                }
                case "password" when args.Length >= 3:
                {
                    var host = new MonitorHost(System.IO.Path.GetTempPath(), major: int.Parse(args[0]), minor: int.Parse(args[1]));
                    // the host's output (SilentMode): "Пароль введен неверно!" goes to its status line, not to a message box
                    CommonService.PriledorMsgBox.Logger = new ProgSpecialOutput(host.Program.Object);
                    PlayUser(args.Length > 3 ? args[3] : null, form =>
                    {
                        Descendants(form).OfType<TextBox>().FirstOrDefault().Text = args[2];
                        form.AcceptButton.PerformClick();
                        if (form.Visible) form.Close(); // a refused password leaves the form open: close it as the user would
                    });
                    bool confirmed = AdminMode.CheckDefaultPassword(null, host.Program.Object);
                    Console.WriteLine("confirmed: " + confirmed);
                    return confirmed ? 0 : 1;
                }
                case "logs":
                    for (var li = ELogItems.liMin; li <= ELogItems.liMax; li++)
                        Console.WriteLine(Logging.GetLogTableName(li) + (Logging.IsCommonLogTable(li) ? " (common)" : "") + ": " + Logging.GetLogDescription(li) + " [" + ProgConst.GetCaption(li) + "]");
                    Console.WriteLine(ProgConst.NotifCaption("g", true) + ", " + ProgConst.AppCaption("i", false) + ", " + ProgConst.GTDOrTDCaption(true));
                    return 0;
                default:
                    Console.WriteLine("jobs: output <text> [answer] | modes | dialog <mode> <pick> [png] | password <major> <minor> <typed> [png] | logs");
                    return 2;
            }
        }

        /// <summary>
        /// Plays the user at the next dialog that opens: saves its picture (when a file is given), then acts on it.
        /// </summary>
        static void PlayUser(string screenshot, Action<Form> act)
        {
            var timer = new Timer { Interval = 300 };
            Form seen = null;
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (form == null) return;
                if (seen != form) { seen = form; return; } // one more tick: let it lay out and paint
                timer.Stop();
                if (screenshot != null)
                    using (var bitmap = new Bitmap(form.Width, form.Height))
                    {
                        using (var g = Graphics.FromImage(bitmap))
                            g.CopyFromScreen(form.Location, Point.Empty, form.Size);
                        bitmap.Save(screenshot, ImageFormat.Png);
                        Console.WriteLine("screenshot: " + screenshot);
                    }
                act(form);
            };
            timer.Start();
        }
    }
}
