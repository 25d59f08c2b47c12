/*
 * Runs two console jobs against the grid and declaration-text libraries. "grid" reads documents
 * from a semicolon file into DocRow objects and shows them in a PriledorGridControl on a form. It
 * then applies each requested step in a fixed order: sort, typed find text, hiding empty columns,
 * an F9 press answered by a timer-driven dialog handler, and the column chooser. Finally it prints
 * the visible columns and rows and can save screenshots. "decl-text" fills the declarant and the
 * filling person from an ini file, marks documents with BackSideMarkingService, and builds the
 * field text through DocsTextService over in-memory settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.Dcl.FrontSide;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.IO;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Examples
{
    // 020 part 2, the grid layer and the declaration texts (run windows under xvfb-run -a; HOME a scratch folder):
    //   grid <docs.csv> [sort=<Field>[:desc]] [find=<text>] [hide-empty] [backside=<row>] [columns=<caption>,...] [shot=<file.png>]
    //       shows the documents in a PriledorGridControl, sorts them (PriledorGridUtils.SetSortColumns), types the find
    //       text into the grid (incremental search, PriledorGridUtils.GridView_KeyPress) and focuses the first row whose
    //       code holds it, hides the columns without data; backside= presses F9 in the "print on the addition" column and
    //       answers the grid's dialog with the row number the addition starts with (BackSideMarkingService); columns=
    //       opens the grid's column chooser (PriledorGridView.ColumnChooseDialog) and checks the columns named
    //   decl-text <decl.ini> <docs.csv> [<startRow>] [AutoFit|NoFit]
    //       the declarant's and the filling person's texts (ContragentInfo, FillingPersonBl) and the documents' field
    //       text with the documents marked for the addition (BackSideMarkingService, FrontSideTextServiceBase)
    // docs.csv: "Code;Number;Date;Name;Note" lines (a header line first); decl.ini: [Organisation] Org* keys,
    // [Filler] LastName, FirstName, MdlName, Position, Phone, Email, DocConfirmationCode/Name/Number, DocIssueDate,
    // [Graph44] Lines, LineLength, DefaultStartRow.
    static partial class PriledorLorlenorCmnExample
    {
        // returns null when the job is not one of this file's
        static int? RunGrid(string job, string[] args)
        {
            // A job runs only when Need returns null for its argument count; any value Need
            // returns is passed back instead of running the job.
            switch (job)
            {
                case "grid": return Need(args, 1) ?? Grid(args);
                case "decl-text": return Need(args, 2) ?? DeclText(args);
            }
            return null;
        }

        /// <summary>A presented document of a declaration (field 44), as the declaration program hands them to a grid.</summary>
        public class DocRow : IBackSideSupport
        {
            public string Code { get; set; }
            public string Number { get; set; }
            public DateTime? Date { get; set; }
            public string Name { get; set; }
            public string Note { get; set; }
            /// <summary>
            /// Set by BackSideMarkingService, either through MarkItems or from the grid's F9
            /// dialog, and shown in the "На доп. листе" column.
            /// </summary>
            public bool IsBackSide { get; set; }
            /// <summary>
            /// A null Date formats as an empty string, so Code "A", Name "Invoice", Number "7" and
            /// no date give "A Invoice 7 " with a trailing space; Note is added in parentheses only
            /// when non-empty.
            /// </summary>
            public override string ToString() => $"{Code} {Name} {Number} {Date:dd.MM.yyyy}{(string.IsNullOrEmpty(Note) ? "" : " (" + Note + ")")}";
        }

        static List<DocRow> ReadDocs(string path)
        {
            // Skips the header line and blank lines. Fields missing from the end of a line become
            // null, and Date is set only for an exact dd.MM.yyyy match. Code is always set because
            // Split returns at least one element.
            return File.ReadAllLines(path, Encoding.UTF8).Skip(1).Where(l => l.Trim().Length > 0).Select(l => l.Split(';')).Select(p => new DocRow
            {
                Code = p[0],
                Number = p.Length > 1 ? p[1] : null,
                Date = p.Length > 2 && DateTime.TryParseExact(p[2], "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : (DateTime?)null,
                Name = p.Length > 3 ? p[3] : null,
                Note = p.Length > 4 && p[4].Length > 0 ? p[4] : null,
            }).ToList();
        }

        /// <summary>
        /// Skips args[0], the file path, and takes the text after "name=", so "sort=Date:desc"
        /// gives "Date:desc"; when an option repeats the last one wins, and an absent option gives
        /// null.
        /// </summary>
        static string Option(string[] args, string name) => args.Skip(1).Where(a => a.StartsWith(name + "=")).Select(a => a.Substring(name.Length + 1)).LastOrDefault();

        static int Grid(string[] args)
        {
            // Exit code 1 when FileMissing reports the documents file.
            if (FileMissing(args[0])) return 1;
            var docs = ReadDocs(args[0]);
            string sort = Option(args, "sort"), find = Option(args, "find"), backside = Option(args, "backside"), columns = Option(args, "columns"), shot = Option(args, "shot");

            // The window sits at the screen origin so that Save, which clips to the primary
            // screen, captures all of it.
            using (var form = new Form { Text = "Документы", ClientSize = new Size(760, 300), StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) })
            using (var grid = new PriledorGridControl { Dock = DockStyle.Fill })
            {
                // the window's part: columns and data, as a designer file and its form would set them
                var view = (PriledorGridView)grid.MainView;
                // Field names come from nameof, so the columns bind to the DocRow properties
                // through the DataSource list.
                view.Columns.AddRange(new[]
                {
                    new GridColumn { FieldName = nameof(DocRow.Code), Caption = "Код", Visible = true, Width = 70 },
                    new GridColumn { FieldName = nameof(DocRow.Name), Caption = "Документ", Visible = true, Width = 160 },
                    new GridColumn { FieldName = nameof(DocRow.Number), Caption = "Номер", Visible = true, Width = 120 },
                    new GridColumn { FieldName = nameof(DocRow.Date), Caption = "Дата", Visible = true, Width = 90 },
                    new GridColumn { FieldName = nameof(DocRow.Note), Caption = "Примечание", Visible = true, Width = 160 },
                    new GridColumn { FieldName = nameof(DocRow.IsBackSide), Caption = "На доп. листе", Visible = true, Width = 90 },
                });
                view.Columns[nameof(DocRow.Date)].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                view.Columns[nameof(DocRow.Date)].DisplayFormat.FormatString = "dd.MM.yyyy";
                // Subscribed before any typing, so the characters TypeKey delivers reach the
                // grid's incremental search handler.
                view.KeyPress += PriledorGridUtils.GridView_KeyPress;
                grid.DataSource = docs;
                form.Controls.Add(grid);
                // Show and DoEvents let the form and view finish creating and painting before the
                // grid is sorted, typed into or captured.
                form.Show();
                Application.DoEvents();

                try
                {
                    if (sort != null)
                    {
                        var parts = sort.Split(':');
                        // "Date:desc" sorts descending; "Date" alone or any other suffix sorts
                        // ascending.
                        view.SetSortColumns(new HashSet<string> { parts[0] }, parts.Length > 1 && parts[1] == "desc" ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending);
                        Console.WriteLine($"sorted by {parts[0]} {(parts.Length > 1 ? parts[1] : "asc")}");
                    }
                }
                catch (Exception e) when (e is NullReferenceException || e is ArgumentException)
                {
                    // An unknown field name is reported here and the run goes on with the
                    // remaining steps.
                    Console.WriteLine($"sort by {sort}: no such column ({e.GetType().Name})");
                }

                if (find != null)
                {
                    // the user types the text into the grid
                    grid.Focus();
                    foreach (var c in find)
                        TypeKey(grid, c);
                    // Lets the typed characters take effect before the code column is searched.
                    Application.DoEvents();
                    var found = PriledorGridUtils.SetFocusedRowByFilterTextInCodeColumn(view, view.Columns[nameof(DocRow.Code)]);
                    // RowCount against docs.Count shows how many rows the find text left visible.
                    Console.WriteLine($"find \"{view.FindFilterText}\": {view.RowCount} of {docs.Count} rows; code holds it: {(found ? "row " + view.FocusedRowHandle : "none")}");
                }

                // Matches the exact argument "hide-empty" anywhere in args.
                if (args.Contains("hide-empty"))
                    view.HideColumnsWithoutData();

                if (backside != null)
                {
                    // Registered only for this step, with 3 as the default start row, the same
                    // position DeclText fills from DefaultStartRow.
                    grid.ServicesContainer.Register(new BackSideMarkingService(new BackSideOptions(44, "PresentedDocs", 3)));
                    view.FocusedRowHandle = 0;
                    // F9 acts on the focused cell, so the first row and the IsBackSide column are
                    // focused before the key is pressed.
                    view.FocusedColumn = view.Columns[nameof(DocRow.IsBackSide)];
                    // the user answers the dialog F9 opens with the first row of the addition
                    AnswerDialog(d =>
                    {
                        var spin = AllControls(d).OfType<SpinEdit>().First();
                        Console.WriteLine($"dialog \"{AllControls(d).OfType<Label>().Select(l => l.Text).FirstOrDefault(t => t.Length > 0)}\": {spin.Value} of 1..{spin.Properties.MaxValue}, answered {backside}");
                        // Parsed with the invariant culture; a value that is not a number throws
                        // here, inside the timer tick.
                        spin.Value = decimal.Parse(backside, CultureInfo.InvariantCulture);
                        if (shot != null) Save(d, Path.ChangeExtension(shot, ".dialog.png"));
                        return DialogResult.OK;
                    });
                    PressKey(grid, Keys.F9);
                }

                if (columns != null)
                {
                    // the user checks the named columns in the chooser and presses OK
                    var wanted = columns.Split(',');
                    AnswerDialog(d =>
                    {
                        // The chooser dialog lists the grid's columns as rows of its own
                        // PriledorGridControl.
                        var chooser = (PriledorGridView)AllControls(d).OfType<PriledorGridControl>().First().MainView;
                        Console.WriteLine($"column chooser \"{d.Text}\": " + string.Join(", ", chooser.EnumerateRows<GridColumn>().Select(c => c.Caption)));
                        chooser.ClearSelection();
                        // Captions must match exactly, so "columns=Код,Дата" selects those two
                        // rows and leaves the rest unselected.
                        for (int i = 0; i < chooser.RowCount; i++)
                            if (wanted.Contains(((GridColumn)chooser.GetRow(i)).Caption)) chooser.SelectRow(i);
                        if (shot != null) Save(d, Path.ChangeExtension(shot, ".columns.png"));
                        return DialogResult.OK;
                    });
                    var chosen = view.ColumnChooseDialog();
                    // The returned columns are printed in VisibleIndex order, not in the order
                    // they were named.
                    Console.WriteLine("chosen: " + string.Join(", ", chosen.OrderBy(c => c.VisibleIndex).Select(c => c.Caption)));
                }

                Application.DoEvents();
                Console.WriteLine("columns: " + string.Join(", ", view.VisibleColumns.Select(c => c.Caption)));
                foreach (var row in view.EnumerateRows<DocRow>())
                    Console.WriteLine($"  {(view.FocusedRowHandle >= 0 && view.GetFocusedRow() == row ? ">" : " ")} {row}{(row.IsBackSide ? "  [доп. лист]" : "")}");
                if (shot != null) Save(form, shot);
            }
            // Returns 0 even when the sort step failed, because that failure was only printed.
            return 0;
        }

        // a key typed by the user, delivered as the window system would: key down, char, key up
        static void TypeKey(Control target, char c)
        {
            var e = new KeyPressEventArgs(c);
            // OnKeyPress is protected, so it is reached through reflection; Invoke dispatches to
            // the control's own override and raises its KeyPress event.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(target, new object[] { e });
        }

        static void PressKey(Control target, Keys key)
        {
            var e = new KeyEventArgs(key);
            // Raises only KeyDown through the protected OnKeyDown; no KeyUp follows.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(target, new object[] { e });
        }

        // answers the next modal dialog once it is shown
        static void AnswerDialog(Func<Form, DialogResult> answer)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps polling while a modal
            // dialog runs its own message loop.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The last open form that is both modal and visible is taken as the dialog; ticks
                // before it appears do nothing.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                // Stopped before answering so each call answers exactly one dialog.
                timer.Stop();
                // Setting DialogResult on a modal form closes it and ends the ShowDialog call that
                // opened it.
                dialog.DialogResult = answer(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// Depth-first and pre-order: each child comes before its own descendants, and the root
        /// itself is left out.
        /// </summary>
        static IEnumerable<Control> AllControls(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));

        static void Save(Control control, string path)
        {
            // what the screen shows of the window (Mono's DrawToBitmap leaves child controls out)
            control.Refresh();
            Application.DoEvents();
            // The client area in screen coordinates, clipped to the primary screen so that
            // CopyFromScreen reads only pixels on the screen.
            var bounds = Rectangle.Intersect(control.RectangleToScreen(control.ClientRectangle), Screen.PrimaryScreen.Bounds);
            using (var bitmap = new Bitmap(bounds.Width, bounds.Height))
            {
                using (var g = Graphics.FromImage(bitmap))
                    g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                bitmap.Save(path, ImageFormat.Png);
            }
            Console.WriteLine("screenshot: " + path);
        }

        /// <summary>The host's settings of the declaration program, kept in memory here.</summary>
        class MemorySettings : ISettingsProvider
        {
            readonly Dictionary<string, int> _values = new Dictionary<string, int>();
            /// <summary>
            /// An unknown parameter gives -1, so GetBoolValue is false for it; only positive values
            /// count as true.
            /// </summary>
            public int GetIntValue(string parameterId) => _values.TryGetValue(parameterId, out var v) ? v : -1;
            public bool GetBoolValue(string parameterId) => GetIntValue(parameterId) > 0;
            public void SetIntValue(string parameterId, int value, bool useKindFromParameter = false) => _values[parameterId] = value;
            /// <summary>
            /// Stores 1 for true and 0 for both false and null.
            /// </summary>
            public void SetBoolValue(string parameterId, bool? value) => _values[parameterId] = value == true ? 1 : 0;
            /// <summary>
            /// Always null: no parameter metadata is kept in this provider.
            /// </summary>
            public ISettingsParameter GetParameterById(string parameterId) => null;
        }

        /// <summary>The declaration program's text of field 44: one line per document (the host's part of the service).</summary>
        class DocsTextService : FrontSideTextServiceBase<DocRow, FrontSideTextOptions>
        {
            /// <summary>
            /// Multiline content with the line count and line length read from the [Graph44]
            /// section.
            /// </summary>
            public DocsTextService(ISettingsProvider settings, short lines, short lineLength) : base(settings, ContentType.Multiline, lines, lineLength) { }
            protected override StringBuilder CreateFrontSideItemText(DocRow element, FrontSideTextOptions options) =>
                new StringBuilder(StringExtensions.JoinNonEmptyOnly(" ", element.Code, element.Name, element.Number, element.Date?.ToString("dd.MM.yyyy")));
            public override FrontSideTextOptions CreateTextOptions(FrontSideTextBuildMode textBuildMode) =>
                new FrontSideTextOptions { BuildMode = textBuildMode, UppercaseRequired = true };
        }

        static int DeclText(string[] args)
        {
            if (FileMissing(args[0]) || FileMissing(args[1])) return 1;
            var ini = new IniReader();
            // Each call reads the ini file given as args[0] for the named section and key.
            string Value(string section, string key) => ini.GetValue(args[0], section, key);

            var declarant = new ContragentInfo { UsedAs = "Декларант" };
            // The declarant's organisation fields come from the [Organisation] section, looked up
            // key by key.
            declarant.FillOrganisationFromSettings(key => Value("Organisation", key));
            Console.WriteLine("declarant: " + declarant.FullInfo);
            Console.WriteLine("address: " + declarant.FormFullAddress(insertCountryName: true));
            Console.WriteLine("field text:\n  " + declarant.GetKdtDescription().Replace(Environment.NewLine, "\n  "));

            var filler = new FillingPersonBl
            {
                LastName = Value("Filler", "LastName"),
                FirstName = Value("Filler", "FirstName"),
                MdlName = Value("Filler", "MdlName"),
                Position = Value("Filler", "Position"),
                Phone = Value("Filler", "Phone"),
                Email = Value("Filler", "Email"),
                DocConfirmationCode = Value("Filler", "DocConfirmationCode"),
                DocConfirmationName = Value("Filler", "DocConfirmationName"),
                DocConfirmationNumber = Value("Filler", "DocConfirmationNumber"),
                DocIssueDate = DateTime.TryParseExact(Value("Filler", "DocIssueDate") ?? "", "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var issued) ? issued : (DateTime?)null,
            };
            // A null description prints as "(none)".
            Console.WriteLine("filling person (field 54):\n  " + (filler.GetKdtDescription() ?? "(none)").Replace(Environment.NewLine, "\n  "));

            var docs = ReadDocs(args[1]);
            // A missing DefaultStartRow counts as 0; a value that is not a number throws
            // FormatException.
            int defaultStartRow = int.Parse(Value("Graph44", "DefaultStartRow") ?? "0", CultureInfo.InvariantCulture);
            var marking = new BackSideMarkingService(new BackSideOptions(44, "PresentedDocs", defaultStartRow));
            // Without a start row argument, InvalidBackSideStartRow is passed, and the summary
            // below then reports the service's visible row count as the default.
            int startRow = args.Length > 2 ? int.Parse(args[2], CultureInfo.InvariantCulture) : marking.InvalidBackSideStartRow;
            // Sets IsBackSide on each document according to the start row; the text build and the
            // AutoFit listing below read these flags.
            marking.MarkItems(docs, startRow);
            Console.WriteLine($"documents ({docs.Count}, front rows {(startRow == marking.InvalidBackSideStartRow ? "default " + marking.GetVisibleRowsCount() : startRow.ToString())}):");
            foreach (var doc in docs)
                Console.WriteLine($"  {(doc.IsBackSide ? "addition" : "front   ")} {doc}");

            // Enum.Parse is case-sensitive, so only "AutoFit" or "NoFit" as written parse; without
            // the argument NoFit is used.
            var mode = args.Length > 3 ? (FrontSideTextBuildMode)Enum.Parse(typeof(FrontSideTextBuildMode), args[3]) : FrontSideTextBuildMode.NoFit;
            // A missing Lines key falls back to 4 lines and a missing LineLength key to 40
            // characters.
            var service = new DocsTextService(new MemorySettings(), short.Parse(Value("Graph44", "Lines") ?? "4"), short.Parse(Value("Graph44", "LineLength") ?? "40"));
            var text = service.CreateFrontSideText(docs, service.CreateTextOptions(mode));
            Console.WriteLine($"field 44 ({mode}):\n  " + text.Description.Replace(Environment.NewLine, "\n  "));
            if (mode == FrontSideTextBuildMode.AutoFit)
                Console.WriteLine("on the addition: " + string.Join(", ", docs.Where(d => d.IsBackSide).Select(d => d.Code + " " + d.Number)));
            return 0;
        }
    }
}
