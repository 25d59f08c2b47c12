/*
 * Builds a shown form holding the grid control, with five visible columns bound to a five-row
 * list. Each test then drives the grid through its non-public key and mouse handlers, called by
 * reflection, and checks the row order, visible columns or row data that result. xUnit makes a new
 * instance for each test, so every test starts from a fresh list that is neither sorted nor
 * filtered. Dispose closes the form. Codes reads the rows back in display order, so any sorting
 * and filtering show in what it returns. The F9 test answers its modal dialog from a timer that
 * ticks inside the dialog's message loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    // the grid layer on hand-made rows, in a shown window (run under xvfb-run -a)
    public class GridTests : IDisposable
    {
        /// <summary>
        /// Row type whose five properties match the five column field names; IsBackSide is the
        /// value the F9 test expects the marking to set.
        /// </summary>
        public class Doc : IBackSideSupport
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public DateTime? Date { get; set; }
            public string Note { get; set; }
            public bool IsBackSide { get; set; }
        }

        /// <summary>
        /// The tests compare against this source order. Two rows share 15 March, one has no date,
        /// and 04021 and 04131 are the only codes starting with 04.
        /// </summary>
        private readonly List<Doc> _docs = new List<Doc>
        {
            new Doc { Code = "01011", Name = "КОНТРАКТ", Date = new DateTime(2024, 2, 1) },
            new Doc { Code = "04021", Name = "ИНВОЙС", Date = new DateTime(2024, 3, 15) },
            new Doc { Code = "02015", Name = "CMR", Date = new DateTime(2024, 3, 16) },
            new Doc { Code = "04131", Name = "УПАКОВОЧНЫЙ ЛИСТ", Date = new DateTime(2024, 3, 15) },
            new Doc { Code = "09023", Name = "СЕРТИФИКАТ", Date = null },
        };

        private readonly Form _form = new Form { ClientSize = new Size(600, 200) };
        private readonly PriledorGridControl _grid = new PriledorGridControl { Dock = DockStyle.Fill };
        private readonly PriledorGridView _view;

        /// <summary>
        /// Columns are added before DataSource is set, and the form is shown and pumped with
        /// DoEvents, so handles and layout exist before a test reads header rectangles or sends
        /// keys.
        /// </summary>
        public GridTests()
        {
            // The cast throws if the control's MainView is not the project view type.
            _view = (PriledorGridView)_grid.MainView;
            foreach (var field in new[] { nameof(Doc.Code), nameof(Doc.Name), nameof(Doc.Date), nameof(Doc.Note), nameof(Doc.IsBackSide) })
                _view.Columns.Add(new GridColumn { FieldName = field, Visible = true });
            _grid.DataSource = _docs;
            _form.Controls.Add(_grid);
            _form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private string[] Codes() => _view.EnumerateRows<Doc>().Select(d => d.Code).ToArray();

        /// <summary>
        /// Looks up a non-public instance method by name, with the runtime type of e as its only
        /// parameter type, so a KeyPressEventArgs selects the OnKeyPress(KeyPressEventArgs)
        /// overload. GetMethod returns null when nothing matches, which ends in a
        /// NullReferenceException.
        /// </summary>
        private static void Invoke(Control target, string method, EventArgs e) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });

        [Fact]
        public void ShowsSortsAndFiltersRows()
        {
            Assert.Equal(new[] { "01011", "04021", "02015", "04131", "09023" }, Codes());

            // Descending by date gives 16 March (02015), then the two 15 March rows (04021, then
            // 04131), then 1 February (01011), and last the row with no date (09023).
            _view.SetSortColumns(new HashSet<string> { nameof(Doc.Date) }, ColumnSortOrder.Descending);
            // equal dates keep the source order; no date sorts last when descending
            Assert.Equal(new[] { "02015", "04021", "04131", "01011", "09023" }, Codes());

            // the user types "04" and "1" into the grid, then takes the "1" back: incremental search
            _view.KeyPress += PriledorGridUtils.GridView_KeyPress;
            // '\b' is the backspace character, so the filter text goes 0, 04, 041 and back to 04.
            // Each character passes through the grid's OnKeyPress, so the KeyPress handler
            // attached above sees it.
            foreach (var c in "041\b")
                Invoke(_grid, "OnKeyPress", new KeyPressEventArgs(c));
            Assert.Equal("04", _view.FindFilterText);
            // The date sort set earlier still applies; both remaining rows fall on 15 March, so
            // source order decides between them.
            Assert.Equal(new[] { "04021", "04131" }, Codes());

            // The test expects focus on 04021 and expects its data source index to come back as 1,
            // the index it has in _docs, even though sorting and filtering have moved its display
            // position.
            Assert.True(_view.SetFocusedRowByFilterTextInCodeColumn(_view.Columns[nameof(Doc.Code)]));
            Assert.Same(_docs[1], _view.GetFocusedRow());
            Assert.Equal(1, _view.GetDataSourceRowIndex(_view.FocusedRowHandle));
        }

        [Fact]
        public void HidesColumnsWithoutDataAndRestoresThem()
        {
            var name = _view.Columns[nameof(Doc.Name)];
            _docs.ForEach(d => d.Name = "\0");

            // The argument names the columns to keep shown even when they hold nothing. Note has
            // no value in any row and is the only column expected to go; IsBackSide stays although
            // every row holds false.
            _view.HideColumnsWithoutData(new[] { name });
            // Note is empty in every row, names of NUL characters count as none but Name stays as asked
            Assert.Equal(new[] { nameof(Doc.Code), nameof(Doc.Name), nameof(Doc.Date), nameof(Doc.IsBackSide) }, _view.VisibleColumns.Select(c => c.FieldName));

            // The hidden column is expected back in its former place, between Date and IsBackSide.
            _view.RestoreColumnsWithoutData();
            Assert.Equal(new[] { nameof(Doc.Code), nameof(Doc.Name), nameof(Doc.Date), nameof(Doc.Note), nameof(Doc.IsBackSide) }, _view.VisibleColumns.Select(c => c.FieldName));
        }

        /// <summary>
        /// Column 0 is Code. Clicking its header sorts ascending to 01011, 02015, 04021, 04131,
        /// 09023; with mouse sorting disabled the source order stays.
        /// </summary>
        [Theory]
        [InlineData(false, new[] { "01011", "02015", "04021", "04131", "09023" })]
        [InlineData(true, new[] { "01011", "04021", "02015", "04131", "09023" })]
        public void HeaderClickSortsUnlessDisabled(bool disabled, string[] expected)
        {
            _view.OptionsPriledorView.DisableMouseSortColumn = disabled;
            // A row index of -1 asks for the header cell of column 0. The click lands 5 pixels in
            // from its top-left corner, matching the 5,5 cell-relative location in the event.
            var header = _grid.GetCellDisplayRectangle(0, -1, false);
            Invoke(_grid, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(0, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, header.X + 5, header.Y + 5, 0)));
            Assert.Equal(expected, Codes());
        }

        /// <summary>
        /// The answer is a 1-based record number. 3 marks the third row onward, leaving 01011 and
        /// 04021 unmarked; 1 marks all five rows.
        /// </summary>
        [Theory]
        [InlineData(3, new[] { false, false, true, true, true })]
        [InlineData(1, new[] { true, true, true, true, true })]
        public void F9InTheAdditionColumnMarksRowsFromTheAnsweredRow(int answer, bool[] expected)
        {
            // F9 is expected to find this service in the grid's container. Focus is put on the
            // first row and the IsBackSide column before the key is sent.
            _grid.ServicesContainer.Register(new BackSideMarkingService(new BackSideOptions(44, "PresentedDocs", 3)));
            _view.FocusedRowHandle = 0;
            _view.FocusedColumn = _view.Columns[nameof(Doc.IsBackSide)];

            // the user answers "from record N" in the dialog F9 opens
            var timer = new Timer { Interval = 100 };
            // OnKeyDown shows the dialog modally and blocks, so this handler runs from the
            // dialog's own message loop. It waits until a visible modal form exists, then stops
            // itself so that it answers only once. Single throws unless the dialog holds exactly
            // one SpinEdit.
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                AllControls(dialog).OfType<SpinEdit>().Single().Value = answer;
                dialog.DialogResult = DialogResult.OK;
            };
            timer.Start();
            Invoke(_grid, "OnKeyDown", new KeyEventArgs(Keys.F9));
            // Reached only after OnKeyDown returns, which is after the dialog has closed.
            timer.Dispose();

            Assert.Equal(expected, _docs.Select(d => d.IsBackSide));
        }

        [Theory]
        // in overtype mode a letter or digit replaces the character after the caret; a function key changes nothing
        [InlineData(Keys.D7, "1245")]
        [InlineData(Keys.F5, "12345")]
        public void OvertypeReplacesTheNextCharacterOnlyForTypedKeys(Keys key, string expected)
        {
            // Only the key-down step runs, so the typed character itself is never inserted. With
            // the caret at 2, between '2' and '3', D7 removes the '3' and leaves 1245; F5 leaves
            // the text unchanged.
            var edit = new TextEdit { Text = "12345" };
            _form.Controls.Add(edit);
            edit.SelectionStart = 2;
            // OvertypeActive is static and shared by all forms and tests, so the finally block
            // resets it even when the call throws.
            PriledorFrmBase.OvertypeActive = true;
            try
            {
                DxUtils.TextEditKeyDown(edit, new KeyEventArgs(key));
            }
            finally
            {
                PriledorFrmBase.OvertypeActive = false;
            }
            Assert.Equal(expected, edit.Text);
        }

        /// <summary>
        /// Walks the control tree depth-first, with each parent before its children, so a SpinEdit
        /// nested inside panels is still found.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
    }
}
