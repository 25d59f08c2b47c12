using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Priledor.Flc.Core.Common;
using Priledor.Flc.Core.Logic;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using Priledor.Lorlenor.Cmn.WinApi;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit;
using Application = System.Windows.Forms.Application;

// ReSharper disable LocalizableElement

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    /// <summary>
    /// Контрол отображения ошибок валидации полей Flc
    /// </summary>
    [ToolboxItem(true)]
    public class PriledorDxFlcErrorsViewerControl : XtraUserControl, INotifyPropertyChanged
    {
        public static readonly Color RowColorError = Color.FromArgb(unchecked((int)0xFFFFA0A0));
        /// <summary>
        /// Set once in the constructor from WinEnvironment.IsWineEnvironment(). The layout
        /// visibility, the formatter choice and the detail editor must all agree on it.
        /// </summary>
        private readonly bool _isWineEnv;

        /// <summary>
        /// Severity color set shared by OnRowStyle and the link editor. It stays null until
        /// RefreshRowColors builds the skin-based defaults or SetColors supplies one.
        /// </summary>
        private ColorSetSeverity _customColors;

        #region Поля

        private Action<ValidatorResult> _processValidatorResultMethod;
        private PriledorFrmFlcErrorsDisplayMode _displayMode;
        private readonly DocNameComparer _docNameComparer = new DocNameComparer();
        private readonly PriledorControlTypeComparer _controlTypeComparer = new PriledorControlTypeComparer();
        private readonly StringLogicalComparer _stringLogicalComparer = new StringLogicalComparer();
        /// <summary>
        /// Filled by PriledorGridUtils.SetCalcRowHeight in the constructor. Dispose runs each
        /// action once and then empties the list.
        /// </summary>
        private readonly List<Action> _unsubscribers = new List<Action>();

        /// <summary>
        /// Single callback set by SetVisibleErrorsCountChange; a new value replaces the old one.
        /// OnRowCountChanged invokes it on every row-count change.
        /// </summary>
        private Action<int> _errorsCountChanged;
        private int _errorsCount;
        #endregion

        #region Публичные свойства

        /// <summary>
        /// Invoked from RefreshRowColors with the current color set, so subscribers also get the
        /// lazily built defaults.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Action<ColorSetSeverity> OnSeverityColorSetChanged { get; set; }


        /// <summary>
        /// Делегат проверки элемента (переход в поле с ошибкой)
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Action<ValidatorResult> ProcessValidatorResult
        {
            get { return _processValidatorResultMethod; }
            set
            {
                // Assigning the same delegate again returns early and does not touch the jump
                // column.
                if (ReferenceEquals(_processValidatorResultMethod, value))
                {
                    return;
                }
                _processValidatorResultMethod = value;
                // The jump column can be shown, hidden or customized only while a delegate is set,
                // because clicking it does nothing without one.
                colActionJump.OptionsColumn.ShowInCustomizationForm = colActionJump.OptionsColumn.AllowShowHide = colActionJump.Visible = _processValidatorResultMethod != null;
            }
        }

        /// <summary>
        /// Режим отображения данных
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PriledorFrmFlcErrorsDisplayMode DisplayMode
        {
            get { return _displayMode; }
            set
            {
                // There is no equality check here: every assignment recomputes column visibility
                // and grouping.
                _displayMode = value; 
                SetupViewer();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Делегат открытия вложенной таблицы
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Action<string> OpenLink { get; set; }

        /// <summary>
        /// Источник данных
        /// </summary>
        public IEnumerable<ValidatorResult> DataSource
        {
            // Returns null when the grid's source is not an IEnumerable<ValidatorResult>, for
            // example a DataTable.
            get { return grdErrors.DataSource as IEnumerable<ValidatorResult>; }
            set { grdErrors.DataSource = value; }
        }

        /// <summary>
        /// Кол-во записей
        /// </summary>
        public int ErrorsCount
        {
            get => _errorsCount;
            set
            {
                // PropertyChanged is raised only when the count actually changes.
                if (_errorsCount == value)
                {
                    return;
                }

                _errorsCount = value;
                OnPropertyChanged();
            }
        }

        public ToolTipController ToolTipController
        {
            get => grdErrors.ToolTipController;
            set => grdErrors.ToolTipController = value;
        }

        #endregion
        #region Конструкторы

        public PriledorDxFlcErrorsViewerControl()
        {
            InitializeComponent();
            // Must run before any method reads _isWineEnv. SetupViewer and UpdateFullDescription
            // both depend on it.
            _isWineEnv = WinEnvironment.IsWineEnvironment();
            grdErrorsView.OptionsView.ColumnAutoWidth = true;
            // Each severity value gets its glyph by index into the images collection, in the order
            // InitializeComponent adds them: danger 0, info 1, warning 2.
            cbIndicators.AddEnum<ValidatorResultSeverity>();

            cbIndicators.Items.GetItem(ValidatorResultSeverity.Error).ImageIndex = 0;
            cbIndicators.Items.GetItem(ValidatorResultSeverity.Warning).ImageIndex = 2;
            cbIndicators.Items.GetItem(ValidatorResultSeverity.Info).ImageIndex = 1;
            colActionJump.Visible = false;

            // The unsubscribe actions this registers end up in _unsubscribers, so Dispose can
            // detach them.
            PriledorGridUtils.SetCalcRowHeight(grdErrorsView, _unsubscribers, 300);
        }

        #endregion
        #region Методы

        /// <summary>
        /// Настраивает отображение в зависимости от настроек
        /// </summary>
        private void SetupViewer()
        {
            bool doShowErrors = false;
            bool isColumnIndexVisible = false;
            bool isXsdVisible = false;
            bool isTargetVisible = false;
            bool isVisibleFullDescription = false;
            bool isVisibleConsignmentDetailNum = false;
            // Each column's position in this list becomes its GroupIndex. With only colDocName
            // listed, rows are grouped by document name at level 0.
            var priorityColumns = new List<GridColumn> { colDocName };

            // Format turns on the XSD element columns and the line/position columns. Logic and
            // Both turn on the column number, the current and recommended values, the consignment
            // number and the detail pane. Any other value leaves every flag false.
            switch (_displayMode)
            {
                case PriledorFrmFlcErrorsDisplayMode.Format:
                    doShowErrors = true;
                    isXsdVisible = true;
                    break;
                case PriledorFrmFlcErrorsDisplayMode.Logic:
                case PriledorFrmFlcErrorsDisplayMode.Both:
                    isColumnIndexVisible = true;
                    isVisibleFullDescription = true;
                    isTargetVisible = true; 
                    isVisibleConsignmentDetailNum = true;
                    break;
            }

            colConsignmentDetailNum.Visible = isVisibleConsignmentDetailNum;
            colColumnNumber.Visible = isColumnIndexVisible;
            // The parent, element description, attribute name and attribute description columns
            // are all shown only in Format mode.
            colParentElement.Visible = 
            colElementDescription.Visible = colElementAttributeName.Visible = colElementAttributeDsc.Visible = isXsdVisible;
            colValueRecommended.Visible = colValueCurrent.Visible = isTargetVisible;
            colLineNumber.Visible = colLinePosition.Visible = doShowErrors;
            
            // The detail pane is shown only in Logic and Both modes.
            SetErrorFullDescriptionVisibility(isVisibleFullDescription);

            // IndexOf returns -1 for a column that is not in the view; such a column is skipped
            // rather than raising an exception.
            for (int i = 0; i < priorityColumns.Count; i++)
            {
                int columnIndex = grdErrorsView.Columns.IndexOf(priorityColumns[i]);
                if (columnIndex != -1)
                {
                    grdErrorsView.Columns[columnIndex].GroupIndex = i;
                }
            }
        }


        /// <summary>
        /// Проводит фильтрацию по заданным параметрам
        /// </summary>
        /// <param name="severityTypes">уровни серьезности которые НЕ надо показывать</param>
        public void Filter(IEnumerable<ValidatorResultSeverity> severityTypes)
        {
            // The caption lists the display texts of the passed severities, joined by commas. With
            // an empty set it falls back to a fixed prompt text.
            string displayText = severityTypes.Any()
                ? string.Join(", ", severityTypes.Select(s => s.GetDisplayText(false)))
                : "Скрыть по уровню серьезности";

            // The lambda becomes a criteria operator that each row's Severity is tested against.
            // ColumnFilterType.Custom keeps the caption shown on the indicator column.
            colIndicator.FilterInfo = new ColumnFilterInfo(
                ColumnFilterType.Custom,
                null,
                DevExpress.Data.Filtering.CriteriaOperator.FromLambda<ValidatorResult>(o => severityTypes.Contains(o.Severity)),
                displayText);

            // Filtering can change or remove the focused row, so the detail pane is re-read for
            // whatever row now has focus.
            UpdateFullDescription(grdErrorsView, grdErrorsView.FocusedRowHandle);
        }

        /// <summary>
        /// Устанавливает видимость окна детализированной ошибки
        /// </summary>
        private void SetErrorFullDescriptionVisibility(bool isVisible)
        {
            LayoutVisibility layoutVisibility = DxUtils.ConvertBoolToLayoutVisibility(isVisible);
            LayoutVisibility oppositeLayoutVisibility = DxUtils.ConvertBoolToLayoutVisibility(!isVisible);
            DetailSplitter.Visibility = layoutVisibility;

            // In the Wine environment the memo item follows isVisible and the rich-edit item gets
            // the opposite value; elsewhere the two roles are swapped. The splitter always follows
            // isVisible.
            if (_isWineEnv)
            {
                layoutItemSummaryWindows.Visibility = oppositeLayoutVisibility;
                layoutItemSummaryLinux.Visibility = layoutVisibility;
            }
            else
            {
                layoutItemSummaryWindows.Visibility = layoutVisibility;
                layoutItemSummaryLinux.Visibility = oppositeLayoutVisibility;
            }
        }


        #endregion


        /// <summary>
        /// メソッドは、値が変更された後に発生します.
        /// </summary>
        /// <param name="propertyName">変更されているプロパティの名前。</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The caller's member name fills propertyName, so the ErrorsCount setter raises
            // "ErrorsCount".
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Обработчики событий на элементах

        private void OnFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            UpdateFullDescription(sender as GridView, e.FocusedRowHandle);
        }

        private void UpdateFullDescription(GridView view, int rowHandle)
        {
            // Group rows and the "no row" state have negative handles, so the pane is cleared
            // instead of reading a row.
            if (view == null || rowHandle < 0)
            {
                this.SetErrorFullDescription(null);
                return;
            }

            // Строка грида документов
            ValidatorResult row = view.GetRow(rowHandle) as ValidatorResult;
            // The formatter must match what SetErrorFullDescription writes: plain text into the
            // memo under Wine, or HTML into the RichEdit elsewhere.
            ValidatorResultFormatter formatter = _isWineEnv ? ValidatorResultFormatter.Default : ValidatorResultFormatterHtml.Default;
            ValidatorResultFormatterHtml.Default.SetFont(FontUtils.GetAppFont());
            
            // A handle that maps to no ValidatorResult gives null, and null clears the pane.
            this.SetErrorFullDescription(row?.ToString(formatter));
        }

        private void OnErrorsViewMouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            // The hit test decides which cell was pressed, because MouseDown fires for the whole
            // view, not per cell.
            GridHitInfo hi = view.CalcHitInfo(new Point(e.X, e.Y));

            if (e.Button == MouseButtons.Left && hi.InRowCell)
            {
                // The jump column acts only while a delegate is set and the column still uses a
                // hyperlink editor.
                if (hi.Column == colActionJump && ProcessValidatorResult != null && hi.Column.ColumnEdit is RepositoryItemHyperLinkEdit)
                {
                    this.LocateField(view.GetRow(hi.RowHandle) as ValidatorResult);
                }
                else if (hi.Column == colNsiDoc)
                {
                    // Pressing a normative-document cell requires OpenLink. Without it this throws
                    // NotSupportedException.
                    if (OpenLink == null)
                    {
                        throw new NotSupportedException("Не определен делегат OpenLink");
                    }

                    var item = view.GetRow(hi.RowHandle) as ValidatorResultLogic;
                    // Only the first normative document of a logic result is opened. Rows of other
                    // result types, or rows without documents, do nothing.
                    var docInfo = item?.NsiDocs?.FirstOrDefault();
                    if (docInfo != null)
                    {
                        if (!string.IsNullOrEmpty(docInfo.Value.VIKey))
                        {
                            this.OpenLink(docInfo.Value.VIKey);
                        }
                    }
                }
            }
        }

        private void OnRowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A double-click on any cell also jumps to the field. Handled stops the grid's own
            // double-click processing.
            if (ProcessValidatorResult != null && e.Clicks == 2)
            {
                GridView view = sender as GridView;
                this.LocateField(view.GetRow(e.RowHandle) as ValidatorResult);
                e.Handled = true;
            }
        }

        private void LocateField(ValidatorResult validatorResult)
        {
            // Guards against rows that are not ValidatorResult, since the callers cast with as.
            if (validatorResult == null)
            {
                return;
            }
            this.ProcessValidatorResult(validatorResult);
        }

        #endregion

        #region Переопределения

        protected override void OnLoad(EventArgs e)
        {
            // Focusing the first data row fires FocusedRowChanged, which fills the detail pane on
            // first display.
            if (grdErrorsView.DataRowCount > 0)
            {
                grdErrorsView.FocusedRowHandle = 0;
            }

            // Colors are prepared before base.OnLoad raises Load, so subscribers see the color set
            // already built.
            RefreshRowColors();
            base.OnLoad(e);
        }

        protected override void OnLookAndFeelChanged()
        {
            base.OnLookAndFeelChanged();
            // _customColors is built only once, so a skin change re-evaluates only the link color
            // and notifies subscribers again. Existing severity colors are kept.
            RefreshRowColors();
        }

        private void RefreshRowColors()
        {
            if (_customColors == null)
            {
                Color defaultForeColor = DxUtils.GetEnabledControlColors(grdErrors.LookAndFeel).Foreground;
                // Each severity gets its skin color (critical, warning or information), two empty
                // colors and the enabled foreground color. SetRowColors skips empty colors, so
                // those slots keep the grid's own appearance.
                _customColors = new ColorSetSeverity(new ColorSetSeverity.ItemColorSet(CommonColors.GetCriticalColor(grdErrors.LookAndFeel), default(Color), default(Color), defaultForeColor),
                    new ColorSetSeverity.ItemColorSet(CommonColors.GetWarningColor(grdErrors.LookAndFeel), default(Color), default(Color), defaultForeColor),
                    new ColorSetSeverity.ItemColorSet(CommonColors.GetInformationColor(grdErrors.LookAndFeel), default(Color), default(Color), defaultForeColor),
                    DxUtils.GetEnabledControlColors(grdErrors.LookAndFeel).Foreground);
            }

            // An empty link color falls back to the skin's enabled foreground color.
            linkJump.Appearance.ForeColor = _customColors.Link.IsEmpty ?
                DxUtils.GetEnabledControlColors(grdErrors.LookAndFeel).Foreground :
                _customColors.Link;
            linkJump.Appearance.Options.UseForeColor = true;
            OnSeverityColorSetChanged?.Invoke(_customColors);
        }

        public void SetColors(ref ColorSetSeverity customColors)
        {
            // Passing null makes RefreshRowColors build the defaults. Because the parameter is
            // ref, the caller gets that built set back.
            _customColors = customColors;
            RefreshRowColors();
            customColors = _customColors;
        }

        private void SetErrorFullDescription(string error)
        {
            // Under Wine the plain-text memo receives the description and the RichEdit is not
            // touched.
            if (_isWineEnv)
            {
                reFullDescriptionLinux.EditValue = error;
                return;
            }

            reFullDescription.HtmlText = error;
        }

        #endregion 

        private void OnCustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Negative source indexes are skipped before GetRowHandle and GetRow are called.
            if (e.ListSourceRowIndex < 0)
            {
                return;
            }
            var view = (GridView) sender;
            var item = (ValidatorResult)view.GetRow(view.GetRowHandle(e.ListSourceRowIndex));
            if (item == null)
            {
                return;
            }

            // Display text is customized only in Both mode (column number and normative document)
            // and in Logic mode (normative document). Format mode and other values keep the grid's
            // text.
            switch (_displayMode)
            {
                case PriledorFrmFlcErrorsDisplayMode.Both:
                    // A format-control row has no column number, so the column shows the element
                    // description instead. For example, a description "Дата" becomes "Форматный
                    // контроль: Дата". With no description, the control type's description is
                    // shown.
                    if (e.Column == colColumnNumber && e.Value == null)
                    {
                        if (item.ControlType != PriledorControlType.Format)
                        {
                            return;
                        }
                        e.DisplayText = item.Element?.Description;
                        if (string.IsNullOrEmpty(e.DisplayText))
                        {
                            e.DisplayText = item.ControlType.GetDescription();
                        }
                        else
                        {
                            if (item.ControlType == PriledorControlType.Format)
                            {
                                e.DisplayText = "Форматный контроль: " + e.DisplayText;
                                
                            }
                        }

                        return;
                    }
                    // Any other column in Both mode keeps its default text.
                    if (e.Column != colNsiDoc)
                    {
                        return;
                    }

                    break;

                case PriledorFrmFlcErrorsDisplayMode.Logic:
                    if (e.Column != colNsiDoc)
                    {
                        return;
                    }

                    break;
                default:
                    return;
            }

            // Only logic rows carry normative documents. The cast relies on Logic rows being
            // ValidatorResultLogic, and the cell shows the first document's title or an empty
            // string.
            if (item.ControlType == PriledorControlType.Logic)
            {
                DocInfo? docInfo = ((ValidatorResultLogic)item).NsiDocs?.FirstOrDefault();
                e.DisplayText = docInfo?.Title ?? string.Empty;
            }
        }

        private void OnRowCountChanged(object sender, EventArgs e)
        {
            // DataRowCount counts only the data rows that pass the current filter, so hidden
            // severities are not counted.
            ErrorsCount = ((GridView) sender).DataRowCount;
            _errorsCountChanged?.Invoke(this.ErrorsCount);
        }

        private void OnCustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (this.OpenLink == null)
            {
                return;
            }

            if (e.Column != colNsiDoc)
            {
                return;
            }

            var view = (GridView) sender;
            var item = view.GetRow(e.RowHandle) as ValidatorResultLogic;

            var docInfo = item?.NsiDocs?.FirstOrDefault();
            if (string.IsNullOrEmpty(docInfo.GetValueOrDefault().VIKey))
            {
                e.RepositoryItem = null;
            }
            else if (docInfo.GetValueOrDefault().VIKey != "SomeViKey")
            {
                e.RepositoryItem = this.linkJump;
            }
        }

        private void OnRowStyle(object sender, RowStyleEventArgs e)
        {
            // In Format mode, before colors exist, and for group rows, the default row style is
            // kept.
            if (_customColors == null || _displayMode == PriledorFrmFlcErrorsDisplayMode.Format || e.RowHandle < 0)
            {
                return;
            }

            var view = (GridView)sender;
            // The value is cast to ValidatorResultSeverity. Severities other than Error, Warning
            // and Info get no custom colors.
            switch ((ValidatorResultSeverity)view.GetRowCellValue(e.RowHandle, colIndicator))
            {
                case ValidatorResultSeverity.Error:
                    SetRowColors(view, _customColors.ErrorColors, e);
                    break;
                case ValidatorResultSeverity.Warning:
                    SetRowColors(view, _customColors.WarningColors, e);
                    break;
                case ValidatorResultSeverity.Info:
                    SetRowColors(view, _customColors.InfoColors, e);
                    break;
            }
        }

        private void SetRowColors(GridView view, ColorSetSeverity.ItemColorSet itemCoolorSet, RowStyleEventArgs e)
        {
            if (itemCoolorSet == null)
            {
                return;
            }

            // Selected rows are painted through the view-wide selection and focus appearances, not
            // through e.Appearance. Those settings stay in effect until another selected row's
            // style overwrites them.
            if (e.State.HasFlag(GridRowCellState.Selected))
            {
                if (!itemCoolorSet.SelectedBack.IsEmpty)
                {
                    view.Appearance.SelectedRow.BackColor = view.Appearance.HideSelectionRow.BackColor 
                    = view.Appearance.FocusedRow.BackColor = view.Appearance.FocusedCell.BackColor = itemCoolorSet.SelectedBack;
                }
                if (!itemCoolorSet.SelectedBorder.IsEmpty)
                {
                    view.Appearance.SelectedRow.BorderColor = view.Appearance.HideSelectionRow.BorderColor 
                    = view.Appearance.FocusedRow.BorderColor = view.Appearance.FocusedCell.BorderColor = itemCoolorSet.SelectedBorder;
                    // Border colors are applied only after the UseBorderColor flags are switched
                    // on.
                    view.Appearance.SelectedRow.Options.UseBorderColor = view.Appearance.HideSelectionRow.Options.UseBorderColor 
                    = view.Appearance.FocusedRow.Options.UseBorderColor = view.Appearance.FocusedCell.Options.UseBorderColor = true;
                }
                if (!itemCoolorSet.Fore.IsEmpty)
                {
                    view.Appearance.SelectedRow.ForeColor = view.Appearance.HideSelectionRow.ForeColor 
                    = view.Appearance.FocusedRow.ForeColor = view.Appearance.FocusedCell.ForeColor = itemCoolorSet.Fore;
                }
            }
            else
            {
                // Unselected rows are styled per row through e.Appearance, and only with the
                // colors that are set.
                if (!itemCoolorSet.Back.IsEmpty)
                {
                    e.Appearance.BackColor = itemCoolorSet.Back;
                }

                if (!itemCoolorSet.Fore.IsEmpty)
                {
                    e.Appearance.ForeColor = itemCoolorSet.Fore;
                }
            }
        }

        private void OnCustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            // Document names, control types and column numbers use the custom comparers. Other
            // custom-sort columns, such as colDocNum, leave Handled false and get the grid's
            // default order.
            if (e.Column == colDocName)
            {
                e.Result = _docNameComparer.Compare(e.Value1?.ToString(), e.Value2?.ToString());
                e.Handled = true;
                return;
            }
            if (e.Column == colCtrlType)
            {
                // The cast assumes both cell values hold a PriledorControlType.
                e.Result = _controlTypeComparer.Compare((PriledorControlType)e.Value1, (PriledorControlType)e.Value2);
                e.Handled = true;
                return;
            }
            if (e.Column == colColumnNumber)
            {
                // Column numbers are compared as text with StringLogicalComparer. ToString gives
                // null for null values.
                e.Result = _stringLogicalComparer.Compare(e.Value1?.ToString(), e.Value2?.ToString());
                e.Handled = true;
                return;
            }
        }

        public void SetVisibleErrorsCountChange(Action<int> changeAction)
        {
            _errorsCountChanged = changeAction;
        }

        private void OnHyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            // The check is a prefix match, so both http and https addresses go to
            // ProcessUtils.StartProcess. Any other URI goes to OpenLink.
            if (e.Hyperlink.NavigateUri.StartsWith("http"))
            {
                ProcessUtils.StartProcess(e.Hyperlink.NavigateUri, null);
            }
            else
            {
                // Same precondition as a normative-document click: OpenLink must be set before
                // in-document links can be followed.
                if (OpenLink == null)
                {
                    throw new NotSupportedException("Не определен делегат OpenLink");
                }
                OpenLink(e.Hyperlink.NavigateUri);
            }
            // Marking the event handled stops the RichEdit control's own hyperlink navigation.
            e.Handled = true;
        }

        private void OnLayoutUpgrade(object sender, LayoutUpgradeEventArgs e)
        {
            // A stored layout older than 1.0.0, or one whose version does not parse (such as an
            // empty string), hides the normative-document and element-name columns. Version
            // "1.0.0", which InitializeComponent sets, keeps the stored visibility.
            bool isPreviousVersionSetters = Version.TryParse(e.PreviousVersion, out var previousLayoutVersion) && previousLayoutVersion >= new Version(1, 0, 0);
            
            if (!isPreviousVersionSetters)
            {
                colNsiDoc.Visible = colElementName.Visible = false;
            }
        }

        private void OnFontChanged(object sender, EventArgs e)
        {
            // Re-renders the focused row's description so the text is regenerated after the font
            // change.
            UpdateFullDescription(grdErrorsView, grdErrorsView.FocusedRowHandle);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The unsubscribe actions run on every Dispose call. Clearing the list means a second
            // call does not run them again.
            foreach (var unsubscribe in _unsubscribers)
            {
                unsubscribe();
            }
            _unsubscribers.Clear();
            _unsubscribers.TrimExcess();

            if( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        private IContainer components;
        private PriledorGridControl grdErrors;
        private PriledorGridView grdErrorsView;
        private GridColumn colCtrlType;
        private GridColumn colDocName;
        private GridColumn colIndicator;
        private RepositoryItemImageComboBox cbIndicators;
        private GridColumn colColumnNumber;
        private GridColumn colError;
        private GridColumn colElementName;
        private GridColumn colElementDescription;
        private GridColumn colLineNumber;
        private GridColumn colLinePosition;
        private GridColumn colParentElement;
        private GridColumn colActionJump;
        private RepositoryItemHyperLinkEdit linkJump;
        private GridColumn colCargoNum;
        private GridColumn colValueRecommended;
        private GridColumn colValueCurrent;
        private GridColumn colNsiDoc;
        private DevExpress.XtraLayout.LayoutControl layoutControlRoot;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        /// <summary>
        /// Detail pane used outside Wine; it receives HTML, and its hyperlinks are handled by
        /// OnHyperlinkClick.
        /// </summary>
        private RichEditControl reFullDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemSummaryWindows;
        private SvgImageCollection images;
        private RepositoryItemMemoEdit meLongText;
        private GridColumn colDocNum;
        /// <summary>
        /// Read-only plain-text detail pane used under Wine.
        /// </summary>
        private MemoEdit reFullDescriptionLinux;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemSummaryLinux;
        internal DevExpress.XtraLayout.SplitterItem DetailSplitter;
        private GridColumn colConsignmentDetailNum;
        private GridColumn colElementAttributeName;
        private GridColumn colElementAttributeDsc;

        /// <summary>
        /// Builds the grid, columns, editors and layout, and connects the grid and RichEdit event
        /// handlers used above. Rows are read-only and sorted by consignment, cargo, column number
        /// and document name. colNsiDoc is an unbound string column, so its text comes only from
        /// OnCustomColumnDisplayText. LayoutVersion "1.0.0" is the version OnLayoutUpgrade compares
        /// saved layouts against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriledorDxFlcErrorsViewerControl));
            this.grdErrors = new PriledorGridControl();
            this.grdErrorsView = new PriledorGridView();
            this.colCtrlType = new GridColumn();
            this.colIndicator = new GridColumn();
            this.cbIndicators = new RepositoryItemImageComboBox();
            this.images = new SvgImageCollection(this.components);
            this.colActionJump = new GridColumn();
            this.linkJump = new RepositoryItemHyperLinkEdit();
            this.colDocName = new GridColumn();
            this.colDocNum = new GridColumn();
            this.colConsignmentDetailNum = new GridColumn();
            this.colCargoNum = new GridColumn();
            this.colColumnNumber = new GridColumn();
            this.meLongText = new RepositoryItemMemoEdit();
            this.colError = new GridColumn();
            this.colValueCurrent = new GridColumn();
            this.colValueRecommended = new GridColumn();
            this.colElementName = new GridColumn();
            this.colElementDescription = new GridColumn();
            this.colParentElement = new GridColumn();
            this.colLineNumber = new GridColumn();
            this.colLinePosition = new GridColumn();
            this.colNsiDoc = new GridColumn();
            this.layoutControlRoot = new DevExpress.XtraLayout.LayoutControl();
            this.reFullDescriptionLinux = new MemoEdit();
            this.reFullDescription = new RichEditControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemSummaryWindows = new DevExpress.XtraLayout.LayoutControlItem();
            this.DetailSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.layoutItemSummaryLinux = new DevExpress.XtraLayout.LayoutControlItem();
            this.colElementAttributeName = new GridColumn();
            this.colElementAttributeDsc = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdErrorsView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndicators)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.images)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkJump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meLongText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRoot)).BeginInit();
            this.layoutControlRoot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reFullDescriptionLinux.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemSummaryWindows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemSummaryLinux)).BeginInit();
            this.SuspendLayout();
            // 
            // grdErrors
            // 
            this.grdErrors.Location = new System.Drawing.Point(2, 2);
            this.grdErrors.MainView = this.grdErrorsView;
            this.grdErrors.Name = "grdErrors";
            this.grdErrors.RepositoryItems.AddRange(new RepositoryItem[] {
            this.cbIndicators,
            this.linkJump,
            this.meLongText});
            this.grdErrors.Size = new System.Drawing.Size(980, 293);
            this.grdErrors.TabIndex = 0;
            this.grdErrors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdErrorsView});
            // 
            // grdErrorsView
            // 
            this.grdErrorsView.AfterDataUpdate = null;
            this.grdErrorsView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdErrorsView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdErrorsView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdErrorsView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdErrorsView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdErrorsView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdErrorsView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdErrorsView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdErrorsView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdErrorsView.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grdErrorsView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdErrorsView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdErrorsView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdErrorsView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdErrorsView.Appearance.Row.Options.UseTextOptions = true;
            this.grdErrorsView.Appearance.Row.TextOptions.VAlignment = VertAlignment.Center;
            this.grdErrorsView.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdErrorsView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdErrorsView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdErrorsView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdErrorsView.BeforeMoveRowDownHandler = null;
            this.grdErrorsView.BeforeMoveRowUpHandler = null;
            this.grdErrorsView.ColumnPanelRowHeight = 28;
            this.grdErrorsView.Columns.AddRange(new GridColumn[] {
            this.colCtrlType,
            this.colIndicator,
            this.colActionJump,
            this.colDocName,
            this.colDocNum,
            this.colConsignmentDetailNum,
            this.colCargoNum,
            this.colColumnNumber,
            this.colError,
            this.colValueCurrent,
            this.colValueRecommended,
            this.colElementName,
            this.colElementDescription,
            this.colElementAttributeName,
            this.colElementAttributeDsc,
            this.colParentElement,
            this.colLineNumber,
            this.colLinePosition,
            this.colNsiDoc});
            this.grdErrorsView.GridControl = this.grdErrors;
            this.grdErrorsView.IsDataUpdating = false;
            this.grdErrorsView.Name = "grdErrorsView";
            this.grdErrorsView.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.grdErrorsView.OptionsBehavior.AllowIncrementalSearch = true;
            this.grdErrorsView.OptionsBehavior.AutoExpandAllGroups = true;
            this.grdErrorsView.OptionsBehavior.Editable = false;
            this.grdErrorsView.OptionsBehavior.ReadOnly = true;
            this.grdErrorsView.OptionsPriledorView.AddTableInsertButton = false;
            this.grdErrorsView.OptionsPriledorView.AddTableSubMenuItemsToMainMenu = true;
            this.grdErrorsView.OptionsPriledorView.ColumnNames = F5FillerCaption.Caption;
            this.grdErrorsView.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
            this.grdErrorsView.OptionsPriledorView.CustomClipboardPaste2Bl = null;
            this.grdErrorsView.OptionsPriledorView.IsCustomizableCellStyle = true;
            this.grdErrorsView.OptionsPriledorView.SelectAllMenuItemEnabled = true;
            this.grdErrorsView.OptionsPriledorView.UseDefaultContextMenu = true;
            this.grdErrorsView.OptionsCustomization.AllowRowSizing = true;
            this.grdErrorsView.OptionsLayout.LayoutVersion = "1.0.0";
            this.grdErrorsView.OptionsLayout.StoreAllOptions = true;
            this.grdErrorsView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.grdErrorsView.OptionsView.ShowGroupPanel = false;
            this.grdErrorsView.QuestionDelete = "Удалить выбранные записи?";
            this.grdErrorsView.RowHeight = 25;
            this.grdErrorsView.ShowContextMenu = true;
            this.grdErrorsView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colConsignmentDetailNum, DevExpress.Data.ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.colCargoNum, DevExpress.Data.ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.colColumnNumber, DevExpress.Data.ColumnSortOrder.Ascending),
            new GridColumnSortInfo(this.colDocName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grdErrorsView.RowCellClick += new RowCellClickEventHandler(this.OnRowCellClick);
            this.grdErrorsView.RowStyle += new RowStyleEventHandler(this.OnRowStyle);
            this.grdErrorsView.FocusedRowChanged += new FocusedRowChangedEventHandler(this.OnFocusedRowChanged);
            this.grdErrorsView.CustomColumnSort += new CustomColumnSortEventHandler(this.OnCustomColumnSort);
            this.grdErrorsView.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(this.OnCustomColumnDisplayText);
            this.grdErrorsView.LayoutUpgrade += new LayoutUpgradeEventHandler(this.OnLayoutUpgrade);
            this.grdErrorsView.MouseDown += new MouseEventHandler(this.OnErrorsViewMouseDown);
            this.grdErrorsView.RowCountChanged += new EventHandler(this.OnRowCountChanged);
            // 
            // colCtrlType
            // 
            this.colCtrlType.AppearanceCell.Options.UseTextOptions = true;
            this.colCtrlType.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colCtrlType.Caption = "Тип";
            this.colCtrlType.FieldName = "ControlType";
            this.colCtrlType.Name = "colCtrlType";
            this.colCtrlType.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colCtrlType.Width = 54;
            // 
            // colIndicator
            // 
            this.colIndicator.AppearanceCell.Options.UseTextOptions = true;
            this.colIndicator.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colIndicator.Caption = " ";
            this.colIndicator.ColumnEdit = this.cbIndicators;
            this.colIndicator.FieldName = "Severity";
            this.colIndicator.Name = "colIndicator";
            this.colIndicator.Visible = true;
            this.colIndicator.VisibleIndex = 0;
            this.colIndicator.Width = 20;
            // 
            // cbIndicators
            // 
            this.cbIndicators.AutoHeight = false;
            this.cbIndicators.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIndicators.Name = "cbIndicators";
            this.cbIndicators.SmallImages = this.images;
            // 
            // images
            // 
            this.images.Add("danger", ((SvgImage)(resources.GetObject("images.danger"))));
            this.images.Add("info", ((SvgImage)(resources.GetObject("images.info"))));
            this.images.Add("warning", ((SvgImage)(resources.GetObject("images.warning"))));
            // 
            // colActionJump
            // 
            this.colActionJump.AppearanceCell.Options.UseTextOptions = true;
            this.colActionJump.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colActionJump.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colActionJump.Caption = "В графу";
            this.colActionJump.ColumnEdit = this.linkJump;
            this.colActionJump.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colActionJump.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("colActionJump.ImageOptions.SvgImage")));
            this.colActionJump.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colActionJump.Name = "colActionJump";
            this.colActionJump.ToolTip = "Перейти в поле с ошибкой";
            this.colActionJump.Visible = false;
            this.colActionJump.OptionsColumn.ShowInCustomizationForm = false;
            this.colActionJump.OptionsColumn.AllowShowHide = false;
            this.colActionJump.VisibleIndex = 1;
            this.colActionJump.Width = 28;
            // 
            // linkJump
            // 
            this.linkJump.Appearance.Options.UseTextOptions = true;
            this.linkJump.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.linkJump.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.linkJump.ContextImageOptions.SvgImage = ((SvgImage)(resources.GetObject("linkJump.ContextImageOptions.SvgImage")));
            this.linkJump.ContextImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.linkJump.Name = "linkJump";
            // 
            // colDocName
            // 
            this.colDocName.AppearanceCell.Options.UseTextOptions = true;
            this.colDocName.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colDocName.Caption = "Документ";
            this.colDocName.FieldName = "DocumentInfo.Element.FriendlyName";
            this.colDocName.Name = "colDocName";
            this.colDocName.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colDocName.Visible = true;
            this.colDocName.VisibleIndex = 4;
            this.colDocName.Width = 296;
            // 
            // colDocNum
            // 
            this.colDocNum.Caption = "Номер документа";
            this.colDocNum.FieldName = "DocumentInfo.DocumentId";
            this.colDocNum.Name = "colDocNum";
            this.colDocNum.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colDocNum.Width = 296;
            // 
            // colConsignmentDetailNum
            // 
            this.colConsignmentDetailNum.Caption = "Товарная партия";
            this.colConsignmentDetailNum.FieldName = "Column.ConsignmentDetailNumber";
            this.colConsignmentDetailNum.Name = "colConsignmentDetailNum";
            this.colConsignmentDetailNum.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colConsignmentDetailNum.Visible = true;
            this.colConsignmentDetailNum.VisibleIndex = 2;
            // 
            // colCargoNum
            // 
            this.colCargoNum.AppearanceCell.Options.UseTextOptions = true;
            this.colCargoNum.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colCargoNum.Caption = "Товар";
            this.colCargoNum.FieldName = "Column.CargoNumber";
            this.colCargoNum.Name = "colCargoNum";
            this.colCargoNum.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colCargoNum.Visible = true;
            this.colCargoNum.VisibleIndex = 3;
            this.colCargoNum.Width = 61;
            // 
            // colColumnNumber
            // 
            this.colColumnNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colColumnNumber.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colColumnNumber.Caption = "Графа";
            this.colColumnNumber.ColumnEdit = this.meLongText;
            this.colColumnNumber.FieldName = "Column.ColumnNumber";
            this.colColumnNumber.Name = "colColumnNumber";
            this.colColumnNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colColumnNumber.Visible = true;
            this.colColumnNumber.VisibleIndex = 5;
            this.colColumnNumber.Width = 250;
            // 
            // meLongText
            // 
            this.meLongText.Appearance.Options.UseTextOptions = true;
            this.meLongText.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.meLongText.AppearanceReadOnly.Options.UseTextOptions = true;
            this.meLongText.AppearanceReadOnly.TextOptions.VAlignment = VertAlignment.Center;
            this.meLongText.Name = "meLongText";
            // 
            // colError
            // 
            this.colError.AppearanceCell.Options.UseTextOptions = true;
            this.colError.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colError.Caption = "Описание";
            this.colError.ColumnEdit = this.meLongText;
            this.colError.FieldName = "ErrorMessage";
            this.colError.Name = "colError";
            this.colError.ToolTip = "Описание";
            this.colError.Visible = true;
            this.colError.VisibleIndex = 6;
            this.colError.Width = 400;
            // 
            // colValueCurrent
            // 
            this.colValueCurrent.AppearanceCell.Options.UseTextOptions = true;
            this.colValueCurrent.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colValueCurrent.Caption = "В документе";
            this.colValueCurrent.ColumnEdit = this.meLongText;
            this.colValueCurrent.FieldName = "Recommendation.Value";
            this.colValueCurrent.Name = "colValueCurrent";
            this.colValueCurrent.ToolTip = "Текущее значение в документе";
            this.colValueCurrent.Visible = true;
            this.colValueCurrent.VisibleIndex = 7;
            this.colValueCurrent.Width = 200;
            // 
            // colValueRecommended
            // 
            this.colValueRecommended.AppearanceCell.Options.UseTextOptions = true;
            this.colValueRecommended.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colValueRecommended.Caption = "Рекомендуется";
            this.colValueRecommended.ColumnEdit = this.meLongText;
            this.colValueRecommended.FieldName = "Recommendation.Recommendation";
            this.colValueRecommended.Name = "colValueRecommended";
            this.colValueRecommended.ToolTip = "Рекомендуемое значение";
            this.colValueRecommended.Visible = true;
            this.colValueRecommended.VisibleIndex = 8;
            this.colValueRecommended.Width = 300;
            // 
            // colElementName
            // 
            this.colElementName.AppearanceCell.Options.UseTextOptions = true;
            this.colElementName.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colElementName.Caption = "Элемент";
            this.colElementName.ColumnEdit = this.meLongText;
            this.colElementName.FieldName = "Element.Name";
            this.colElementName.Name = "colElementName";
            this.colElementName.ToolTip = "Элемент в xml";
            this.colElementName.Width = 200;
            // 
            // colElementDescription
            // 
            this.colElementDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colElementDescription.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colElementDescription.Caption = "Описание элемента";
            this.colElementDescription.ColumnEdit = this.meLongText;
            this.colElementDescription.FieldName = "Element.Description";
            this.colElementDescription.Name = "colElementDescription";
            this.colElementDescription.ToolTip = "Описание элемента";
            this.colElementDescription.Visible = true;
            this.colElementDescription.VisibleIndex = 9;
            this.colElementDescription.Width = 352;
            // 
            // colParentElement
            // 
            this.colParentElement.AppearanceCell.Options.UseTextOptions = true;
            this.colParentElement.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colParentElement.Caption = "Узел";
            this.colParentElement.ColumnEdit = this.meLongText;
            this.colParentElement.FieldName = "Element.Parent";
            this.colParentElement.Name = "colParentElement";
            this.colParentElement.Visible = true;
            this.colParentElement.VisibleIndex = 13;
            this.colParentElement.Width = 277;
            // 
            // colLineNumber
            // 
            this.colLineNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colLineNumber.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colLineNumber.Caption = "Строка";
            this.colLineNumber.FieldName = "LineNumber";
            this.colLineNumber.Name = "colLineNumber";
            this.colLineNumber.Visible = true;
            this.colLineNumber.VisibleIndex = 14;
            this.colLineNumber.Width = 52;
            // 
            // colLinePosition
            // 
            this.colLinePosition.AppearanceCell.Options.UseTextOptions = true;
            this.colLinePosition.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colLinePosition.Caption = "Позиция";
            this.colLinePosition.FieldName = "LinePosition";
            this.colLinePosition.Name = "colLinePosition";
            this.colLinePosition.Visible = true;
            this.colLinePosition.VisibleIndex = 15;
            // 
            // colNsiDoc
            // 
            this.colNsiDoc.AppearanceCell.ForeColor = DXSkinColors.ForeColors.Hyperlink;
            this.colNsiDoc.AppearanceCell.Options.UseForeColor = true;
            this.colNsiDoc.AppearanceCell.Options.UseTextOptions = true;
            this.colNsiDoc.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colNsiDoc.Caption = "Нормативный документ";
            this.colNsiDoc.ColumnEdit = this.meLongText;
            this.colNsiDoc.FieldName = "nsiDocName";
            this.colNsiDoc.Name = "colNsiDoc";
            this.colNsiDoc.ToolTip = "Нормативный документ";
            this.colNsiDoc.UnboundDataType = typeof(string);
            this.colNsiDoc.Width = 468;
            // 
            // layoutControlRoot
            // 
            this.layoutControlRoot.AllowCustomization = false;
            this.layoutControlRoot.Controls.Add(this.reFullDescriptionLinux);
            this.layoutControlRoot.Controls.Add(this.reFullDescription);
            this.layoutControlRoot.Controls.Add(this.grdErrors);
            this.layoutControlRoot.Dock = DockStyle.Fill;
            this.layoutControlRoot.Location = new System.Drawing.Point(0, 0);
            this.layoutControlRoot.Name = "layoutControlRoot";
            this.layoutControlRoot.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(905, 0, 650, 400);
            this.layoutControlRoot.Root = this.Root;
            this.layoutControlRoot.Size = new System.Drawing.Size(984, 450);
            this.layoutControlRoot.TabIndex = 2;
            this.layoutControlRoot.Text = "layoutControl1";
            // 
            // reFullDescriptionLinux
            // 
            this.reFullDescriptionLinux.Location = new System.Drawing.Point(2, 431);
            this.reFullDescriptionLinux.Name = "reFullDescriptionLinux";
            this.reFullDescriptionLinux.Properties.ReadOnly = true;
            this.reFullDescriptionLinux.Size = new System.Drawing.Size(980, 17);
            this.reFullDescriptionLinux.StyleController = this.layoutControlRoot;
            this.reFullDescriptionLinux.TabIndex = 5;
            // 
            // reFullDescription
            // 
            this.reFullDescription.ActiveViewType = RichEditViewType.Simple;
            this.reFullDescription.LayoutUnit = DocumentLayoutUnit.Pixel;
            this.reFullDescription.Location = new System.Drawing.Point(2, 299);
            this.reFullDescription.MinimumSize = new System.Drawing.Size(0, 124);
            this.reFullDescription.Name = "reFullDescription";
            this.reFullDescription.Options.Hyperlinks.ModifierKeys = DevExpress.Portable.Input.PortableKeys.None;
            this.reFullDescription.Options.Hyperlinks.ShowToolTip = false;
            this.reFullDescription.Options.Behavior.FontSource = RichEditBaseValueSource.Control;
            this.reFullDescription.ReadOnly = true;
            this.reFullDescription.Size = new System.Drawing.Size(980, 128);
            this.reFullDescription.TabIndex = 4;
            this.reFullDescription.Views.SimpleView.AdjustColorsToSkins = true;
            this.reFullDescription.HyperlinkClick += new HyperlinkClickEventHandler(this.OnHyperlinkClick);
            this.reFullDescription.FontChanged += new EventHandler(this.OnFontChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemGrid,
            this.layoutItemSummaryWindows,
            this.DetailSplitter,
            this.layoutItemSummaryLinux});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(984, 450);
            this.Root.TextVisible = false;
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.grdErrors;
            this.layoutItemGrid.CustomizationFormText = "Список ошибок";
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 0);
            this.layoutItemGrid.Name = "layoutItemGrid";
            this.layoutItemGrid.Size = new System.Drawing.Size(984, 292);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // layoutItemSummaryWindows
            // 
            this.layoutItemSummaryWindows.Control = this.reFullDescription;
            this.layoutItemSummaryWindows.Location = new System.Drawing.Point(0, 297);
            this.layoutItemSummaryWindows.Name = "layoutItemSummaryWindows";
            this.layoutItemSummaryWindows.Size = new System.Drawing.Size(984, 132);
            this.layoutItemSummaryWindows.Text = "Подробно";
            this.layoutItemSummaryWindows.TextLocation = Locations.Top;
            this.layoutItemSummaryWindows.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemSummaryWindows.TextVisible = false;
            // 
            // DetailSplitter
            // 
            this.DetailSplitter.AllowHotTrack = true;
            this.DetailSplitter.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.DetailSplitter.Inverted = true;
            this.DetailSplitter.IsCollapsible = DefaultBoolean.True;
            this.DetailSplitter.Location = new System.Drawing.Point(0, 292);
            this.DetailSplitter.Name = "DetailSplitter";
            this.DetailSplitter.Size = new System.Drawing.Size(984, 5);
            // 
            // layoutItemSummaryLinux
            // 
            this.layoutItemSummaryLinux.Control = this.reFullDescriptionLinux;
            this.layoutItemSummaryLinux.Location = new System.Drawing.Point(0, 429);
            this.layoutItemSummaryLinux.Name = "layoutItemSummaryLinux";
            this.layoutItemSummaryLinux.Size = new System.Drawing.Size(984, 21);
            this.layoutItemSummaryLinux.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemSummaryLinux.TextVisible = false;
            this.layoutItemSummaryLinux.Visibility = LayoutVisibility.OnlyInCustomization;
            // 
            // colElementAttributeName
            // 
            this.colElementAttributeName.AppearanceCell.Options.UseTextOptions = true;
            this.colElementAttributeName.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colElementAttributeName.Caption = "Атрибут";
            this.colElementAttributeName.ColumnEdit = this.meLongText;
            this.colElementAttributeName.FieldName = "Element.Attribute.Name";
            this.colElementAttributeName.Name = "colElementAttributeName";
            this.colElementAttributeName.ToolTip = "Атрибут элемента в xml";
            this.colElementAttributeName.Visible = true;
            this.colElementAttributeName.VisibleIndex = 11;
            this.colElementAttributeName.Width = 200;
            // 
            // colElementAttributeDsc
            // 
            this.colElementAttributeDsc.AppearanceCell.Options.UseTextOptions = true;
            this.colElementAttributeDsc.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colElementAttributeDsc.Caption = "Описание атрибута";
            this.colElementAttributeDsc.ColumnEdit = this.meLongText;
            this.colElementAttributeDsc.FieldName = "Element.Attribute.Description";
            this.colElementAttributeDsc.Name = "colElementAttributeDsc";
            this.colElementAttributeDsc.ToolTip = "Описание атрибута";
            this.colElementAttributeDsc.Visible = true;
            this.colElementAttributeDsc.VisibleIndex = 12;
            this.colElementAttributeDsc.Width = 350;
            // 
            // PriledorDxFlcErrorsViewerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.layoutControlRoot);
            this.Name = "PriledorDxFlcErrorsViewerControl";
            this.Size = new System.Drawing.Size(984, 450);
            ((System.ComponentModel.ISupportInitialize)(this.grdErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdErrorsView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndicators)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.images)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkJump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meLongText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRoot)).EndInit();
            this.layoutControlRoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reFullDescriptionLinux.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemSummaryWindows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemSummaryLinux)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
