using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Examples
{
    /// <summary>
    /// The scripted user of the windows' examples (DXService, PasswordService, 020's dialogs) and of the windows' tests,
    /// which link this file: steps played from a UI timer that find the shown window, its controls, press, type, read.
    /// </summary>
    static class ScriptedUser
    {
        /// <summary>
        /// Plays the steps one after another from a UI timer; a step returns false while what it waits for is not there
        /// yet. A failing step is printed and ends the script, cancelling the open dialogs.
        /// </summary>
        internal static void Play(params Func<bool>[] steps)
        {
            var i = 0;
            var timer = new Timer { Interval = 250 };
            timer.Tick += (s, e) =>
            {
                try
                {
                    if (steps[i]()) i++;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("script: " + ex.Message);
                    i = steps.Length;
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).Reverse().ToList()) f.DialogResult = DialogResult.Cancel;
                }
                if (i >= steps.Length) { timer.Stop(); timer.Dispose(); }
            };
            timer.Start();
        }

        /// <summary>The topmost shown modal window of that type, or null.</summary>
        internal static T Shown<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && f.Modal);

        /// <summary>A shown modal window other than the given ones (a message box opened by a dialog), or null.</summary>
        internal static Form ShownOther(params Form[] known) => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !known.Contains(f));

        internal static T Child<T>(Control root, string name) where T : Control =>
            root.Controls.Find(name, true).OfType<T>().FirstOrDefault() ?? throw new InvalidOperationException($"no {typeof(T).Name} {name} in \"{root.Text}\"");

        internal static IEnumerable<Control> Descendants(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

        /// <summary>
        /// Presses the button of that name, or the visible one with that text, as a click would; the click is posted, so
        /// that a window it opens runs its own loop while the script goes on.
        /// </summary>
        internal static void Press(Control root, string nameOrText)
        {
            var button = Descendants(root).FirstOrDefault(c => c is IButtonControl && (c.Name == nameOrText || c.Visible && c.Text == nameOrText))
                ?? throw new InvalidOperationException($"no button \"{nameOrText}\" in \"{root.Text}\"");
            Console.WriteLine($"press \"{button.Text}\" in \"{root.Text}\"");
            root.BeginInvoke(new Action(() => { button.Focus(); ((IButtonControl)button).PerformClick(); }));
        }

        /// <summary>Types the text into the editor, as the user does: the editor has the focus while its text changes.</summary>
        internal static void Type(Control editor, string text)
        {
            editor.Focus();
            editor.Text = text;
        }

        /// <summary>The text a message box shows (Mono's MessageBoxForm keeps it in a field and draws it itself).</summary>
        internal static string Texts(Form box) =>
            box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(box) as string
            ?? string.Join(" ", Descendants(box).Where(c => c.Visible && !(c is Button) && c.Controls.Count == 0 && !string.IsNullOrWhiteSpace(c.Text)).Select(c => c.Text.Trim()));
    }
}
