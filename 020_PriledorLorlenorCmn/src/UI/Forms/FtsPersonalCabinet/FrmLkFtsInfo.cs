/*
 * A dialog that shows one kind of FTS personal-cabinet data in a grid and, for some query types,
 * returns the rows the user picked. The service's query type decides which grid view, caption and
 * window size are used, and the grid is bound to the service's item list. Loads run as background
 * tasks that call the service and then marshal results and labels back to the UI thread. A
 * debounced search box starts a fresh load from position 0, and pages with empty items ask for
 * their own load through a static callback. On closing, the form writes the selection into the
 * service and waits for pending loads before closing completes.
 */
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Cmn.WinApi;
using DevExpress.XtraEditors.Controls;

namespace Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet
{
    /// <summary>
    /// Форма, отображающая остатки по ДС из ЛК ФТС
    /// </summary>
    public class FrmLkFtsInfo : PriledorFrmBase
    {
        /// <summary>
        /// Last search text sent to the service. It starts as null, so the first timer tick with an
        /// empty box still differs and starts a load.
        /// </summary>
        private string _searchText;
        /// <summary>
        /// Session id from the service's auth event. The organization label cannot be clicked until
        /// this is set.
        /// </summary>
        private string _sessionId;
        /// <summary>
        /// Debounce interval in milliseconds for the search timer.
        /// </summary>
        private const int SearchWaitDelay = 1000;
        private Timer _searchTimer = new Timer();
        /// <summary>
        /// Every background load is kept here so OnClosing can wait for them through WaitTasks.
        /// </summary>
        private readonly List<Task> _tasksList = new List<Task>();
        /// <summary>
        /// Filled by reference by GetLkFtsInfo and shown in the progress bar when the load returns
        /// null.
        /// </summary>
        private string _error;

        private readonly ILkFtsService _lkFtsService;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraGrid.GridControl grdLkFtsInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLkFtsBalanceInfoView;
        private DevExpress.XtraGrid.Columns.GridColumn colKbk;
        private DevExpress.XtraGrid.Columns.GridColumn colSum;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit peShowDoc;
        private DevExpress.XtraEditors.LabelControl lblOrganization;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barBtnRefresh;
        private DevExpress.XtraBars.BarButtonItem barBtnDelete;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraEditors.SimpleButton btnRefreshData;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pbFillData;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLkFtsArrivalInfoSeaView;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLkFtsArrivalInfoAirView;
        private DevExpress.XtraGrid.Columns.GridColumn colUinAir;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalDateTimeAir;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrierAir;
        private DevExpress.XtraGrid.Columns.GridColumn colUinSea;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalDateTimeSea;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrierSea;
        private DevExpress.XtraGrid.Columns.GridColumn colShipName;
        private DevExpress.XtraGrid.Columns.GridColumn colAirlineId;
        private DevExpress.XtraGrid.Columns.GridColumn colFlightId;
        private DevExpress.XtraGrid.Columns.GridColumn colFlightDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNationalityCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAirportCode;
        private DevExpress.XtraGrid.Columns.GridColumn colShipType;
        private DevExpress.XtraGrid.Columns.GridColumn colAirNationalityCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPortCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAirRegNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomsOfficeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalInfoStateAir;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalInfoStateSea;
        private DevExpress.XtraGrid.Columns.GridColumn colShipImoNumber;
        private DevExpress.XtraEditors.ButtonEdit teSearch;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLkFtsDeclHeaders;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersSender;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersReceiver;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersDecisionCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersDecisionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersRegNum;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersProc;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersSenderCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersReceiverCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colDeclHeadersTotalCost;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutOrganization;
        private DevExpress.XtraLayout.LayoutControlItem layoutSearch;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceOrg;
        private DevExpress.XtraLayout.LayoutControlItem layoutLkFtsInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutFillData;
        private DevExpress.XtraLayout.LayoutControlItem layoutRefreshData;
        private DevExpress.XtraLayout.LayoutControlItem layoutOk;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceButtons;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLkFtsMcdInfoView;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNum;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colPermissions;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentificator;

        /// <summary>
        /// The order matters: the designer must build the views and the search editor before
        /// ConfigureGridView and ConfigureSearchControls touch them. The colSum override must also
        /// come after InitializeComponent, which sets the N2 numeric format.
        /// </summary>
        public FrmLkFtsInfo(ILkFtsService lkFtsService)
        {
            if (lkFtsService == null)
            {
                throw new ArgumentNullException(nameof(lkFtsService));
            }
            _lkFtsService = lkFtsService;
            _lkFtsService.OnLkFtsAuth += OnLkFtsAuth;
            InitializeComponent();
            ConfigureGridView();
            ConfigureSearchControls();

            if (CheckDecimalGroupingDisabled())
            {
                colSum.DisplayFormat.FormatType = FormatType.None;
                colSum.DisplayFormat.FormatString = string.Empty;
            }
        }

        /// <summary>
        /// Raised by the service on authentication. A null organization list makes the lifted
        /// comparison false, so the user is only prompted for a new session with two or more
        /// organizations.
        /// </summary>
        private void OnLkFtsAuth(string sessionId, bool isNewSession)
        {
            _sessionId = sessionId;
            if (_lkFtsService.GetOrganizations(sessionId)?.Count > 1 && isNewSession)
            {
                SelectOrganization();
            }
        }

