/*
 * Edits a batch of customs procedure parameter rows in a grid. On OK, the form refuses to close
 * while the presenter reports validation errors. The constructor builds the designer controls,
 * fills lookups and column visibility from the presenter's InitData, then binds the grid to the
 * presenter's Procedures list. Focusing a row rebinds a one-item binding source to that row, so
 * the profile lookup and error provider follow the focused row. Grid events ask the presenter
 * whether a cell is locked, delete selected rows on Delete, and turn pasted combo text into item
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Ed.HistoryRequest;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Constants = Priledor.Lorlenor.Cmn.Common.Constants;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Ed.HistoryRequest {
    public partial class FrmBatchCustomsProcParamsEdit : PriledorFrmBase {
        /// <summary>
        /// Supplies both the lookup data (InitData) and the Procedures list that the grid edits in
        /// place; every handler reads or changes rows through it.
        /// </summary>
        private readonly BatchCustomsProcParamsPresenter _presenter;

        public FrmBatchCustomsProcParamsEdit(BatchCustomsProcParamsPresenter presenter) {
            if (presenter == null) {
                throw new ArgumentNullException("presenter");
            }

            // Must run first, since InitControls and InitBindings set properties on controls
            // created here; _presenter is assigned before them because both read it.
            InitializeComponent();

            _presenter = presenter;

            InitControls();
            InitBindings();
        }

        /// <summary>
        /// Метод для инициализации контролов формы.
        /// </summary>
        private void InitControls() {
            riLueExchangeVersions.DataSource = _presenter.InitData.ExchangeVersions;
            lueProfile.Properties.DataSource = _presenter.InitData.Profiles;

            /* Отображение столбца "Тип обмена"*/
            gcExchangeType.Visible = _presenter.InitData.ExchTypesIsVisible;
            // Combo items are added only when the column is shown. With no items, pasted exchange
            // type text finds no match in grdViewCustomsProcParams_ClipboardRowPasting and is left
            // unconverted.
            if (_presenter.InitData.ExchTypesIsVisible) {
                riCbeExchangeTypes.Items.AddRange(DxUtils.ExchangeTypesByHistoryRequest);
            }

            /* Отображение столбца "Код внешнего ТО" */
            gcRemoteCustomsCode.Visible = _presenter.InitData.RemoteCustomsCodeIsVisible;

            /* Редактирование "Код ТО" */
            riTeCustomsCodes.ReadOnly = _presenter.InitData.CustomsCodeIsReadOnly;
        }

        /// <summary>
        /// Метод для инициализации связывания с данными отображаемых и редактируемых полей и параметров.
        /// </summary>
        private void InitBindings() {
            // A type as DataSource gives the source the CustomsProcParams property schema without
            // any item, so the Profile binding can be created before a row is focused;
            // RefreshBindings supplies the real row later.
            controlsBindingSource.DataSource = typeof(CustomsProcParams);
            grdCustomsProcParams.DataSource = _presenter.Procedures;
            // OnPropertyChanged writes the chosen profile into the bound row as soon as the editor
            // value changes, not only when the editor loses focus.
            lueProfile.DataBindings.Add("EditValue", controlsBindingSource, "Profile", true,
                DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Метод для обновления связывания отображаемых и редактируемых полей и параметров.
        /// </summary>
        /// <param name="currentProc">Информация о текущей процедуре.</param>
        private void RefreshBindings(CustomsProcParams currentProc) {
            if (currentProc == null) {
                throw new ArgumentNullException("currentProc");
            }

            // Clearing before adding keeps exactly one item in the source, so the bound editor
            // always shows the focused row and never an earlier one.
            controlsBindingSource.Clear();
            controlsBindingSource.Add(currentProc);
        }

        private void GrdViewCustomsProcParams_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                var grdView = sender as GridView;
                // When no data row is focused, nothing is rebound and the previously focused row
                // stays attached to the profile editor.
                if (grdView?.GetFocusedRow() is CustomsProcParams currentProc) {
                    RefreshBindings(currentProc);
                }
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void GrdCustomsProcParams_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (!(((sender as DevExpress.XtraGrid.GridControl)?.FocusedView) is GridView grdView)) {
                    return;
                }

                // Обработка удаления записей из грида
                if (e.Modifiers == Keys.None && e.KeyCode == Keys.Delete) {
                    grdView.DeleteSelectedRows();
                }
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void GrdViewCustomsProcParams_ShowingEditor(object sender, CancelEventArgs e) {
            try {
                var grdView = sender as GridView;
                var focusedRow = grdView?.GetFocusedRow() as CustomsProcParams;
                if (focusedRow != null) {
                    // The presenter decides per row and per field name (for example "ProcessId").
                    // Returning true cancels the in-place editor, so that cell stays read-only for
                    // this row only.
                    e.Cancel = _presenter.FieldIsLocked(focusedRow, grdView.FocusedColumn.FieldName);
                }
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void OnClosing(CancelEventArgs e) {
            try {
                // Validation runs only when closing with DialogResult OK (btnAccept); Cancel or
                // closing the window skips it.
                if (DialogResult == DialogResult.OK) {
                    var errs = _presenter.ValidateProcedures(_presenter.Procedures);
                    if (errs.Any()) {
                        using (var dlg = new FrmMsgDialog(errs, $"{Constants.LorlenorMedAppName} - протоколы обмена данными",
                            "Невозможно выполнить пакетный запрос, исправьте следующие ошибки:", "", this, Icon,
                            false, false, "", null)) {
                            dlg.ShowDialog();
                        }
                    }

                    // Any error keeps the form open so the user can fix the listed rows.
                    e.Cancel = errs.Any();
                }

                base.OnClosing(e);
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void RegNumsFromLkFts_Click(object sender, EventArgs e) {
            try {
                if (grdViewCustomsProcParams.GetFocusedRow() is CustomsProcParams focusedRow) {
                    // Only the focused row is passed to the presenter; with no focused row the
                    // click does nothing.
                    _presenter.WritingRegNumsToPocedures(focusedRow);
                }
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void AutoFillByRegNum_Click(object sender, EventArgs e) {
            try {
                // Each row is filled in turn. An exception on one row stops the loop: earlier rows
                // keep their new values, later rows are untouched.
                for (var i = 0; i < _presenter.Procedures.Count; i++) {
                    HistoryRequestUtils.FillByRegNum(_presenter.Procedures[i], _presenter.InitData.GetIdentifierServer,
                        _presenter.InitData.ExchangeVersions, false);
                }
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void GridToolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e) {
            // Info that was already supplied is kept and not overwritten.
            if (e.Info != null) return;
            if (e.SelectedControl is DevExpress.XtraGrid.GridControl grdControl) {
                var grdView = grdControl.MainView as GridView;
                if (grdView != null) {
                    GridHitInfo ghi = grdView.CalcHitInfo(e.ControlMousePosition);
                    if (ghi.InRowCell) {
                        // The title shows the row handle and the column under the mouse, with a
                        // hint on how to paste table data.
                        e.Info = new ToolTipControlInfo($"{ghi.RowHandle} - {ghi.Column}",
                            "Ctrl+V (Shift+Insert) - вставить табличные данные");
                    }
                }
            }
        }

        private void grdViewCustomsProcParams_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e) {
            try {
                if (!(sender is GridView view))
                    return;

                var changedVals = new Dictionary<GridColumn, object>();
                // Only image combo columns are converted. Pasted text is matched against an item's
                // Description and replaced by that item's Value; unmatched text is kept as pasted.
                foreach (var column in e.Values.Keys) {
                    var riImageCombo = column.ColumnEdit as RepositoryItemImageComboBox;
                    if (riImageCombo == null) continue;

                    var typeItem = riImageCombo.Items
                        .FirstOrDefault(f => f.Description == e.Values[column]?.ToString());
                    if (typeItem != null) changedVals.Add(column, typeItem.Value);
                }

                // Changes are applied after the loop because assigning into e.Values while
                // enumerating its Keys would invalidate the enumeration.
                foreach (var val in changedVals) e.Values[val.Key] = val.Value;

                // A handle outside 0..RowCount-1 means the paste runs past the existing rows. For
                // example, with RowCount 3, handle 3 switches to Append so new rows are added;
                // otherwise Update overwrites. The mode is set view-wide and stays for later
                // pastes.
                if (e.RowHandle >= view.RowCount || e.RowHandle < 0) {
                    view.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
                }
                else {
                    view.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Update;
                }
            }
            catch (Exception exc) {
                MessageBox.Show(this, exc.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
