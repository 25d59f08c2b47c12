/*
 * Shows a modal grid of items with a check box on each row and returns the rows the user checks.
 * DisplayChooseDialog builds the grid view, binds the source after Filter then Sort, wraps the
 * grid in a layout and shows both in a dialog. Subclasses supply Columns and may override the
 * filtering, sorting, grid, layout, shown and button hooks. The Shown handler makes the dialog
 * resizable once it is on screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System.Drawing;
using System.Linq;
using Priledor.Lorlenor.Cmn.UI.Grid;

namespace Priledor.Lorlenor.Cmn.UI {
    public abstract class ListItemChooser<T> {
        /// <summary>
        /// Holds the result of the last DisplayChooseDialog call and is set before the selection is
        /// read.
        /// </summary>
        public DialogResult DialogResult { get; private set; }

        public T[] DisplayChooseDialog(IWin32Window owner, IEnumerable<T> source, string caption = null) {
            using (var gridControl = new PriledorGridControl()) {
                var gridView = ConfigureGridControl(gridControl);                
                // Filter runs before Sort, so Sort only orders the items that pass the filter.
                gridControl.DataSource = Sort(Filter(source));
                using (var layout = new LayoutControl()) {
                    ConfigureLayoutControl(layout, gridControl);
                    using (var dialog = new XtraDialogForm()) {

                        // The handlers are kept in variables so the finally block can detach the
                        // same delegates.
                        EventHandler shownHandler = (s, e) => OnShown((XtraDialogForm)s, layout, gridControl);
                        EventHandler endResizeHandler = (s, e) => dialog.Refresh();

                        try {
                            dialog.ResizeEnd += endResizeHandler;
                            dialog.Shown += shownHandler;

                            // This runs after ConfigureLayoutControl because it copies the
                            // layout's minimum size onto the dialog.
                            ConfigureXtraDialogForm(dialog, layout);

                            DialogResult = dialog.ShowMessageBoxDialog(new XtraDialogArgs(owner, layout, caption, Buttons));
                            // Any result other than OK, including Cancel, yields an empty array
                            // rather than null.
                            return DialogResult == DialogResult.OK ? gridView.GetSelectedRows<T>().ToArray() : new T[0];
                        } finally {
                            dialog.ResizeEnd -= endResizeHandler;
                            dialog.Shown -= shownHandler;
                        }
                    }
                }
            }
        }

        protected virtual IEnumerable<T> Filter(IEnumerable<T> source) {
            return source;
        }

        protected virtual IEnumerable<T> Sort(IEnumerable<T> source) {
            return source;
        }

        protected virtual void OnShown(XtraDialogForm dialog, LayoutControl layout, GridControl grid) {
            dialog.FormBorderStyle = FormBorderStyle.Sizable;
            dialog.SizeGripStyle = SizeGripStyle.Show;
            layout.Dock = DockStyle.Fill;
        }

        private void ConfigureXtraDialogForm(XtraDialogForm dialog, LayoutControl layout) {
            dialog.Icon = CommonResources.IconAppDcl;
            // With the default layout configuration this is 600 x 300.
            dialog.MinimumSize = layout.MinimumSize;
            dialog.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// ConfigureGridControl adds these columns to the view.
        /// </summary>
        protected abstract GridColumn[] Columns { get; }
        
        protected virtual PriledorGridView ConfigureGridControl(GridControl grid) {
            // Builds a read-only view with check-box row selection, a select-all box in the
            // header, centered header text, and no group panel or master-detail mode.
            var view = new PriledorGridView { 
                OptionsView = { ShowGroupPanel = false, RowAutoHeight = true, ColumnAutoWidth = true, },
                OptionsBehavior = { ReadOnly = true, Editable = false },
                OptionsDetail = { EnableMasterViewMode = false },
                BorderStyle = BorderStyles.NoBorder,
                OptionsSelection = { MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect,
                    MultiSelect = true,
                    CheckBoxSelectorColumnWidth = 40,
                    ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True
                },
                Appearance = {
                    HeaderPanel = { TextOptions = { HAlignment = DevExpress.Utils.HorzAlignment.Center }, Options = { UseTextOptions = true } }
                }
            };
            view.Columns.AddRange(Columns);
            grid.MainView = view;
            return view;
        }

        protected virtual void ConfigureLayoutControl(LayoutControl layout, GridControl grid) {
            layout.Location = new Point(0, 0);
            layout.MinimumSize = new Size(600, 300);
            // In the default layout the grid is the only item, added with an empty caption.
            layout.Root.AddItem(string.Empty, grid);
            layout.Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 5);
            layout.Root.Padding = new DevExpress.XtraLayout.Utils.Padding();
            layout.AllowCustomization = false;
        }

        /// <summary>
        /// These buttons are passed to the dialog, and OK is the only result that returns a
        /// selection.
        /// </summary>
        protected virtual DialogResult[] Buttons { get; } = { DialogResult.OK, DialogResult.Cancel };
    }
}
