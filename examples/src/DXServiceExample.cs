/*
 * Drives DXService dialogs and the style window from the command line by opening each one modally
 * over a host form while a scripted sequence of steps acts as the user. Run splits the arguments
 * into positional ones and name=value options and checks the positional count. Except for
 * localize, each job runs inside Hosted, which starts a message loop on the host and calls the job
 * once the host is shown. Each job passes its steps to Play before the blocking dialog call; the
 * steps find the shown dialog, set its controls, optionally save a screenshot and press a button
 * to end it. localize opens no window and reads localizer texts through reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonService;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DXService;
using static Examples.ScriptedUser;

namespace Examples
{
    // 021_DXService (DXService): the standard choice dialogs, the style settings window and the Russian DevExpress
    // localizers. Windows run under xvfb-run -a (HOME a scratch folder: the registry is Mono's file registry under
    // $HOME/.mono/registry). Each dialog is opened as its caller opens it, over a host XtraForm with its own skin; a
    // timer plays the user and, with shot=<file.png>, first saves the dialog as the screen shows it (ImageMagick's import).
    static class DXServiceExample
    {
        /// <summary>
        /// Printed by Run whenever the job is unknown or has too few positional arguments.
        /// </summary>
        const string Usage =
            "usage: DXService <job> <args...>   (lists are separated by ';')\n" +
            "  combo <options> <pick|cancel> [default=<i>] [tags=<tags>] [prolog=<text>] [remember=<HKCU key>] [shot=<png>]\n" +
            "      ComboBoxDialogForm.SelectTag: chooses option <pick> (0-based) and OK, prints the text it returns; with\n" +
            "      remember=, the caller's part: \"Не предлагать выбор в дальнейшем\" is ticked and the choice kept under the\n" +
            "      key (SkipChoice, Choice), and a later run takes it from there without the dialog\n" +
            "  combo-index <options> <pick|cancel> [default=<i>] [shot=<png>]\n" +
            "      ComboBoxDialogForm.SelectOption as 030's NetExchangeModeDialog calls it: the chosen index, -1 on cancel\n" +
            "  options <options> <pick|cancel> [disabled=<i,j>] [tags=<tags>] [default=<i>] [shot=<png>]\n" +
            "      OptionsDialogForm.SelectTag: clicks radio button <pick> (a disabled one does not take the click) and OK\n" +
            "  checkbox <options> <i,j|all|none> [disabled=<i,j>] [add=<text>] [shot=<png>]\n" +
            "      CheckBoxDialogForm filled as a caller fills it: ticks the items (all: \"Выделить всё\"), types the\n" +
            "      additional parameters, OK; prints the ticked items\n" +
            "  input <caption> <text> [shot=<png>]\n" +
            "      InputBoxDialog: types the text, OK; prints the value (an empty one is reported)\n" +
            "  style <HKCU key> [skin=<name>] [scale=<percent>] [textfont=default] [gridfont=default] [cancel] [shot=<png>]\n" +
            "      as 030's ProgStyle: new CommonProgStyle(\"iMaginary\", key, true), ShowConfigWithoutApply (\"Настройка\n" +
            "      стиля\": prints what it shows, makes the choices, OK or Отмена), ApplySkinToApplication; prints the\n" +
            "      registry values, the table font and the skin SetFormLookAndFeelFromOwner gives a form owned by the host\n" +
            "  localize <Grid|Editors|TreeList|XtraBars|XtraDialogs|DockManager|DocumentManager|FilterUIElement|Filtering> <id>...\n" +
            "      the Russian localizer's text for each id (a member name of the DevExpress id enum, or its number)";

        public static int Run(string job, string[] args)
        {
            // Arguments containing "=" are options and do not count as positional, so combo "a;b"
            // 1 shot=x.png has two positional arguments.
            var pos = Positional(args);
            switch (job)
            {
                // A short argument list breaks out of the switch to the usage text and code 2.
                case "combo": if (pos.Length >= 2) return Hosted(host => Combo(host, pos, args)); break;
                case "combo-index": if (pos.Length >= 2) return Hosted(host => ComboIndex(host, pos, args)); break;
                case "options": if (pos.Length >= 2) return Hosted(host => Options(host, pos, args)); break;
                case "checkbox": if (pos.Length >= 2) return Hosted(host => CheckBoxes(host, pos, args)); break;
                case "input": if (pos.Length >= 2) return Hosted(host => Input(host, pos, args)); break;
                case "style": if (pos.Length >= 1) return Hosted(host => Style(host, pos, args)); break;
                // localize opens no dialog, so it runs without a host window.
                case "localize": if (pos.Length >= 2) return Localize(pos[0], pos.Skip(1).ToArray()); break;
            }
            Console.WriteLine(Usage);
            return 2;
        }

        // ---- the host, the arguments, the screenshot ----

        /// <summary>
        /// The caller's main window (an XtraForm with a skin of its own); the job runs once it is shown, and closes it.
        /// </summary>
        internal static int Hosted(Func<XtraForm, int> job)
        {
            // rc stays 1 when the job throws, because the catch only prints the message.
            int rc = 1;
            var host = new XtraForm { Text = "Host", StartPosition = FormStartPosition.Manual, Location = new Point(100, 100), Size = new Size(800, 600) };
            host.LookAndFeel.SetSkinStyle("Office 2019 Colorful");
            // BeginInvoke defers the job until the Shown handler has returned, so the job's modal
            // dialogs open from the running message loop instead of from inside the event.
            host.Shown += (s, e) => host.BeginInvoke(new Action(() =>
            {
                try { rc = job(host); }
                catch (Exception ex) { Console.WriteLine("error: " + ex.Message); }
                // Closing the host ends Application.Run so that Hosted can return rc; the host
                // closes after an error too.
                host.Close();
            }));
            Application.Run(host);
            return rc;
        }

        /// <summary>
        /// Gives the value of the last name=value argument, e.g. default=1 default=2 gives "2", or
        /// defaultValue when the name is absent. The prefix includes "=", so "tags" does not match
        /// "tagsX=...".
        /// </summary>
        internal static string Option(string[] args, string name, string defaultValue = null) =>
            args.Where(a => a.StartsWith(name + "=")).Select(a => a.Substring(name.Length + 1)).LastOrDefault() ?? defaultValue;

        /// <summary>
        /// Any argument with "=" anywhere in it counts as an option, so it never appears among the
        /// positional ones.
        /// </summary>
        internal static string[] Positional(string[] args) => args.Where(a => !a.Contains("=")).ToArray();

        /// <summary>
        /// The dialog calls take tab-separated lists, so ";" from the command line becomes a tab,
        /// e.g. "a;b" gives "a\tb".
        /// </summary>
        static string Tabs(string list) => list.Replace(';', '\t');

        /// <summary>
        /// Parses "0,2" into {0, 2}; null or empty gives an empty array and empty entries between
        /// commas are skipped.
        /// </summary>
        static int[] Indexes(string list) => (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();

        /// <summary>Saves the window as the screen shows it (ImageMagick's import of the X display), if shot= is given.</summary>
        internal static void Shot(Form window, string[] args)
        {
            // Without shot= nothing is captured and the step goes on at once.
            var path = Option(args, "shot");
            if (string.IsNullOrEmpty(path)) return;
            // Refresh and DoEvents let the window finish painting before the screen is read.
            window.Refresh();
            Application.DoEvents();
            var b = window.Bounds;
            // import grabs the root window and crops it to the window's bounds, e.g. a 400x300
            // window at 100,100 gives -crop 400x300+100+100; +repage drops the crop offset from
            // the PNG, and WaitForExit keeps the dialog open until the file is written.
            using (var import = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("import",
                       $"-window root -crop {b.Width}x{b.Height}+{b.X}+{b.Y} +repage \"{path}\"") { UseShellExecute = false }))
                import.WaitForExit();
            Console.WriteLine("screenshot: " + path);
        }

        // ---- combo, combo-index ----

        /// <summary>Chooses option pick (or cancels) in the shown combo dialog; ticks "don't offer again" when asked.</summary>
        static void PlayCombo(string pick, bool tickSkip, string[] args)
        {
            // d is captured by the step lambdas: the first step fills it and the later steps use
            // it.
            ComboBoxDialogForm d = null;
            Play(
                () => (d = Shown<ComboBoxDialogForm>()) != null,
                () =>
                {
                    var combo = Child<ComboBoxEdit>(d, "cmbOptions");
                    Console.WriteLine($"dialog \"{d.Text}\": {combo.Properties.Items.Count} options, shown \"{combo.Text}\"");
                    // pick is a 0-based index into the combo items; "cancel" leaves the shown
                    // selection as it is.
                    if (pick != "cancel") combo.SelectedIndex = int.Parse(pick);
                    if (tickSkip) Child<CheckEdit>(d, "chkSkipInFuture").Checked = true;
                    Shot(d, args);
                    return true;
                },
                () => { Press(d, pick == "cancel" ? "cmdCancel" : "cmdOK"); return true; });
        }

        static int Combo(XtraForm host, string[] pos, string[] args)
        {
            string key = Option(args, "remember");
            // With remember= and a stored SkipChoice, the kept choice is reported and no dialog
            // opens.
            if (key != null && Reg.GetBoolean(key, "SkipChoice", false))
            {
                Console.WriteLine($"not offered again: the choice kept under HKCU\\{key} is \"{Reg.GetString(key, "Choice", "")}\"");
                return 0;
            }
            bool skip = false;
            // The steps are passed before SelectTag opens the modal dialog; the "don't offer
            // again" box is ticked only when remember= is given.
            PlayCombo(pos[1], key != null, args);
            var dialog = new ComboBoxDialogForm();
            // The default index is 0 when absent; key != null offers the "don't offer again" box
            // only with remember=, and skip returns its state by ref.
            string result = dialog.SelectTag(host, Tabs(pos[0]), Tabs(Option(args, "tags", "")), short.Parse(Option(args, "default", "0")), true, "(отменено)",
                "", Option(args, "prolog", ""), "", key != null, "", ref skip);
            Console.WriteLine("SelectTag: " + result);
            if (key != null)
            {
                Console.WriteLine("don't offer again: " + skip);
                // Only a ticked box stores the choice; an unticked one leaves the registry as it
                // was.
                if (skip)
                {
                    Reg.SetBoolean(key, "SkipChoice", true);
                    Reg.SetString(key, "Choice", result);
                    Console.WriteLine($"kept under HKCU\\{key}");
                }
            }
            return 0;
        }

        static int ComboIndex(XtraForm host, string[] pos, string[] args)
        {
            PlayCombo(pos[1], false, args);
            var dialog = new ComboBoxDialogForm();
            bool bSaveSelection = false;
            // -1 is passed as the value for cancel, which the "(cancelled)" branch below tests; a
            // chosen index is mapped back to its text by splitting the original ";" list.
            short iSel = dialog.SelectOption(host, Tabs(pos[0]), short.Parse(Option(args, "default", "0")), true, -1, "Выберите тип подключения", bSaveSelection: ref bSaveSelection);
            Console.WriteLine("SelectOption: " + iSel + (iSel >= 0 ? " (" + pos[0].Split(';')[iSel] + ")" : " (cancelled)"));
            return 0;
        }

        // ---- options ----

        static int Options(XtraForm host, string[] pos, string[] args)
        {
            string pick = pos[1];
            OptionsDialogForm d = null;
            Play(
                () => (d = Shown<OptionsDialogForm>()) != null,
                () =>
                {
                    var rg = Child<RadioGroup>(d, "rgOptions");
                    // The radio buttons are collected from the RadioGroup's descendants, and pick
                    // indexes this list in the order Descendants yields them.
                    var radios = Descendants(rg).OfType<RadioButton>().ToList();
                    Console.WriteLine($"dialog \"{d.Text}\": " + string.Join(", ", radios.Select(r => r.Text + (r.Enabled ? "" : " (disabled)") + (r.Checked ? " [x]" : ""))));
                    if (pick != "cancel")
                    {
                        // An index beyond the list throws ArgumentOutOfRangeException, which
                        // Hosted catches and prints.
                        var rb = radios[int.Parse(pick)];
                        // a click on a disabled radio button does nothing (Mono's PerformClick would still check it)
                        if (rb.Enabled) rb.PerformClick();
                        // A refused click leaves Checked false, so the message names the option
                        // that is still checked.
                        if (!rb.Checked) Console.WriteLine($"\"{rb.Text}\" cannot be chosen; the choice stays on \"{radios.FirstOrDefault(r => r.Checked)?.Text}\"");
                    }
                    Shot(d, args);
                    return true;
                },
                () => { Press(d, pick == "cancel" ? "cmdCancel" : "cmdOK"); return true; });
            bool skip = false;
            var dialog = new OptionsDialogForm();
            // The disabled= text, e.g. "1,2", is passed to the dialog as given, as the last
            // argument.
            string result = dialog.SelectTag(host, Tabs(pos[0]), Tabs(Option(args, "tags", "")), short.Parse(Option(args, "default", "0")), true, "(отменено)",
                "", "Выберите вариант:", "", false, "", ref skip, Option(args, "disabled", ""));
            Console.WriteLine("SelectTag: " + result);
            return 0;
        }

        // ---- checkbox ----

        static int CheckBoxes(XtraForm host, string[] pos, string[] args)
        {
            string[] options = pos[0].Split(';');
            // disabled= indexes become locked items; when it is absent the array is empty and
            // every item is enabled.
            int[] disabled = Indexes(Option(args, "disabled"));
            using (var d = new CheckBoxDialogForm())
            {
                // the caller's part: caption, prolog, the items (disabled ones locked)
                d.Text = "Выберите документы";
                Child<LabelControl>(d, "lblProlog").Text = "Отметьте документы для отправки";
                Child<LabelControl>(d, "lblEpilog").Text = "";
                var list = Child<CheckedListBoxControl>(d, "clbOptions");
                for (int i = 0; i < options.Length; i++)
                    list.Items.Add(i, options[i], CheckState.Unchecked, !disabled.Contains(i));
                // Unlike combo and options, this job creates the form itself, fills it as the
                // caller would, and then shows it with ShowDialog.
                Play(
                    () => Shown<CheckBoxDialogForm>() != null,
                    () =>
                    {
                        // "all" presses the dialog's select-all button; "none" parses to no
                        // indexes, so nothing is ticked.
                        if (pos[1] == "all") Press(d, "cmdSelectAll");
                        else foreach (int i in Indexes(pos[1] == "none" ? "" : pos[1]))
                            {
                                // A locked item is reported and left unticked.
                                if (list.GetItemEnabled(i)) list.SetItemChecked(i, true);
                                else Console.WriteLine($"\"{options[i]}\" is locked: not ticked");
                            }
                        var add = Option(args, "add");
                        if (add != null) Type(Child<MemoEdit>(d, "meAddOptions"), add);
                        return true;
                    },
                    () => { Shot(d, args); return true; },
                    () => { Press(d, "cmdOK"); return true; });
                // ShowDialog blocks until a step presses OK; the list and memo are read
                // afterwards, while the using block still holds the form.
                var result = d.ShowDialog(host);
                Console.WriteLine("result: " + result);
                if (result == DialogResult.OK)
                {
                    // Ticked items are read back by index, e.g. ticking 0,2 of "a;b;c" prints "a,
                    // c".
                    Console.WriteLine("ticked: " + string.Join(", ", Enumerable.Range(0, list.ItemCount).Where(i => list.GetItemChecked(i)).Select(i => options[i])));
                    Console.WriteLine("additional: " + Child<MemoEdit>(d, "meAddOptions").Text);
                }
            }
            return 0;
        }

        // ---- input ----

        static int Input(XtraForm host, string[] pos, string[] args)
        {
            using (var d = new InputBoxDialog())
            {
                d.Text = "Ввод значения";
                // The caption comes from the first positional argument and is reused as the label
                // of the printed value.
                Child<LabelControl>(d, "lblParamCaption").Text = pos[0];
                Play(
                    () => Shown<InputBoxDialog>() != null,
                    () => { Type(Child<TextEdit>(d, "tbParam"), pos[1]); Shot(d, args); return true; },
                    () => { Press(d, "cmdOK"); return true; });
                var result = d.ShowDialog(host);
                // Read before the using block disposes the form, whatever the result.
                string value = Child<TextEdit>(d, "tbParam").Text;
                Console.WriteLine("result: " + result);
                if (result == DialogResult.OK)
                    Console.WriteLine(string.IsNullOrEmpty(value) ? "no value entered (empty input)" : pos[0] + ": " + value);
            }
            return 0;
        }

        // ---- style ----

        static int Style(XtraForm host, string[] pos, string[] args)
        {
            string key = pos[0];
            // cancel is a positional word, so it can appear anywhere after the key.
            bool cancel = pos.Contains("cancel");
            var style = new CommonProgStyle("iMaginary", key, true);
            StyleConfigForm d = null;
            // The steps are gathered in a list because the font steps are added only for the font
            // options that are given.
            var steps = new List<Func<bool>>
            {
                () => (d = Shown<StyleConfigForm>()) != null,
                () =>
                {
                    Console.WriteLine($"\"{d.Text}\" shows: {StyleShown(d)}");
                    var skins = Child<ComboBoxEdit>(d, "comboSkins");
                    var scale = Child<ComboBoxEdit>(d, "comboScale");
                    var skin = Option(args, "skin");
                    if (skin != null) skins.SelectedIndex = skins.Properties.Items.IndexOf(skin);
                    var percent = Option(args, "scale");
                    // The scale may be given with or without "%", e.g. 125 and 125% both select
                    // the item "125%".
                    if (percent != null) scale.SelectedIndex = scale.Properties.Items.IndexOf(percent.TrimEnd('%') + "%");
                    return true;
                },
            };
            // "Изменить" is the font editor's Close-kind side button (it opens the font dialog), "По умолчанию" its Plus-kind one
            foreach (var font in new[] { "textfont", "gridfont" })
            {
                string choice = Option(args, font);
                if (choice == null) continue;
                string editor = font == "textfont" ? "beTextFont" : "beGridFont";
                var kind = choice == "default" ? DevExpress.XtraEditors.Controls.ButtonPredefines.Plus : DevExpress.XtraEditors.Controls.ButtonPredefines.Close;
                steps.Add(() =>
                {
                    var be = Child<ButtonEdit>(d, editor);
                    // The click is posted with BeginInvoke so that this step returns before the
                    // font dialog's modal loop starts.
                    d.BeginInvoke(new Action(() => be.PerformClick(be.Properties.Buttons.First(b => b.Kind == kind))));
                    return true;
                });
                // "default" opens no font dialog, so no dialog step follows it.
                if (choice != "default")
                    steps.Add(() => ChooseFont(ShownOther(d), choice));
            }
            steps.Add(() => { Console.WriteLine("chosen: " + StyleShown(d)); Shot(d, args); return true; });
            steps.Add(() => { Press(d, cancel ? "cmdCancel" : "cmdOK"); return true; });
            Play(steps.ToArray());
            // The style window opens here, modally, and the steps above play it; the skin is
            // applied only when this returns true.
            bool saved = style.ShowConfigWithoutApply();
            Console.WriteLine("ShowConfigWithoutApply: " + saved);
            if (saved)
                style.ApplySkinToApplication();
            // SkinName is read from the common style subkey, and the scale and font values from
            // the program's own key.
            string common = Priledor.Lorlenor.Cmn.Common.Constants.FORM_STYLE_SUBKEY;
            Console.WriteLine($"HKCU\\{common}: SkinName={Reg.GetString(common, "SkinName", "(none)")}");
            Console.WriteLine($"HKCU\\{key}: ScaleValue={Reg.GetNumber(key, "ScaleValue", 0)}" +
                string.Concat(new[] { "Text", "Grid" }.Select(f => $", {f}Font={Reg.GetString(key, f + "Font_Name", "(none)")} {Reg.GetString(key, f + "Font_Size", "")}" +
                    (Reg.GetBoolean(key, f + "Font_Bold", false) ? " bold" : "") + (Reg.GetBoolean(key, f + "Font_Italic", false) ? " italic" : ""))));
            var table = style.GetTableFont();
            Console.WriteLine($"table font: {table.Name} {table.Size}");
            Console.WriteLine("host skin: " + host.LookAndFeel.ActiveSkinName);
            // A throwaway form owned by the host shows which skin SetFormLookAndFeelFromOwner
            // takes from its owner; it is disposed at once.
            using (var child = new XtraForm { Owner = host })
            {
                SkinUtils.SetFormLookAndFeelFromOwner(child);
                Console.WriteLine("form owned by the host, after SetFormLookAndFeelFromOwner: " + child.LookAndFeel.ActiveSkinName);
            }
            return 0;
        }

        static string StyleShown(Form d) =>
            $"Стиль {Child<ComboBoxEdit>(d, "comboSkins").Text}, Масштаб {Child<ComboBoxEdit>(d, "comboScale").Text}, " +
            $"Текст {Child<ButtonEdit>(d, "beTextFont").Text}, Таблица {Child<ButtonEdit>(d, "beGridFont").Text}";

        /// <summary>
        /// In the font dialog (Mono's, once it is shown): picks the size and the style of "size[,bold][,italic]", then OK.
        /// </summary>
        static bool ChooseFont(Form dialog, string choice)
        {
            // Returns false when no font dialog is passed; otherwise it always ends by posting the
            // OK click and returning true.
            if (dialog == null) return false;
            var parts = choice.Split(',');
            var lists = Descendants(dialog).OfType<ListBox>().ToList();
            // The size list is the one containing "8" and the style list the one containing
            // "Regular"; First throws if either is missing.
            var sizes = lists.First(l => l.Items.Contains("8"));
            var styles = lists.First(l => l.Items.Contains("Regular"));
            sizes.SelectedItem = parts[0];
            bool bold = parts.Contains("bold"), italic = parts.Contains("italic");
            // E.g. "12,bold,italic" selects size 12 and "Bold Italic", while a bare "12" selects
            // "Regular".
            styles.SelectedItem = bold && italic ? "Bold Italic" : bold ? "Bold" : italic ? "Italic" : "Regular";
            Console.WriteLine($"font dialog: size {sizes.SelectedItem}, {styles.SelectedItem}");
            var ok = Descendants(dialog).OfType<Button>().First(b => b.Text == "OK");
            // OK is clicked through BeginInvoke so that the dialog closes from its own message
            // loop after this step returns.
            dialog.BeginInvoke(new Action(ok.PerformClick));
            return true;
        }

        // ---- localize ----

        static int Localize(string family, string[] ids)
        {
            object localizer;
            switch (family)
            {
                case "Grid": localizer = DXService.Localization.RussianGridLocalizer.Instance; break;
                case "Editors": localizer = DXService.Localization.RussianEditorsLocalizer.Instance; break;
                case "TreeList": localizer = DXService.Localization.RussianTreeListLocalizer.Instance; break;
                case "XtraBars": localizer = DXService.Localization.RussianXtraBarsLocalizer.Instance; break;
                case "XtraDialogs": localizer = DXService.Localization.RussianXtraDialogsLocalizer.Instance; break;
                case "DockManager": localizer = DXService.Localization.RussianDockManagerLocalizer.Instance; break;
                case "DocumentManager": localizer = DXService.Localization.RussianDocumentManagerLocalizer.Instance; break;
                case "FilterUIElement": localizer = DXService.Localization.RussianFilterUIElementLocalizer.Instance; break;
                case "Filtering": localizer = DXService.Localization.RussianFilteringLocalizer.Instance; break;
                default: Console.WriteLine("no localizer " + family); return 2;
            }
            // the id type is the one GetLocalizedString takes (GridStringId, StringId, ...)
            var get = localizer.GetType().GetMethods().First(m => m.Name == "GetLocalizedString" && m.DeclaringType == localizer.GetType());
            var idType = get.GetParameters()[0].ParameterType;
            // Language is read by reflection because localizer is typed as object.
            Console.WriteLine($"{localizer.GetType().Name} ({idType.Name}), Language {localizer.GetType().GetProperty("Language").GetValue(localizer)}");
            int rc = 0;
            foreach (var id in ids)
            {
                object value;
                // Enum.Parse takes a member name, case-sensitively, or a number; an unknown name
                // is reported, sets the exit code to 1 and does not stop the remaining ids.
                try { value = Enum.Parse(idType, id); }
                catch (ArgumentException) { Console.WriteLine($"{id}: no such id in {idType.Name}"); rc = 1; continue; }
                Console.WriteLine($"{id}: {get.Invoke(localizer, new[] { value })}");
            }
            return rc;
        }
    }
}