        /// <summary>
        /// Can be reached from a non-UI thread through the auth event, so the modal dialog is shown
        /// via Invoke. The label is refreshed whatever the dialog returns, and the method returns
        /// true only for OK.
        /// </summary>
        private bool SelectOrganization()
        {
            var result = DialogResult.None;
            using (var selOrgForm = new FrmLkFtsSelectOrganization(_lkFtsService, _sessionId))
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(() =>
                    {
                        result = selOrgForm.ShowDialog(this);
                    }));
                }
                else
                {
                    result = selOrgForm.ShowDialog(this);
                }
            }
            RefreshOrganizationInfo();
            return result == DialogResult.OK;
        }

        /// <summary>
        /// Returns true when the grouping setting from WinApiBase equals "0". In that case the
        /// constructor clears the sum column's number format.
        /// </summary>
        private bool CheckDecimalGroupingDisabled()
        {
            string groupingSeparator = WinApiBase.GetDecimalGroupingSetting();
            return groupingSeparator == "0";
        }

        #region configuration
        /// <summary>
        /// Clears every designer view and adds back only the one for the current query type, which
        /// then becomes the main and focused view. A query type with no case here keeps the
        /// designer caption and size. A main view that is not a GridView, or lacks
        /// GridViewAppearances, throws.
        /// </summary>
        private void ConfigureGridView()
        {
            grdLkFtsInfo.DataSource = _lkFtsService.Items;
            grdLkFtsInfo.ViewCollection.Clear();
            switch (_lkFtsService.QueryType)
            {
                case FtsQueryType.BalanceInfo:
                    Text = @"Информация об остатках на ЕЛС";
                    grdLkFtsInfo.ViewCollection.Add(grdLkFtsBalanceInfoView);
                    grdLkFtsInfo.MainView = grdLkFtsBalanceInfoView;
                    grdLkFtsInfo.FocusedView = grdLkFtsBalanceInfoView;
                    Height = 300;
                    Width = 600;
                    break;
                case FtsQueryType.ArrivalInfoSea:
                    Text = @"Табло рейсов. Морской транспорт";
                    grdLkFtsInfo.ViewCollection.Add(grdLkFtsArrivalInfoSeaView);
                    grdLkFtsInfo.MainView = grdLkFtsArrivalInfoSeaView;
                    grdLkFtsInfo.FocusedView = grdLkFtsArrivalInfoSeaView;
                    Height = 400;
                    Width = 1200;
                    break;
                case FtsQueryType.ArrivalInfoAir:
                    Text = @"Табло рейсов. Воздушный транспорт";
                    grdLkFtsInfo.ViewCollection.Add(grdLkFtsArrivalInfoAirView);
                    grdLkFtsInfo.MainView = grdLkFtsArrivalInfoAirView;
                    grdLkFtsInfo.FocusedView = grdLkFtsArrivalInfoAirView;
                    Height = 400;
                    Width = 1200;
                    break;
                case FtsQueryType.McdInfo:
                    Text = "Информация о машиночитаемой доверенности";
                    grdLkFtsInfo.ViewCollection.Add(grdLkFtsMcdInfoView);
                    grdLkFtsInfo.MainView = grdLkFtsMcdInfoView;
                    grdLkFtsInfo.FocusedView = grdLkFtsMcdInfoView;
                    Height = 400;
                    Width = 1200;
                    break;
                case FtsQueryType.DeclHeaders:
                    Text = "Выпущенные и зарегистрированные ДТ";
                    // Only the declaration-header view supports multi-select: it gets a 40-pixel
                    // checkbox column. OnClosing then reads the selected rows instead of the
                    // focused one.
                    if (_lkFtsService.IsMultiSelect)
                    {
                        grdLkFtsDeclHeaders.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
                        grdLkFtsDeclHeaders.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
                        grdLkFtsDeclHeaders.OptionsSelection.MultiSelect = true;
                    }
                    grdLkFtsInfo.ViewCollection.Add(grdLkFtsDeclHeaders);
                    grdLkFtsInfo.MainView = grdLkFtsDeclHeaders;
                    grdLkFtsInfo.FocusedView = grdLkFtsDeclHeaders;
                    Height = 400;
                    Width = 1200;
                    break;
            }

            grdLkFtsInfo.ToolTipController = new ToolTipController { ToolTipLocation = ToolTipLocation.BottomCenter };
            grdLkFtsInfo.ToolTipController.GetActiveObjectInfo += ToolTipControllerOnGetActiveObjectInfo;
            grdLkFtsInfo.MainView.DoubleClick += gvLkFtsInfo_DoubleClick;
            var gridView = grdLkFtsInfo.MainView as GridView;
            if (gridView == null)
            {
                throw new NullReferenceException(nameof(gridView));
            }
            var appearance = grdLkFtsInfo.MainView.Appearance as GridViewAppearances;
            if (appearance == null)
            {
                throw new NullReferenceException("apperances");
            }
            // This turns focused-row highlighting back on, which the designer disables, and
            // replaces the designer's Moccasin colour with orange. Focused-cell highlighting stays
            // off, so the whole row is marked.
            gridView.OptionsSelection.EnableAppearanceFocusedRow = true;
            gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Requires the Clear button built in InitializeComponent and throws if it is missing. It
        /// also wires the one-shot search timer.
        /// </summary>
        private void ConfigureSearchControls()
        {
            var clearButton = teSearch.Properties.Buttons.FirstOrDefault(x => x.Kind == ButtonPredefines.Clear);
            if (clearButton == null)
            {
                throw new NullReferenceException("clear-кнопка отсутствует, нужно вернуть на место!");
            }
            clearButton.Visible = false; //скрываем кнопку сброса текста, потому как тут она не нужна

            _searchTimer.Tick += OnSearchTimerTick;
            _searchTimer.Interval = SearchWaitDelay;
            // The callback is assigned to a static member of LkFtsItem, so the form constructed
            // last is the one whose FillEmptyItems receives these calls.
            LkFtsItem.OnLkFtsEmptyItem = FillEmptyItems;
        }

        /// <summary>
        /// Hit-tests the focused view at the mouse position and only reacts over data cells. The
        /// payment-type column shows the item's description instead of the cell text. Other cells
        /// show their own display text, so cut-off values can still be read.
        /// </summary>
        private void ToolTipControllerOnGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            var view = grdLkFtsInfo.FocusedView as GridView;
            var hi = view?.CalcHitInfo(e.ControlMousePosition);
            if (hi == null)
            {
                return;
            }
            if (hi.InRowCell)
            {
                if (hi.Column.Name == "colPaymentType")
                {
                    if (view.GetRow(hi.RowHandle) is LkFtsItem item)
                    {
                        // The key combines hit area and row handle, so it changes with the row and
                        // moving to another row shows a fresh tooltip.
                        e.Info = new ToolTipControlInfo(hi.HitTest + hi.RowHandle, item.PaymentTypeDescr);
                    }
                }
                else
                {
                    var text = view.GetRowCellDisplayText(hi.RowHandle, hi.Column);
                    e.Info = new ToolTipControlInfo(hi.HitTest + hi.RowHandle, text);
                }
            }
        }
        #endregion

        /// <summary>
        /// Called from the worker task. BeginInvoke queues the work on the UI thread without
        /// blocking, so the task can go on to update the label and progress bar.
        /// </summary>
        private void FillLkFtsItems(LkFtsItemsList lkFtsItemsList, bool refreshData)
        {
            if (grdLkFtsInfo.InvokeRequired)
            {
                grdLkFtsInfo.BeginInvoke(new Action(() => FillLkFtsItemsAction(lkFtsItemsList, refreshData)));
                return;
            }
            FillLkFtsItemsAction(lkFtsItemsList, refreshData);
        }

        /// <summary>
        /// Runs on the UI thread. With refreshData false (a page load), the view is repainted here
        /// so the newly filled rows appear.
        /// </summary>
        private void FillLkFtsItemsAction(LkFtsItemsList lkFtsItemsList, bool refreshData)
        {
            if (lkFtsItemsList == null)
            {
                return;
            }
            _lkFtsService.FillData(lkFtsItemsList, refreshData);

            if (!refreshData)
            {
                grdLkFtsInfo.MainView?.RefreshData();
            }
        }

        /// <summary>
        /// Called for a page whose items are still empty. If any item of that page is already
        /// loaded, nothing happens. Otherwise all its items are marked loaded before the request
        /// starts, so repeated calls for the same page start only one load. Example: page 3 with
        /// PageSize 50 requests from position (3 - 1) * 50 = 100, using the current search text.
        /// </summary>
        private void FillEmptyItems(int page)
        {
            if (_lkFtsService.Items.Any(i => i.Page == page && i.IsLoaded))
            {
                return;
            }
            _lkFtsService.Items.Where(i => i.Page == page).ToList().ForEach(i => i.IsLoaded = true);
            FillDataCall((page - 1)*_lkFtsService.PageSize, false, _searchText);
        }

        /// <summary>
        /// The first full load, from position 0 with an empty search, starts only once the form is
        /// visible.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            FillDataCall();
            base.OnShown(e);
        }

        /// <summary>
        /// Runs FillData on a thread-pool task and records the task so closing can wait for it.
        /// </summary>
        private void FillDataCall(int startPosition = 0, bool refreshData = true, string searchText = "")
        {
            _tasksList.Add(Task.Factory.StartNew(() =>
                FillData(startPosition, refreshData, searchText)));
        }

        /// <summary>
        /// Uses a snapshot of the list so waiting is unaffected by later additions. Exceptions from
        /// faulted tasks are swallowed, and the list is emptied either way.
        /// </summary>
        private void WaitTasks()
        {
            if (_tasksList?.Count > 0)
            {
                try
                {
                    var tasks = _tasksList.ToArray();
                    // Messages are pumped while waiting, so a load marshalled onto the UI thread can complete.
                    while (!Task.WaitAll(tasks, 50))
                    {
                        Application.DoEvents();
                    }
                }
                catch
                {
                    // ignored
                }
                finally
                {
                    _tasksList.Clear();
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread. The progress text is cleared and the marquee started before the
        /// blocking service call. On success the rows, organization label and success text are
        /// updated. On a null result the service's error text is shown. The marquee is stopped on
        /// both paths.
        /// </summary>
        private void FillData(int startPosition, bool refreshData, string searchText)
        {
            SetMarqueeProgressBarStatusText(pbFillData, string.Empty);
            RunMarqueeProgressBar(pbFillData);
            var lkFtsItemsList = _lkFtsService.GetLkFtsInfo(startPosition, searchText, ref _error);
            if (lkFtsItemsList != null)
            {
                FillLkFtsItems(lkFtsItemsList, refreshData);
                RefreshOrganizationInfo();
                SetMarqueeProgressBarStatusText(pbFillData, @"Данные успешно загружены");
            }
            else
            {
                SetMarqueeProgressBarStatusText(pbFillData, _error);
            }
            StopMarqueeProgressBar(pbFillData);
        }

        /// <summary>
        /// Called from both worker and UI threads, so the label text is set through BeginInvoke
        /// when needed.
        /// </summary>
        private void RefreshOrganizationInfo()
        {
            if (lblOrganization.InvokeRequired)
            {
                lblOrganization.BeginInvoke(new Action(() => { lblOrganization.Text = _lkFtsService.OrganizationInfo; }));
                return;
            }
            lblOrganization.Text = _lkFtsService.OrganizationInfo;
        }

        private void btnRefreshData_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Clearing the search box raises its value-changed handler and restarts the search timer.
        /// If a search was active, the tick a second later sees the changed text and starts one
        /// more load with empty text.
        /// </summary>
        private void RefreshData()
        {
            teSearch.Text = string.Empty;
            FillDataCall();
        }

        /// <summary>
        /// The auth handler is detached first so no organization prompt can appear during closing.
        /// Any result other than OK is forced to Cancel. WaitTasks runs before the base call, so
        /// pending loads (and the UI work they queued) finish while the form still exists.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            _lkFtsService.OnLkFtsAuth -= OnLkFtsAuth;
            if (DialogResult == DialogResult.OK)
            {
                if (ResultRequired())
                {
                    if (grdLkFtsInfo.FocusedView is GridView gridView)
                    {
                        if (_lkFtsService.IsMultiSelect)
                        {
                            // With no rows checked, SelectedItems is left as it was.
                            if (gridView.SelectedRowsCount > 0)
                            {
                                _lkFtsService.SelectedItems = new List<LkFtsItem>();
                                foreach (int row in gridView.GetSelectedRows())
                                {
                                    _lkFtsService.SelectedItems.Add(gridView.GetRow(row) as LkFtsItem);
                                }
                            }
                        }
                        else
                        {
                            var selectedRow = gridView.FocusedRowHandle;
                            // Negative handles are not data rows, so nothing is selected when no
                            // data row has focus.
                            if (selectedRow >= 0)
                            {
                                _lkFtsService.SelectedItems =
                                    new[] { gridView.GetRow(selectedRow) as LkFtsItem };
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            WaitTasks();
            base.OnClosing(e);
        }

        /// <summary>
        /// Only these four query types hand a selection back to the caller. For balance and arrival
        /// boards, OK just closes the form.
        /// </summary>
        private bool ResultRequired()
        {
            var queryType = _lkFtsService.QueryType;
            if (queryType == FtsQueryType.DeclHeaders || 
                queryType == FtsQueryType.CarriageInfo ||
                queryType == FtsQueryType.GoodsInfo ||
                queryType == FtsQueryType.McdInfo)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Trims the text and reloads from position 0 only when it differs from the last applied
        /// search. For example, "abc " after "abc" causes no reload.
        /// </summary>
        private void SearchCall()
        {
            var text = teSearch.Text.Trim();
            if (_searchText != text)
            {
                _searchText = text;
                FillDataCall(0, true, _searchText);
            }
        }

        /// <summary>
        /// Disabling first makes the timer fire once per edit burst.
        /// </summary>
        private void OnSearchTimerTick(object sender, EventArgs e)
        {
            _searchTimer.Enabled = false;
            SearchCall();
        }

        /// <summary>
        /// A left double-click on a data row acts like OK, so OnClosing collects the selection.
        /// Clicks on headers or empty space are ignored.
        /// </summary>
        private void gvLkFtsInfo_DoubleClick(object sender, EventArgs e)
        {
            var args = e as DXMouseEventArgs;
            if (args?.Button == MouseButtons.Left)
            {
                var view = sender as GridView;
                var hitInfo = view?.CalcHitInfo(args.Location);
                if (hitInfo != null && hitInfo.InRow)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        protected override void OnClearButtonClick(object sender, ButtonPressedEventArgs e)
        {
            base.OnClearButtonClick(sender, e);
        }

        /// <summary>
        /// Stopping and restarting the timer resets the 1000 ms countdown on every edit, so the
        /// search runs one second after the last change. Typing at 0, 0.4 and 0.7 s searches once,
        /// at 1.7 s.
        /// </summary>
        protected override void OnButtonEditValueChanged(object sender, EventArgs e)
        {
            if (_searchTimer.Enabled)
            {
                _searchTimer.Enabled = false;
            }
            _searchTimer.Enabled = true;
            base.OnButtonEditValueChanged(sender, e);
        }

        /// <summary>
        /// Needs a session from the auth event. When the user confirms an organization, the search
        /// is cleared and all data is reloaded for it.
        /// </summary>
        private void lblOrganization_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_sessionId) || (_lkFtsService == null))
            {
                return;
            }

            if (SelectOrganization())
            {
                RefreshData();
            }
        }

        /// <summary>
        /// The search timer is not in the components container, so it is unhooked and disposed
        /// here. This only happens when disposing and components exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                _searchTimer.Tick -= OnSearchTimerTick;
                _searchTimer.Dispose();
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Designer layout. All five grid views are registered, ConfigureGridView later keeps only
        /// one of them, and btnOk, as AcceptButton with DialogResult OK, closes the form through
        /// OnClosing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLkFtsInfo));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnRefreshData = new DevExpress.XtraEditors.SimpleButton();
            this.pbFillData = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.grdLkFtsInfo = new DevExpress.XtraGrid.GridControl();
            this.grdLkFtsMcdInfoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRegNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentificator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPermissions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.peShowDoc = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.grdLkFtsBalanceInfoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKbk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdLkFtsArrivalInfoSeaView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUinSea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalDateTimeSea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarrierSea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipImoNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNationalityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomsOfficeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalInfoStateSea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdLkFtsArrivalInfoAirView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUinAir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalDateTimeAir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarrierAir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAirlineId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlightId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlightDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAirportCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAirNationalityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAirRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalInfoStateAir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdLkFtsDeclHeaders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeclHeadersSender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersReceiver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersRegNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersDecisionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersDecisionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersProc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersSenderCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersReceiverCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeclHeadersTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblOrganization = new DevExpress.XtraEditors.LabelControl();
            this.teSearch = new DevExpress.XtraEditors.ButtonEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barBtnRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutOrganization = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceOrg = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutLkFtsInfo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFillData = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRefreshData = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutOk = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceButtons = new DevExpress.XtraLayout.EmptySpaceItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFillData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsMcdInfoView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peShowDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsBalanceInfoView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsArrivalInfoSeaView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsArrivalInfoAirView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsDeclHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOrganization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLkFtsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFillData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRefreshData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.AutoWidthInLayoutControl = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(1087, 311);
            this.btnOk.MinimumSize = new System.Drawing.Size(100, 30);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 30);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "ОК";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.btnRefreshData);
            this.layoutControl1.Controls.Add(this.pbFillData);
            this.layoutControl1.Controls.Add(this.grdLkFtsInfo);
            this.layoutControl1.Controls.Add(this.lblOrganization);
            this.layoutControl1.Controls.Add(this.teSearch);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 20);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1194, 348);
            this.layoutControl1.TabIndex = 42;
            this.layoutControl1.Text = "layoutMain";
            // 
            // btnRefreshData
            // 
            this.btnRefreshData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefreshData.AutoWidthInLayoutControl = true;
            this.btnRefreshData.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefreshData.ImageOptions.SvgImage")));
            this.btnRefreshData.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.btnRefreshData.Location = new System.Drawing.Point(7, 311);
            this.btnRefreshData.Name = "btnRefreshData";
            this.btnRefreshData.Size = new System.Drawing.Size(86, 30);
            this.btnRefreshData.StyleController = this.layoutControl1;
            toolTipItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            toolTipItem1.Appearance.Options.UseFont = true;
            toolTipItem1.ImageOptions.SvgImage = CommonResources.about;
            toolTipItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem1.Text = "Обновить данные";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnRefreshData.SuperTip = superToolTip1;
            this.btnRefreshData.TabIndex = 3;
            this.btnRefreshData.Text = "Обновить";
            this.btnRefreshData.Click += new System.EventHandler(this.btnRefreshData_Click);
            // 
            // pbFillData
            // 
            this.pbFillData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbFillData.EditValue = "";
            this.pbFillData.Location = new System.Drawing.Point(7, 281);
            this.pbFillData.MinimumSize = new System.Drawing.Size(0, 26);
            this.pbFillData.Name = "pbFillData";
            this.pbFillData.Properties.MarqueeAnimationSpeed = 35;
            this.pbFillData.Properties.MarqueeWidth = 250;
            this.pbFillData.Properties.ShowTitle = true;
            this.pbFillData.Properties.Stopped = true;
            this.pbFillData.Size = new System.Drawing.Size(1180, 26);
            this.pbFillData.StyleController = this.layoutControl1;
            this.pbFillData.TabIndex = 22;
            // 
            // grdLkFtsInfo
            // 
            this.grdLkFtsInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLkFtsInfo.Location = new System.Drawing.Point(7, 31);
            this.grdLkFtsInfo.MainView = this.grdLkFtsMcdInfoView;
            this.grdLkFtsInfo.Name = "grdLkFtsInfo";
            this.grdLkFtsInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.peShowDoc});
            this.grdLkFtsInfo.Size = new System.Drawing.Size(1180, 246);
            this.grdLkFtsInfo.TabIndex = 2;
            this.grdLkFtsInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdLkFtsMcdInfoView,
            this.grdLkFtsBalanceInfoView,
            this.grdLkFtsArrivalInfoSeaView,
            this.grdLkFtsArrivalInfoAirView,
            this.grdLkFtsDeclHeaders});
            // 
            // grdLkFtsMcdInfoView
            // 
            this.grdLkFtsMcdInfoView.ColumnPanelRowHeight = 25;
            this.grdLkFtsMcdInfoView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRegNum,
            this.colIdentificator,
            this.colStatus,
            this.colDateFrom,
            this.colDateTo,
            this.colPermissions});
            this.grdLkFtsMcdInfoView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdLkFtsMcdInfoView.GridControl = this.grdLkFtsInfo;
            this.grdLkFtsMcdInfoView.Name = "grdLkFtsMcdInfoView";
            this.grdLkFtsMcdInfoView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.grdLkFtsMcdInfoView.OptionsBehavior.Editable = false;
            this.grdLkFtsMcdInfoView.OptionsBehavior.ReadOnly = true;
            this.grdLkFtsMcdInfoView.OptionsCustomization.AllowSort = false;
            this.grdLkFtsMcdInfoView.OptionsFilter.AllowFilterEditor = false;
            this.grdLkFtsMcdInfoView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdLkFtsMcdInfoView.OptionsPrint.PrintFooter = false;
            this.grdLkFtsMcdInfoView.OptionsPrint.PrintGroupFooter = false;
            this.grdLkFtsMcdInfoView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdLkFtsMcdInfoView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grdLkFtsMcdInfoView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grdLkFtsMcdInfoView.OptionsView.ShowGroupPanel = false;
            this.grdLkFtsMcdInfoView.OptionsView.ShowIndicator = false;
            this.grdLkFtsMcdInfoView.RowHeight = 22;
            // 
            // colRegNum
            // 
            this.colRegNum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colRegNum.AppearanceCell.Options.UseFont = true;
            this.colRegNum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colRegNum.AppearanceHeader.Options.UseFont = true;
            this.colRegNum.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegNum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegNum.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRegNum.Caption = "Рег. номер";
            this.colRegNum.FieldName = "McdRegNum";
            this.colRegNum.Name = "colRegNum";
            this.colRegNum.Visible = true;
            this.colRegNum.VisibleIndex = 0;
            this.colRegNum.Width = 200;
            // 
            // colIdentificator
            // 
            this.colIdentificator.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colIdentificator.AppearanceCell.Options.UseFont = true;
            this.colIdentificator.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colIdentificator.AppearanceHeader.Options.UseFont = true;
            this.colIdentificator.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdentificator.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdentificator.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdentificator.Caption = "Идентификатор";
            this.colIdentificator.FieldName = "Id";
            this.colIdentificator.Name = "colIdentificator";
            this.colIdentificator.Visible = true;
            this.colIdentificator.VisibleIndex = 1;
            this.colIdentificator.Width = 250;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStatus.Caption = "Статус";
            this.colStatus.FieldName = "McdStatus.DisplayName";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            this.colStatus.Width = 200;
            // 
            // colDateFrom
            // 
            this.colDateFrom.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colDateFrom.AppearanceCell.Options.UseFont = true;
            this.colDateFrom.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colDateFrom.AppearanceHeader.Options.UseFont = true;
            this.colDateFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFrom.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFrom.Caption = "Дата с";
            this.colDateFrom.FieldName = "McdDateStart";
            this.colDateFrom.MinWidth = 150;
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.Visible = true;
            this.colDateFrom.VisibleIndex = 3;
            this.colDateFrom.Width = 150;
            // 
            // colDateTo
            // 
            this.colDateTo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colDateTo.AppearanceCell.Options.UseFont = true;
            this.colDateTo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colDateTo.AppearanceHeader.Options.UseFont = true;
            this.colDateTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateTo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateTo.Caption = "Дата до";
            this.colDateTo.FieldName = "McdDateEnd";
            this.colDateTo.MinWidth = 150;
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.Visible = true;
            this.colDateTo.VisibleIndex = 4;
            this.colDateTo.Width = 150;
            // 
            // colPermissions
            // 
            this.colPermissions.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colPermissions.AppearanceCell.Options.UseFont = true;
            this.colPermissions.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colPermissions.AppearanceHeader.Options.UseFont = true;
            this.colPermissions.AppearanceHeader.Options.UseTextOptions = true;
            this.colPermissions.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPermissions.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPermissions.Caption = "Полномочия";
            this.colPermissions.FieldName = "Permissions";
            this.colPermissions.Name = "colPermissions";
            this.colPermissions.Visible = true;
            this.colPermissions.VisibleIndex = 5;
            this.colPermissions.Width = 200;
            // 
            // peShowDoc
            // 
            this.peShowDoc.Appearance.Options.UseImage = true;
            this.peShowDoc.Name = "peShowDoc";
            // 
            // grdLkFtsBalanceInfoView
            // 
            this.grdLkFtsBalanceInfoView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsBalanceInfoView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsBalanceInfoView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsBalanceInfoView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsBalanceInfoView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdLkFtsBalanceInfoView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdLkFtsBalanceInfoView.ColumnPanelRowHeight = 25;
            this.grdLkFtsBalanceInfoView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKbk,
            this.colPaymentType,
            this.colSum});
            this.grdLkFtsBalanceInfoView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdLkFtsBalanceInfoView.GridControl = this.grdLkFtsInfo;
            this.grdLkFtsBalanceInfoView.Name = "grdLkFtsBalanceInfoView";
            this.grdLkFtsBalanceInfoView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.grdLkFtsBalanceInfoView.OptionsBehavior.Editable = false;
            this.grdLkFtsBalanceInfoView.OptionsBehavior.ReadOnly = true;
            this.grdLkFtsBalanceInfoView.OptionsCustomization.AllowSort = false;
            this.grdLkFtsBalanceInfoView.OptionsFilter.AllowFilterEditor = false;
            this.grdLkFtsBalanceInfoView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdLkFtsBalanceInfoView.OptionsPrint.PrintFooter = false;
            this.grdLkFtsBalanceInfoView.OptionsPrint.PrintGroupFooter = false;
            this.grdLkFtsBalanceInfoView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdLkFtsBalanceInfoView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grdLkFtsBalanceInfoView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grdLkFtsBalanceInfoView.OptionsView.ShowGroupPanel = false;
            this.grdLkFtsBalanceInfoView.OptionsView.ShowIndicator = false;
            this.grdLkFtsBalanceInfoView.RowHeight = 22;
            // 
            // colKbk
            // 
            this.colKbk.AppearanceCell.Options.UseTextOptions = true;
            this.colKbk.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKbk.AppearanceHeader.Options.UseTextOptions = true;
            this.colKbk.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKbk.Caption = "КБК";
            this.colKbk.FieldName = "Kbk";
            this.colKbk.Name = "colKbk";
            this.colKbk.OptionsColumn.AllowEdit = false;
            this.colKbk.OptionsFilter.AllowFilter = false;
            this.colKbk.Visible = true;
            this.colKbk.VisibleIndex = 0;
            this.colKbk.Width = 150;
            // 
            // colPaymentType
            // 
            this.colPaymentType.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentType.Caption = "Вид платежа";
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.OptionsColumn.AllowEdit = false;
            this.colPaymentType.OptionsFilter.AllowFilter = false;
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 1;
            this.colPaymentType.Width = 150;
            // 
            // colSum
            // 
            this.colSum.AppearanceCell.Options.UseTextOptions = true;
            this.colSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSum.Caption = "Доступная сумма, руб.";
            this.colSum.DisplayFormat.FormatString = "N2";
            this.colSum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSum.FieldName = "SumDebitAvailable";
            this.colSum.Name = "colSum";
            this.colSum.OptionsColumn.AllowEdit = false;
            this.colSum.OptionsFilter.AllowFilter = false;
            this.colSum.Visible = true;
            this.colSum.VisibleIndex = 2;
            this.colSum.Width = 100;
            // 
            // grdLkFtsArrivalInfoSeaView
            // 
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoSeaView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoSeaView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoSeaView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoSeaView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoSeaView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoSeaView.ColumnPanelRowHeight = 25;
            this.grdLkFtsArrivalInfoSeaView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUinSea,
            this.colArrivalDateTimeSea,
            this.colCarrierSea,
            this.colShipName,
            this.colShipImoNumber,
            this.colNationalityCode,
            this.colShipType,
            this.colPortCode,
            this.colCustomsOfficeCode,
            this.colArrivalInfoStateSea});
            this.grdLkFtsArrivalInfoSeaView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdLkFtsArrivalInfoSeaView.GridControl = this.grdLkFtsInfo;
            this.grdLkFtsArrivalInfoSeaView.Name = "grdLkFtsArrivalInfoSeaView";
            this.grdLkFtsArrivalInfoSeaView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsBehavior.Editable = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsBehavior.ReadOnly = true;
            this.grdLkFtsArrivalInfoSeaView.OptionsCustomization.AllowSort = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsFilter.AllowFilterEditor = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsPrint.PrintFooter = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsPrint.PrintGroupFooter = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsView.ShowGroupPanel = false;
            this.grdLkFtsArrivalInfoSeaView.OptionsView.ShowIndicator = false;
            this.grdLkFtsArrivalInfoSeaView.RowHeight = 22;
            // 
            // colUinSea
            // 
            this.colUinSea.AppearanceHeader.Options.UseTextOptions = true;
            this.colUinSea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUinSea.Caption = "УИН";
            this.colUinSea.FieldName = "Uin";
            this.colUinSea.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colUinSea.ImageOptions.SvgImage")));
            this.colUinSea.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colUinSea.Name = "colUinSea";
            this.colUinSea.OptionsColumn.AllowEdit = false;
            this.colUinSea.OptionsFilter.AllowFilter = false;
            this.colUinSea.ToolTip = "Регистрационный номер предварительной информации, подаваемой перевозчиком";
            this.colUinSea.Visible = true;
            this.colUinSea.VisibleIndex = 0;
            this.colUinSea.Width = 80;
            // 
            // colArrivalDateTimeSea
            // 
            this.colArrivalDateTimeSea.AppearanceHeader.Options.UseTextOptions = true;
            this.colArrivalDateTimeSea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivalDateTimeSea.Caption = "Прибытие";
            this.colArrivalDateTimeSea.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.colArrivalDateTimeSea.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colArrivalDateTimeSea.FieldName = "ArrivalDateTime";
            this.colArrivalDateTimeSea.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colArrivalDateTimeSea.ImageOptions.SvgImage")));
            this.colArrivalDateTimeSea.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colArrivalDateTimeSea.Name = "colArrivalDateTimeSea";
            this.colArrivalDateTimeSea.ToolTip = "Планируемые дата и время прибытия";
            this.colArrivalDateTimeSea.Visible = true;
            this.colArrivalDateTimeSea.VisibleIndex = 1;
            // 
            // colCarrierSea
            // 
            this.colCarrierSea.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarrierSea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarrierSea.Caption = "Перевозчик";
            this.colCarrierSea.FieldName = "Carrier";
            this.colCarrierSea.Name = "colCarrierSea";
            this.colCarrierSea.ToolTip = "Наименование перевозчика";
            this.colCarrierSea.Visible = true;
            this.colCarrierSea.VisibleIndex = 3;
            this.colCarrierSea.Width = 90;
            // 
            // colShipName
            // 
            this.colShipName.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipName.Caption = "Наименование судна";
            this.colShipName.FieldName = "ShipName";
            this.colShipName.Name = "colShipName";
            this.colShipName.ToolTip = "Наименование судна";
            this.colShipName.Visible = true;
            this.colShipName.VisibleIndex = 4;
            this.colShipName.Width = 90;
            // 
            // colShipImoNumber
            // 
            this.colShipImoNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipImoNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipImoNumber.Caption = "ИМО";
            this.colShipImoNumber.FieldName = "ShipImoNumber";
            this.colShipImoNumber.Name = "colShipImoNumber";
            this.colShipImoNumber.ToolTip = "Уникальный идентификатор судна";
            this.colShipImoNumber.Visible = true;
            this.colShipImoNumber.VisibleIndex = 5;
            this.colShipImoNumber.Width = 35;
            // 
            // colNationalityCode
            // 
            this.colNationalityCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colNationalityCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNationalityCode.Caption = "Страна";
            this.colNationalityCode.FieldName = "NationalityCode";
            this.colNationalityCode.Name = "colNationalityCode";
            this.colNationalityCode.ToolTip = "Код страны принадлежности судна";
            this.colNationalityCode.Visible = true;
            this.colNationalityCode.VisibleIndex = 6;
            this.colNationalityCode.Width = 30;
            // 
            // colShipType
            // 
            this.colShipType.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipType.Caption = "Тип судна";
            this.colShipType.FieldName = "ShipType";
            this.colShipType.Name = "colShipType";
            this.colShipType.ToolTip = "Тип судна";
            this.colShipType.Visible = true;
            this.colShipType.VisibleIndex = 7;
            // 
            // colPortCode
            // 
            this.colPortCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colPortCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPortCode.Caption = "Порт";
            this.colPortCode.FieldName = "PortCodeFull";
            this.colPortCode.Name = "colPortCode";
            this.colPortCode.ToolTip = "Код морского порта";
            this.colPortCode.Visible = true;
            this.colPortCode.VisibleIndex = 8;
            this.colPortCode.Width = 30;
            // 
            // colCustomsOfficeCode
            // 
            this.colCustomsOfficeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomsOfficeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomsOfficeCode.Caption = "Код ТО";
            this.colCustomsOfficeCode.FieldName = "CustomsOfficeCode";
            this.colCustomsOfficeCode.Name = "colCustomsOfficeCode";
            this.colCustomsOfficeCode.ToolTip = "Код таможенного органа";
            this.colCustomsOfficeCode.Visible = true;
            this.colCustomsOfficeCode.VisibleIndex = 2;
            this.colCustomsOfficeCode.Width = 40;
            // 
            // colArrivalInfoStateSea
            // 
            this.colArrivalInfoStateSea.AppearanceHeader.Options.UseTextOptions = true;
            this.colArrivalInfoStateSea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivalInfoStateSea.Caption = "Статус";
            this.colArrivalInfoStateSea.FieldName = "ArrivalInfoState";
            this.colArrivalInfoStateSea.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colArrivalInfoStateSea.ImageOptions.SvgImage")));
            this.colArrivalInfoStateSea.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colArrivalInfoStateSea.Name = "colArrivalInfoStateSea";
            this.colArrivalInfoStateSea.ToolTip = "Статус информации";
            this.colArrivalInfoStateSea.Visible = true;
            this.colArrivalInfoStateSea.VisibleIndex = 9;
            this.colArrivalInfoStateSea.Width = 65;
            // 
            // grdLkFtsArrivalInfoAirView
            // 
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoAirView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoAirView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsArrivalInfoAirView.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsArrivalInfoAirView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdLkFtsArrivalInfoAirView.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdLkFtsArrivalInfoAirView.ColumnPanelRowHeight = 25;
            this.grdLkFtsArrivalInfoAirView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUinAir,
            this.colArrivalDateTimeAir,
            this.colCarrierAir,
            this.colAirlineId,
            this.colFlightId,
            this.colFlightDate,
            this.colAirportCode,
            this.colAirNationalityCode,
            this.colAirRegNumber,
            this.colArrivalInfoStateAir});
            this.grdLkFtsArrivalInfoAirView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdLkFtsArrivalInfoAirView.GridControl = this.grdLkFtsInfo;
            this.grdLkFtsArrivalInfoAirView.Name = "grdLkFtsArrivalInfoAirView";
            this.grdLkFtsArrivalInfoAirView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.grdLkFtsArrivalInfoAirView.OptionsBehavior.Editable = false;
            this.grdLkFtsArrivalInfoAirView.OptionsBehavior.ReadOnly = true;
            this.grdLkFtsArrivalInfoAirView.OptionsCustomization.AllowSort = false;
            this.grdLkFtsArrivalInfoAirView.OptionsFilter.AllowFilterEditor = false;
            this.grdLkFtsArrivalInfoAirView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdLkFtsArrivalInfoAirView.OptionsPrint.PrintFooter = false;
            this.grdLkFtsArrivalInfoAirView.OptionsPrint.PrintGroupFooter = false;
            this.grdLkFtsArrivalInfoAirView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdLkFtsArrivalInfoAirView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grdLkFtsArrivalInfoAirView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grdLkFtsArrivalInfoAirView.OptionsView.ShowGroupPanel = false;
            this.grdLkFtsArrivalInfoAirView.OptionsView.ShowIndicator = false;
            this.grdLkFtsArrivalInfoAirView.RowHeight = 22;
            // 
            // colUinAir
            // 
            this.colUinAir.AppearanceHeader.Options.UseTextOptions = true;
            this.colUinAir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUinAir.Caption = "УИН";
            this.colUinAir.FieldName = "Uin";
            this.colUinAir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colUinAir.ImageOptions.SvgImage")));
            this.colUinAir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colUinAir.Name = "colUinAir";
            this.colUinAir.OptionsColumn.AllowEdit = false;
            this.colUinAir.OptionsFilter.AllowFilter = false;
            this.colUinAir.ToolTip = "Регистрационный номер предварительной информации, подаваемой перевозчиком";
            this.colUinAir.Visible = true;
            this.colUinAir.VisibleIndex = 0;
            this.colUinAir.Width = 85;
            // 
            // colArrivalDateTimeAir
            // 
            this.colArrivalDateTimeAir.AppearanceHeader.Options.UseTextOptions = true;
            this.colArrivalDateTimeAir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivalDateTimeAir.Caption = "Прибытие";
            this.colArrivalDateTimeAir.FieldName = "ArrivalDateTime";
            this.colArrivalDateTimeAir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colArrivalDateTimeAir.ImageOptions.SvgImage")));
            this.colArrivalDateTimeAir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colArrivalDateTimeAir.Name = "colArrivalDateTimeAir";
            this.colArrivalDateTimeAir.ToolTip = "Планируемые дата и время прибытия";
            this.colArrivalDateTimeAir.Visible = true;
            this.colArrivalDateTimeAir.VisibleIndex = 1;
            // 
            // colCarrierAir
            // 
            this.colCarrierAir.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarrierAir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarrierAir.Caption = "Перевозчик";
            this.colCarrierAir.FieldName = "Carrier";
            this.colCarrierAir.Name = "colCarrierAir";
            this.colCarrierAir.ToolTip = "Наименование перевозчика";
            this.colCarrierAir.Visible = true;
            this.colCarrierAir.VisibleIndex = 2;
            this.colCarrierAir.Width = 90;
            // 
            // colAirlineId
            // 
            this.colAirlineId.AppearanceCell.Options.UseTextOptions = true;
            this.colAirlineId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAirlineId.AppearanceHeader.Options.UseTextOptions = true;
            this.colAirlineId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAirlineId.Caption = "Авиакомпания";
            this.colAirlineId.FieldName = "AirlineId";
            this.colAirlineId.Name = "colAirlineId";
            this.colAirlineId.ToolTip = "Идентификатор авиакомпании";
            this.colAirlineId.Visible = true;
            this.colAirlineId.VisibleIndex = 3;
            this.colAirlineId.Width = 65;
            // 
            // colFlightId
            // 
            this.colFlightId.AppearanceCell.Options.UseTextOptions = true;
            this.colFlightId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFlightId.AppearanceHeader.Options.UseTextOptions = true;
            this.colFlightId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFlightId.Caption = "Номер рейса";
            this.colFlightId.FieldName = "FlightId";
            this.colFlightId.Name = "colFlightId";
            this.colFlightId.ToolTip = "Номер рейса";
            this.colFlightId.Visible = true;
            this.colFlightId.VisibleIndex = 4;
            this.colFlightId.Width = 50;
            // 
            // colFlightDate
            // 
            this.colFlightDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFlightDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFlightDate.Caption = "Дата рейса";
            this.colFlightDate.FieldName = "FlightDate";
            this.colFlightDate.Name = "colFlightDate";
            this.colFlightDate.ToolTip = "Дата, за которую выполняется рейс";
            this.colFlightDate.Visible = true;
            this.colFlightDate.VisibleIndex = 5;
            this.colFlightDate.Width = 50;
            // 
            // colAirportCode
            // 
            this.colAirportCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colAirportCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAirportCode.Caption = "Аэропорт";
            this.colAirportCode.FieldName = "AirportCode";
            this.colAirportCode.Name = "colAirportCode";
            this.colAirportCode.ToolTip = "Кодовое обозначение аэропорта";
            this.colAirportCode.Visible = true;
            this.colAirportCode.VisibleIndex = 6;
            this.colAirportCode.Width = 45;
            // 
            // colAirNationalityCode
            // 
            this.colAirNationalityCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colAirNationalityCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAirNationalityCode.Caption = "Страна";
            this.colAirNationalityCode.FieldName = "AirNationalityCode";
            this.colAirNationalityCode.Name = "colAirNationalityCode";
            this.colAirNationalityCode.ToolTip = "Код страны принадлежности воздушного судна";
            this.colAirNationalityCode.Visible = true;
            this.colAirNationalityCode.VisibleIndex = 7;
            this.colAirNationalityCode.Width = 30;
            // 
            // colAirRegNumber
            // 
            this.colAirRegNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colAirRegNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAirRegNumber.Caption = "Номер судна";
            this.colAirRegNumber.FieldName = "AirRegNumber";
            this.colAirRegNumber.Name = "colAirRegNumber";
            this.colAirRegNumber.ToolTip = "Регистрационный номер воздушного судна";
            this.colAirRegNumber.Visible = true;
            this.colAirRegNumber.VisibleIndex = 8;
            this.colAirRegNumber.Width = 45;
            // 
            // colArrivalInfoStateAir
            // 
            this.colArrivalInfoStateAir.AppearanceHeader.Options.UseTextOptions = true;
            this.colArrivalInfoStateAir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArrivalInfoStateAir.Caption = "Статус";
            this.colArrivalInfoStateAir.FieldName = "ArrivalInfoState";
            this.colArrivalInfoStateAir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colArrivalInfoStateAir.ImageOptions.SvgImage")));
            this.colArrivalInfoStateAir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colArrivalInfoStateAir.Name = "colArrivalInfoStateAir";
            this.colArrivalInfoStateAir.ToolTip = "Статус информации";
            this.colArrivalInfoStateAir.Visible = true;
            this.colArrivalInfoStateAir.VisibleIndex = 9;
            this.colArrivalInfoStateAir.Width = 65;
            // 
            // grdLkFtsDeclHeaders
            // 
            this.grdLkFtsDeclHeaders.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsDeclHeaders.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsDeclHeaders.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdLkFtsDeclHeaders.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdLkFtsDeclHeaders.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsDeclHeaders.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsDeclHeaders.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdLkFtsDeclHeaders.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdLkFtsDeclHeaders.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdLkFtsDeclHeaders.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdLkFtsDeclHeaders.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsDeclHeaders.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsDeclHeaders.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdLkFtsDeclHeaders.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdLkFtsDeclHeaders.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdLkFtsDeclHeaders.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdLkFtsDeclHeaders.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdLkFtsDeclHeaders.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdLkFtsDeclHeaders.ColumnPanelRowHeight = 25;
            this.grdLkFtsDeclHeaders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeclHeadersSender,
            this.colDeclHeadersReceiver,
            this.colDeclHeadersRegNum,
            this.colDeclHeadersDecisionDate,
            this.colDeclHeadersDecisionCode,
            this.colDeclHeadersProc,
            this.colDeclHeadersSenderCountry,
            this.colDeclHeadersReceiverCountry,
            this.colDeclHeadersTotalCost});
            this.grdLkFtsDeclHeaders.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdLkFtsDeclHeaders.GridControl = this.grdLkFtsInfo;
            this.grdLkFtsDeclHeaders.Name = "grdLkFtsDeclHeaders";
            this.grdLkFtsDeclHeaders.OptionsBehavior.AutoSelectAllInEditor = false;
            this.grdLkFtsDeclHeaders.OptionsBehavior.Editable = false;
            this.grdLkFtsDeclHeaders.OptionsBehavior.ReadOnly = true;
            this.grdLkFtsDeclHeaders.OptionsCustomization.AllowSort = false;
            this.grdLkFtsDeclHeaders.OptionsFilter.AllowFilterEditor = false;
            this.grdLkFtsDeclHeaders.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.grdLkFtsDeclHeaders.OptionsPrint.PrintFooter = false;
            this.grdLkFtsDeclHeaders.OptionsPrint.PrintGroupFooter = false;
            this.grdLkFtsDeclHeaders.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grdLkFtsDeclHeaders.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grdLkFtsDeclHeaders.OptionsView.ShowGroupPanel = false;
            this.grdLkFtsDeclHeaders.OptionsView.ShowIndicator = false;
            this.grdLkFtsDeclHeaders.RowHeight = 22;
            // 
            // colDeclHeadersSender
            // 
            this.colDeclHeadersSender.Caption = "Отправитель";
            this.colDeclHeadersSender.FieldName = "Sender";
            this.colDeclHeadersSender.Name = "colDeclHeadersSender";
            this.colDeclHeadersSender.ToolTip = "Отправитель";
            this.colDeclHeadersSender.Visible = true;
            this.colDeclHeadersSender.VisibleIndex = 0;
            this.colDeclHeadersSender.Width = 103;
            // 
            // colDeclHeadersReceiver
            // 
            this.colDeclHeadersReceiver.Caption = "Получатель";
            this.colDeclHeadersReceiver.FieldName = "Receiver";
            this.colDeclHeadersReceiver.Name = "colDeclHeadersReceiver";
            this.colDeclHeadersReceiver.ToolTip = "Получатель";
            this.colDeclHeadersReceiver.Visible = true;
            this.colDeclHeadersReceiver.VisibleIndex = 1;
            this.colDeclHeadersReceiver.Width = 103;
            // 
            // colDeclHeadersRegNum
            // 
            this.colDeclHeadersRegNum.Caption = "Рег. номер ДТ";
            this.colDeclHeadersRegNum.FieldName = "RegNum";
            this.colDeclHeadersRegNum.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colDeclHeadersRegNum.ImageOptions.SvgImage")));
            this.colDeclHeadersRegNum.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colDeclHeadersRegNum.Name = "colDeclHeadersRegNum";
            this.colDeclHeadersRegNum.ToolTip = "Регистрационный номер ДТ";
            this.colDeclHeadersRegNum.Visible = true;
            this.colDeclHeadersRegNum.VisibleIndex = 2;
            this.colDeclHeadersRegNum.Width = 123;
            // 
            // colDeclHeadersDecisionDate
            // 
            this.colDeclHeadersDecisionDate.Caption = "Дата решения";
            this.colDeclHeadersDecisionDate.FieldName = "DecisionDate";
            this.colDeclHeadersDecisionDate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colDeclHeadersDecisionDate.ImageOptions.SvgImage")));
            this.colDeclHeadersDecisionDate.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colDeclHeadersDecisionDate.Name = "colDeclHeadersDecisionDate";
            this.colDeclHeadersDecisionDate.ToolTip = "Дата принятия решения по ДТ";
            this.colDeclHeadersDecisionDate.Visible = true;
            this.colDeclHeadersDecisionDate.VisibleIndex = 4;
            this.colDeclHeadersDecisionDate.Width = 73;
            // 
            // colDeclHeadersDecisionCode
            // 
            this.colDeclHeadersDecisionCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDeclHeadersDecisionCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeclHeadersDecisionCode.Caption = "Код решения";
            this.colDeclHeadersDecisionCode.FieldName = "DecisionCode";
            this.colDeclHeadersDecisionCode.Name = "colDeclHeadersDecisionCode";
            this.colDeclHeadersDecisionCode.ToolTip = "Код решения";
            this.colDeclHeadersDecisionCode.Visible = true;
            this.colDeclHeadersDecisionCode.VisibleIndex = 3;
            this.colDeclHeadersDecisionCode.Width = 64;
            // 
            // colDeclHeadersProc
            // 
            this.colDeclHeadersProc.Caption = "Процедура";
            this.colDeclHeadersProc.FieldName = "Proc";
            this.colDeclHeadersProc.Name = "colDeclHeadersProc";
            this.colDeclHeadersProc.ToolTip = "Процедура";
            this.colDeclHeadersProc.Visible = true;
            this.colDeclHeadersProc.VisibleIndex = 5;
            this.colDeclHeadersProc.Width = 50;
            // 
            // colDeclHeadersSenderCountry
            // 
            this.colDeclHeadersSenderCountry.Caption = "Страна отправления";
            this.colDeclHeadersSenderCountry.FieldName = "SenderCountry";
            this.colDeclHeadersSenderCountry.Name = "colDeclHeadersSenderCountry";
            this.colDeclHeadersSenderCountry.ToolTip = "Страна отправления";
            this.colDeclHeadersSenderCountry.Visible = true;
            this.colDeclHeadersSenderCountry.VisibleIndex = 6;
            // 
            // colDeclHeadersReceiverCountry
            // 
            this.colDeclHeadersReceiverCountry.Caption = "Страна назначения";
            this.colDeclHeadersReceiverCountry.FieldName = "ReceiverCountry";
            this.colDeclHeadersReceiverCountry.Name = "colDeclHeadersReceiverCountry";
            this.colDeclHeadersReceiverCountry.ToolTip = "Страна назначения";
            this.colDeclHeadersReceiverCountry.Visible = true;
            this.colDeclHeadersReceiverCountry.VisibleIndex = 7;
            // 
            // colDeclHeadersTotalCost
            // 
            this.colDeclHeadersTotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.colDeclHeadersTotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeclHeadersTotalCost.Caption = "Cтоимость";
            this.colDeclHeadersTotalCost.FieldName = "TotalCost";
            this.colDeclHeadersTotalCost.Name = "colDeclHeadersTotalCost";
            this.colDeclHeadersTotalCost.ToolTip = "Общая фактурная стоимость";
            this.colDeclHeadersTotalCost.Visible = true;
            this.colDeclHeadersTotalCost.VisibleIndex = 8;
            // 
            // lblOrganization
            // 
            this.lblOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOrganization.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.lblOrganization.Appearance.Options.UseForeColor = true;
            this.lblOrganization.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOrganization.Location = new System.Drawing.Point(7, 10);
            this.lblOrganization.Name = "lblOrganization";
            this.lblOrganization.Size = new System.Drawing.Size(66, 13);
            this.lblOrganization.StyleController = this.layoutControl1;
            this.lblOrganization.TabIndex = 1;
            this.lblOrganization.Text = "Организация";
            this.lblOrganization.ToolTip = "Выбрать организацию";
            this.lblOrganization.Click += new System.EventHandler(this.lblOrganization_Click);
            // 
            // teSearch
            // 
            this.teSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.teSearch.Location = new System.Drawing.Point(478, 7);
            this.teSearch.MenuManager = this.barManager;
            this.teSearch.Name = "teSearch";
            this.teSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.teSearch.Size = new System.Drawing.Size(709, 20);
            this.teSearch.StyleController = this.layoutControl1;
            this.teSearch.TabIndex = 0;
            this.teSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnClearButtonClick);
            this.teSearch.EditValueChanged += new System.EventHandler(this.OnButtonEditValueChanged);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnRefresh,
            this.barBtnDelete});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.bar2.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1194, 20);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 368);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1194, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 348);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1194, 20);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 348);
            // 
            // barBtnRefresh
            // 
            this.barBtnRefresh.Caption = "Обновить";
            this.barBtnRefresh.Id = 0;
            this.barBtnRefresh.Name = "barBtnRefresh";
            // 
            // barBtnDelete
            // 
            this.barBtnDelete.Caption = "Удалить";
            this.barBtnDelete.Id = 1;
            this.barBtnDelete.Name = "barBtnDelete";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutOrganization,
            this.layoutSearch,
            this.emptySpaceOrg,
            this.layoutLkFtsInfo,
            this.layoutFillData,
            this.layoutRefreshData,
            this.layoutOk,
            this.emptySpaceButtons});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1194, 348);
            this.Root.TextVisible = false;
            // 
            // layoutOrganization
            // 
            this.layoutOrganization.Control = this.lblOrganization;
            this.layoutOrganization.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutOrganization.Location = new System.Drawing.Point(0, 0);
            this.layoutOrganization.Name = "layoutOrganization";
            this.layoutOrganization.Size = new System.Drawing.Size(70, 24);
            this.layoutOrganization.TextSize = new System.Drawing.Size(0, 0);
            this.layoutOrganization.TextVisible = false;
            // 
            // layoutSearch
            // 
            this.layoutSearch.Control = this.teSearch;
            this.layoutSearch.Location = new System.Drawing.Point(436, 0);
            this.layoutSearch.Name = "layoutSearch";
            this.layoutSearch.Size = new System.Drawing.Size(748, 24);
            this.layoutSearch.Text = "Найти";
            this.layoutSearch.TextSize = new System.Drawing.Size(31, 13);
            // 
            // emptySpaceOrg
            // 
            this.emptySpaceOrg.AllowHotTrack = false;
            this.emptySpaceOrg.Location = new System.Drawing.Point(70, 0);
            this.emptySpaceOrg.Name = "emptySpaceOrg";
            this.emptySpaceOrg.Size = new System.Drawing.Size(366, 24);
            this.emptySpaceOrg.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutLkFtsInfo
            // 
            this.layoutLkFtsInfo.Control = this.grdLkFtsInfo;
            this.layoutLkFtsInfo.Location = new System.Drawing.Point(0, 24);
            this.layoutLkFtsInfo.Name = "layoutLkFtsInfo";
            this.layoutLkFtsInfo.Size = new System.Drawing.Size(1184, 250);
            this.layoutLkFtsInfo.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLkFtsInfo.TextVisible = false;
            // 
            // layoutFillData
            // 
            this.layoutFillData.Control = this.pbFillData;
            this.layoutFillData.Location = new System.Drawing.Point(0, 274);
            this.layoutFillData.Name = "layoutFillData";
            this.layoutFillData.Size = new System.Drawing.Size(1184, 30);
            this.layoutFillData.TextSize = new System.Drawing.Size(0, 0);
            this.layoutFillData.TextVisible = false;
            // 
            // layoutRefreshData
            // 
            this.layoutRefreshData.Control = this.btnRefreshData;
            this.layoutRefreshData.Location = new System.Drawing.Point(0, 304);
            this.layoutRefreshData.Name = "layoutRefreshData";
            this.layoutRefreshData.Size = new System.Drawing.Size(90, 34);
            this.layoutRefreshData.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRefreshData.TextVisible = false;
            // 
            // layoutOk
            // 
            this.layoutOk.Control = this.btnOk;
            this.layoutOk.Location = new System.Drawing.Point(1080, 304);
            this.layoutOk.Name = "layoutOk";
            this.layoutOk.Size = new System.Drawing.Size(104, 34);
            this.layoutOk.TextSize = new System.Drawing.Size(0, 0);
            this.layoutOk.TextVisible = false;
            // 
            // emptySpaceButtons
            // 
            this.emptySpaceButtons.AllowHotTrack = false;
            this.emptySpaceButtons.Location = new System.Drawing.Point(90, 304);
            this.emptySpaceButtons.Name = "emptySpaceButtons";
            this.emptySpaceButtons.Size = new System.Drawing.Size(990, 34);
            this.emptySpaceButtons.TextSize = new System.Drawing.Size(0, 0);
            // 
            // popupMenu
            // 
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // FrmLkFtsInfo
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1194, 368);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmLkFtsInfo.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "FrmLkFtsInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Информация ЛК ФТС";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbFillData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsMcdInfoView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peShowDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsBalanceInfoView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsArrivalInfoSeaView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsArrivalInfoAirView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkFtsDeclHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOrganization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLkFtsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFillData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRefreshData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
