/*
 * A grid control that lists cargo items by number, code and description and lets the user pick one
 * item or several. The constructor used sets the mode: multi-select keeps the designer's checkbox
 * column bound to each item's IsSelected, while single-select tracks the focused row in
 * FocusedCargo and closes the host form on double-click. OnLoad preselects and scrolls to
 * FocusedCargo before setting _loaded. Only then do focus changes start writing FocusedCargo, so
 * focus moves during setup cannot overwrite the preset item. A tooltip explains rows whose
 * selection is locked.
 */
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.UI.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Priledor.Lorlenor.Cmn.UI.CargoRangeEdit
{
    [ToolboxItem(false)]
    public class PriledorCargoRangeEditControl : XtraUserControl
    {
        /// <summary>
        /// Stays false until OnLoad ends; OnFocusedRowChanged ignores every focus change before
        /// that.
        /// </summary>
        private bool _loaded;
        private IList<CargoShortInfoBl> _ds;
        private IContainer components;
        private PriledorGridControl priledorGridControl;
        private PriledorGridView priledorGridView;
        private GridColumn colNumber;
        private GridColumn colTnved;
        private GridColumn colDescription;
        private ToolTipController toolTipController;

        /// <summary>
        /// Read by OnLoad to preselect a row. In single-select mode it is then kept equal to the
        /// focused row.
        /// </summary>
        public CargoShortInfoBl FocusedCargo { get; set; }

        public IList<CargoShortInfoBl> DataSource
        {
            get
            {
                return _ds;
            }

            set
            {
                // Assigning the same list instance again does not rebind the grid; OnLoad calls
                // RefreshDataSource to pick up later in-place changes.
                if (!ReferenceEquals(_ds, value))
                {
                    priledorGridControl.DataSource = value;
                    _ds = value;
                }
            }
        }

        /// <summary>
        /// Text shown over the checkbox cell of rows whose LockSelection is true. A null or empty
        /// value turns this tooltip off.
        /// </summary>
        public string LockSelectionTooltip { get; set; }

        public PriledorCargoRangeEditControl(string tableViewCaption)
            : this()
        {
            // Null, empty and whitespace-only captions are all rejected.
            if (string.IsNullOrWhiteSpace(tableViewCaption))
            {
                throw new ArgumentNullException("tableViewCaption");
            }

            // The caption is shown above the grid on a single line, without wrapping.
            priledorGridView.ViewCaption = tableViewCaption;
            priledorGridView.OptionsView.ShowViewCaption = true;

            priledorGridView.Appearance.ViewCaption.TextOptions.WordWrap = WordWrap.NoWrap;
            priledorGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
        }

        public PriledorCargoRangeEditControl(bool isMultiSelect)
            : this()
        {
            priledorGridView.OptionsSelection.MultiSelect = isMultiSelect;

            // Multi-select returns before hooking the handlers, so focus changes never update
            // FocusedCargo and a double-click does not close the form.
            if (isMultiSelect)
            {
                return;
            }

            priledorGridView.FocusedRowChanged += OnFocusedRowChanged;
            priledorGridView.DoubleClick += OnGridViewDoubleClick;
        }

        /// <summary>
        /// Every other constructor runs this first, so designer defaults (checkbox multi-select on
        /// IsSelected) apply before the mode or caption is overridden.
        /// </summary>
        public PriledorCargoRangeEditControl()
        {
            InitializeComponent();

            priledorGridView.OptionsView.ColumnAutoWidth = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (FocusedCargo != null)
            {
                SelectRows(new HashSet<int> { FocusedCargo.CargoNum.Value });
                this.MakeSelectionVisible();
            }

            // _loaded is set last, so focus moves caused by SelectRows above do not reach
            // FocusedCargo.
            priledorGridControl.RefreshDataSource();
            _loaded = true;
        }

        private void OnFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (!_loaded)
            {
                return;
            }

            var view = (GridView)sender;
            FocusedCargo = (CargoShortInfoBl)view.GetFocusedRow();
        }

        private void OnGridViewDoubleClick(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it with OK. Nothing happens when
            // the control has no host form.
            var form = FindForm();
            if (form != null)
            {
                form.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Clears the selection, then selects each row whose CargoNum is in the set.
        /// BeginSelection/EndSelection batch the changes, and finally guarantees EndSelection. In
        /// single-select mode each match also takes focus, so the last matching row in grid order
        /// ends focused: for {3, 7} with row 7 below row 3, row 7 is focused.
        /// </summary>
        public void SelectRows(HashSet<int> selectedCargoNums)
        {
            try
            {
                priledorGridView.BeginSelection();
                priledorGridView.ClearSelection();

                for (int i = 0; i < priledorGridView.RowCount; i++)
                {
                    var cshi = priledorGridView.GetRow(i) as CargoShortInfoBl;
                    if (selectedCargoNums.Contains(cshi.CargoNum.Value))
                    {
                        priledorGridView.SelectRow(i);
                        if (!priledorGridView.OptionsSelection.MultiSelect)
                        {
                            priledorGridView.FocusedRowHandle = i;
                        }
                    }
                }
            }
            finally
            {
                priledorGridView.EndSelection();
            }
        }

        public void MakeSelectionVisible()
        {
            // Only the first selected row handle gets focus and is scrolled into view; with no
            // selection nothing changes.
            var selectedRows = priledorGridView.GetSelectedRows();
            if (selectedRows.Length > 0)
            {
                priledorGridView.Focus();
                priledorGridView.FocusedRowHandle = selectedRows[0];
                priledorGridView.MakeRowVisible(priledorGridView.FocusedRowHandle);
            }
        }

        private void toolTipController_GetActiveObjectInfo(
            object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Only runs while a tooltip text is set, no other tooltip is already chosen, and the
            // mouse is over this grid.
            if (!string.IsNullOrEmpty(LockSelectionTooltip) && e.Info == null &&
                e.SelectedControl == priledorGridControl)
            {
                GridHitInfo hInfo = priledorGridView.CalcHitInfo(e.ControlMousePosition);
                if (hInfo.InRowCell && hInfo.Column.FieldName == "IsSelected")
                {
                    var cshi = priledorGridView.GetRow(hInfo.RowHandle) as CargoShortInfoBl;
                    if (cshi != null && cshi.LockSelection)
                    {
                        // The "row-field" key gives each cell its own tooltip object, so moving to
                        // another locked row shows the tooltip afresh.
                        e.Info = new ToolTipControlInfo(
                            String.Format("{0}-{1}", hInfo.RowHandle, hInfo.Column.FieldName),
                            LockSelectionTooltip);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.priledorGridControl = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridControl();
            this.priledorGridView = new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridView();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTnved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.priledorGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priledorGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // priledorGridControl
            // 
            this.priledorGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.priledorGridControl.Location = new System.Drawing.Point(0, 0);
            this.priledorGridControl.MainView = this.priledorGridView;
            this.priledorGridControl.Name = "priledorGridControl";
            this.priledorGridControl.Size = new System.Drawing.Size(726, 366);
            this.priledorGridControl.TabIndex = 0;
            this.priledorGridControl.ToolTipController = this.toolTipController;
            this.priledorGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.priledorGridView});
            // 
            // priledorGridView
            // 
            this.priledorGridView.AfterDataUpdate = null;
            this.priledorGridView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.priledorGridView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.priledorGridView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.priledorGridView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.priledorGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.priledorGridView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.priledorGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.priledorGridView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.priledorGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.priledorGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.priledorGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.priledorGridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.priledorGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.priledorGridView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.priledorGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.priledorGridView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.priledorGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.priledorGridView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.priledorGridView.ColumnPanelRowHeight = 28;
            this.priledorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colTnved,
            this.colDescription});
            this.priledorGridView.GridControl = this.priledorGridControl;
            this.priledorGridView.IsDataUpdating = false;
            this.priledorGridView.Name = "priledorGridView";
            this.priledorGridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.priledorGridView.OptionsBehavior.Editable = false;
            this.priledorGridView.OptionsBehavior.ReadOnly = true;
            this.priledorGridView.OptionsPriledorView.AddTableInsertButton = false;
            this.priledorGridView.OptionsPriledorView.ColumnNames = Priledor.Lorlenor.Cmn.UI.Grid.F5FillerCaption.Caption;
            this.priledorGridView.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
            this.priledorGridView.OptionsPriledorView.IsCustomizableCellStyle = true;
            this.priledorGridView.OptionsPriledorView.SelectAllMenuItemEnabled = true;
            this.priledorGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 45;
            this.priledorGridView.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.priledorGridView.OptionsSelection.MultiSelect = true;
            this.priledorGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.priledorGridView.OptionsView.ShowGroupPanel = false;
            this.priledorGridView.QuestionDelete = "Удалить выбранные записи?";
            this.priledorGridView.RowHeight = 25;
            this.priledorGridView.ShowContextMenu = true;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "№";
            this.colNumber.FieldName = "CargoNum";
            this.colNumber.MinWidth = 55;
            this.colNumber.Name = "colNumber";
            this.colNumber.ToolTip = "Номер товара";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 1;
            this.colNumber.Width = 55;
            // 
            // colTnved
            // 
            this.colTnved.Caption = "Код ТН ВЭД";
            this.colTnved.FieldName = "Code";
            this.colTnved.MinWidth = 110;
            this.colTnved.Name = "colTnved";
            this.colTnved.ToolTip = "Код ТН ВЭД товара";
            this.colTnved.Visible = true;
            this.colTnved.VisibleIndex = 2;
            this.colTnved.Width = 110;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Описание товара";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.ToolTip = "Описание товара";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            this.colDescription.Width = 906;
            // 
            // toolTipController
            // 
            this.toolTipController.InitialDelay = 100;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // PriledorCargoRangeEditControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.priledorGridControl);
            this.Name = "PriledorCargoRangeEditControl";
            this.Size = new System.Drawing.Size(726, 366);
            ((System.ComponentModel.ISupportInitialize)(this.priledorGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priledorGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
