/*
 * Shows a list of electronic signatures supplied by a SelectSignPresenter and lets the user pick
 * one, closing with DialogResult.OK when the presenter holds a selection. The constructor builds
 * the DevExpress controls, takes the window title from the presenter and reads two hide flags from
 * the current user's registry. When the form is shown, DataRefresh runs the presenter's loading on
 * a background task, then RefreshSignList filters the list by those flags and binds it to the
 * grid, marshalling control updates to the UI thread. Grid focus changes write the presenter's
 * SelectedItem, which the Select button, double click and the cell icons act on. Closing cancels
 * any running load, saves the flags and disposes the cancellation source.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Microsoft.Win32;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using Priledor.Lorlenor.Cmn.Common;
using SignData;

namespace DalleVio.ClientUi.SelectSign
{
    /// <summary>
    /// Форма выбора подписи
    /// </summary>
    public class FrmSelectSign : XtraForm
    {
        /// <summary>
        /// Set once in the constructor; handlers that use it check it for null, except selection,
        /// focus and the Select button, which use it directly.
        /// </summary>
        private readonly SelectSignPresenter            _presenter;                 // Презентер для этой формы
        /// <summary>
        /// Set only after LoadHidingCfg, so menu check changes made while settings are read do not
        /// rebuild the list during construction.
        /// </summary>
        private bool                                    _isLoaded;                  // Флаг, что форма загружена
        /// <summary>
        /// Shared with background loads through its token; cancelled and disposed on closing, and
        /// replaced in mnuFromFile_ItemClick when no list is loaded yet.
        /// </summary>
        private CancellationTokenSource                 _cancelationTokenSource;

        // Ключи для сохранения/прочтения настроек
        private static readonly string                  KeyOnlyReg          = $"{Constants.RegistryAppMed}MAIN\\SignClientUi\\";
        /// <summary>
        /// The same key with the hive prefix, needed by the static Registry.SetValue and
        /// Registry.GetValue; KeyOnlyReg alone goes to Registry.CurrentUser.OpenSubKey.
        /// </summary>
        private static readonly string                  KeyBaseReg          = $"HKEY_CURRENT_USER\\{KeyOnlyReg}";
        /// <summary>
        /// Registry value names; both flags are stored as integers, 1 for hide and 0 for show.
        /// </summary>
        private const string                            Cfg_HideExpired     = "HideExpired";
        private const string                            Cfg_HideCertificates = "HideCertificates";
        // Параметры для формирования учетной записи           
        private string[] CfgParams 
        { 
            // Builds a new array on each read; its order is the order in which LoadHidingCfg
            // checks and creates the values.
            get
            { 
                return new[] { Cfg_HideExpired, Cfg_HideCertificates }; 
            } 
        }

        // Скрывать просроченные
        private bool                                    _hideExpired = true; 
        // Скрывать подписи данных в реестре, то есть подписи сертификатов
        private bool                                    _hideCertificates = true;

        #region Конструктор и деструктор

        /// <summary>
        /// Конструктор с параметрами
        /// </summary>
        /// <param name="presenter">Презентер формы</param>
        public FrmSelectSign(SelectSignPresenter presenter)
        {
            // Stored before InitializeComponent because RefreshView and later handlers read it.
            _presenter = presenter;

            // Устанавливаем русскую локализацию на компоненты разработанные в DevExpress
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = DXService.Localization.RussianGridLocalizer.Instance;
            // Localizers are static and set before the controls are created, so the grid and
            // editors are built with Russian strings.
            DevExpress.XtraEditors.Controls.Localizer.Active = DXService.Localization.RussianEditorsLocalizer.Instance;
            DevExpress.Utils.Filtering.Internal.FilteringLocalizer.Active = DXService.Localization.RussianFilteringLocalizer.Instance;
            DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizer.Active = DXService.Localization.RussianFilterUIElementLocalizer.Instance;

            // Must run before LoadHidingCfg, which sets the Checked state of the menu items
            // created here.
            InitializeComponent();

            // Обновим виды
            RefreshView();
            // Загрузим настройки
            LoadHidingCfg();

            // Объект управления потоками
            _cancelationTokenSource = new CancellationTokenSource();

            // From here on, toggling a hide menu item rebuilds the list at once.
            _isLoaded = true;
        }

        #endregion

        #region Индикатор загрузки данных

        /// <summary>
        /// Запуск или останов нфдикатора загрузки данных
        /// </summary>
        /// <param name="pb">Индикатор</param>
        /// <param name="isStopped">true - остановить анимацию, false - запустить</param>
        private static void StartStopMarqueeProgressBar(MarqueeProgressBarControl pb, bool isStopped)
        {
            // May be called from the background load; Invoke runs the change on the control's
            // thread and waits for it to finish.
            if (pb.InvokeRequired)
            {
                pb.Invoke(new Action(() =>
                {
                    // Stopping the marquee also hides its title text, and starting it shows the
                    // title again.
                    pb.Properties.Stopped = isStopped;
                    pb.Properties.ShowTitle = !isStopped;
                }));

                return;
            }

            pb.Properties.Stopped = isStopped;
            pb.Properties.ShowTitle = !isStopped;
        }


        /// <summary>
        /// Разблокировать или заблокировать кнопку
        /// </summary>
        /// <param name="btn">Кнопка</param>
        /// <param name="isEnabled"><c>true</c> - разблокировать, <c>false</c> - заблокировать</param>
        private static void EnableDisableSimpleButton(SimpleButton btn, bool isEnabled)
        {
            // Same marshalling as StartStopMarqueeProgressBar, because the button is re-enabled
            // from the background task.
            if (btn.InvokeRequired)
            {
                btn.Invoke(new Action(() =>
                {
                    btn.Enabled = isEnabled;
                }));

                return;
            }

            btn.Enabled = isEnabled;
        }
        #endregion

        #region Обновление данных

        /// <summary>
        /// Обновление данных
        /// </summary>
        private void DataRefresh()
        {
            // Заблокируем кнопку
            EnableDisableSimpleButton(btnSelect, false);

            // Starts the marquee and clears the grid before the load, so rows from a previous load
            // are not shown while it runs.
            StartStopMarqueeProgressBar(pbLoadingProcess, false);
            grdSertificates.DataSource = null;

            // Запускаем в новом потоке, чтобы интерфейс не тормозило
            var token = _cancelationTokenSource.Token;
            // The token is taken before the task starts, so if the source is later replaced the
            // task still checks the one it began with.
            Task.Factory.StartNew(() =>
            {
                // обновляем
                _presenter.DataRefresh(token);

                // When cancelled (form closing or a file pick), the marquee, the button and the
                // grid are left as they are.
                if (!token.IsCancellationRequested)
                {
                    StartStopMarqueeProgressBar(pbLoadingProcess, true);

                    // Разблокируем кнопку
                    EnableDisableSimpleButton(btnSelect, true);

                    // Перечитаем список
                    RefreshSignList();
                }
            });
        }


        /// <summary>
        /// Обновление отображения данных
        /// </summary>
        private void RefreshView()
        {
            // Only the title comes from the presenter here; the list is filled later by
            // DataRefresh.
            if (_presenter != null)
            {
                Text = _presenter.Title;
            }
        }

        /// <summary>
        /// Перезагружает список выбора подписи
        /// </summary>
        public void RefreshSignList()
        {
            // Nothing is bound until the presenter has loaded a list, so calls made before loading
            // finishes change nothing.
            if (_presenter?.SignList == null)
            {
                return;
            }

            // Counts only visible items, so selected becomes the focused row's position in the
            // filtered list. Example: list [A expired, B, C], hide expired on, C selected: A is
            // hidden, B gets 0, C gets 1, so row 1 is focused.
            var visibleIndex = 0;
            var selected = 0;
            foreach (var signItem in _presenter.SignList)
            {
                var mustVisible = true;

                // Скрыть потекшее
                if (mustVisible && _hideExpired && signItem.IsExpired)
                {
                    // Expired items are hidden whatever their storage type.
                    mustVisible = false;
                }

                // Скрыть которые хранятся в реестре
                if (mustVisible && signItem.StorageType == SignData.SignStorageType.REGISTRY && _hideCertificates)
                {
                    // Checked with StorageType, while the Type column icon uses
                    // GetCertInfo().GetStorageType().
                    mustVisible = false;
                }

                // Выставляем
                signItem.SignIsVisible = mustVisible;

                // Запомним ссылку на выбранный элемент
                if (mustVisible && _presenter.SelectedItem != null && _presenter.SelectedItem == signItem)
                {
                    // If the selected item is hidden or not in the list, selected stays 0 and the
                    // first visible row gets focus.
                    selected = visibleIndex;
                }

                if (mustVisible)
                {
                    visibleIndex++;
                }
            }

            // Called both from the background task after a load and on the UI thread from the menu
            // handler, so both paths are needed.
            if (grdSertificates.InvokeRequired)
            {
                grdSertificates.Invoke(new Action(() =>
                {
                    // The grid gets a filter over SignIsVisible, which was just set for each item
                    // above.
                    grdSertificates.DataSource = _presenter.SignList.Where(r => r.SignIsVisible);

                    // Говорим, что строка выбрана
                    gvSertificates.FocusedRowHandle = selected;
                }));

                // The direct path below is the same binding and focus, for calls made on the UI
                // thread.
                return;
            }

            grdSertificates.DataSource = _presenter.SignList.Where(r => r.SignIsVisible);
            // Говорим, что строка выбрана
            gvSertificates.FocusedRowHandle = selected;
        }


        /// <summary>
        /// Чтение настроек из реестра
        /// </summary>
        private void LoadHidingCfg()
        {
            // OpenSubKey returns null when the key does not exist; then SaveHidingCfg below
            // creates it with the current field values, both true by default.
            var key = Registry.CurrentUser.OpenSubKey(KeyOnlyReg);
            if (key != null)
            {
                // Used to tell a missing value from one stored as 0.
                var names = key.GetValueNames();
                foreach (var param in CfgParams)
                {
                    if (!names.Contains(param))
                    {
                        // A missing value is created from the current _hideExpired flag, and the
                        // field and menu item keep their defaults.
                        var val = _hideExpired ? 1 : 0;
                        Registry.SetValue(KeyBaseReg, param, val);
                        continue;
                    }

                    // Any stored number other than 1 means false, and an absent value reads as 0;
                    // int.Parse throws if the stored text is not an integer.
                    var isChecked = int.Parse(Registry.GetValue(KeyBaseReg, param, 0).ToString()) == 1; 
                    // Each case keeps the menu item and the matching field in step.
                    switch (param)
                    {
                        case Cfg_HideExpired:
                            {
                                mnuHideExpired.Checked = isChecked;
                                _hideExpired = isChecked;
                            }
                            break;
                        case Cfg_HideCertificates:
                            {
                                mnuHideCertificates.Checked = isChecked;
                                _hideCertificates = isChecked;
                            }
                            break;
                    }
                }

                // When the key exists, values are only created or read here, never rewritten all
                // at once.
                return;
            }

            // Reached only when the key is missing.
            SaveHidingCfg();
        }


        /// <summary>
        /// Запись настроек в реестр
        /// </summary>
        private void SaveHidingCfg()
        {
            // Registry.SetValue creates the key path if needed, so this also serves as the first
            // write.
            Registry.SetValue(KeyBaseReg, Cfg_HideExpired, _hideExpired ? 1 : 0);
            Registry.SetValue(KeyBaseReg, Cfg_HideCertificates, _hideCertificates ? 1 : 0);
        }
        #endregion
        #region Действия с формой

        #region Обработка пунктов меню

        /// <summary>
        /// Установить корневые сертификаты
        /// </summary>
        private void mnuRootCertificates_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Certificate installation is handled by the presenter; the list is not refreshed
            // afterwards.
            if (_presenter != null)
            {
                _presenter.OnInstallRootCert();
            }
        }


        /// <summary>
        /// Обрабатывает скрытие/отображение подписей сертификатов и просроченных подписей
        /// </summary>
        private void mnuHideExpired_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Shared by both hide check items; their Tag values "Expired" and "Certificates" pick
            // the flag, and ToUpper makes the match case-insensitive.
            if (!(sender is BarCheckItem item))
            {
                return;
            }

            var isChecked = item.Checked;
            // A Tag matching neither case changes no flag, but the list is still rebuilt below.
            switch (item.Tag.ToString().ToUpper())
            {
                case "EXPIRED":
                    _hideExpired = isChecked;
                    break;
                case "CERTIFICATES":
                    _hideCertificates = isChecked;
                    break;
            }

            // Flags changed during construction wait for the first load, which applies them.
            if (_isLoaded)
            {
                RefreshSignList();
            }
        }

        #endregion

        /// <summary>
        /// При закрытии формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectSign_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Команда на завершение
            _cancelationTokenSource.Cancel();

            // Cancellation comes first, so a load still running skips its UI updates after the
            // form closes.
            SaveHidingCfg();

            // Disposed last; the background task has already captured its token.
            _cancelationTokenSource.Dispose();
        }

        /// <summary>
        /// Кнопка "Выбрать"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Only a selection set by gvSertificates_FocusedRowChanged gives OK. This handler also
            // serves the grid's DoubleClick.
            DialogResult = _presenter.SelectedItem != null ? DialogResult.OK : DialogResult.Cancel;

            if (DialogResult == DialogResult.Cancel)
            {
                // Close is not called on this path.
                ErrorHandler.ShowMessageError("Подпись не выбрана!", Text);
                return;
            }
            Close();
        }

        /// <summary>
        /// Кнопка "Отмена"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Explicit Cancel, so the caller can tell it from a confirmed pick.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Выбран сертификат в списке
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSertificates_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A handle that does not point to a SignItem row, as when the grid is emptied, sets
            // SelectedItem to null.
            _presenter.SelectedItem = gvSertificates.GetRow(e.FocusedRowHandle) as SignItem;
        }

        /// <summary>
        /// Кнопка "Обновить"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (_presenter != null)
            {
                // Starts a full reload, which first clears the grid and disables Select.
                DataRefresh();
            }
        }

        /// <summary>
        /// Заполняет расчетные поля
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSertificates_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Unbound columns have no field in SignItem, so the value comes from the row object:
            // the list index is turned into a row handle and then the row is read.
            if (!(sender is GridView gv))
            {
                return;
            }

            var item = gv.GetRow(gv.GetRowHandle(e.ListSourceRowIndex)) as SignItem;
            if (item == null)
            {
                // No value is set when the row is not a SignItem.
                return;
            }

            // Вычисляем первую колонку - тип хранения ЭП
            if (e.Column.Name.Equals(colType.Name))
            {
                // The icon index follows the key names set on imcIcons in InitializeComponent, 0
                // to 7; a storage type not listed leaves the cell empty.
                switch (item.GetCertInfo().GetStorageType())
                {
                    // В реестре
                    case SignStorageType.REGISTRY:
                        e.Value = imcIcons.Images[0];
                        break;
                    // В реестре
                    case SignStorageType.REGISTRY_CERT:
                        e.Value = imcIcons.Images[1];
                        break;
                    // eToken
                    case SignStorageType.ETOKEN:
                        e.Value = imcIcons.Images[2];
                        break;
                    // Флешка
                    case SignStorageType.FLASH:
                        e.Value = imcIcons.Images[3];
                        break;
                    // JaCarta
                    case SignStorageType.JACARTA:
                        e.Value = imcIcons.Images[4];
                        break;
                    // Цифра в "Директории с контейнерами"
                    case SignStorageType.DIGITRU:
                        e.Value = imcIcons.Images[5];
                        break;
                    // RuToken
                    case SignStorageType.RUTOKEN:
                        e.Value = imcIcons.Images[6];
                        break;
                    // Директории с контейнерами
                    case SignStorageType.DIRECTORY:
                        e.Value = imcIcons.Images[7];
                        break;
                }
            }
            // Ссылка на проверку подписи
            else if (e.Column.Name.Equals(colCheck.Name))
            {
                // Index 0 of imcIconsSmall is keyed "Certificate_Check", matching the check
                // column.
                e.Value = imcIconsSmall.Images[0];
            }
            // Ссылка на форму просмотра данных и проверки данных
            else if (e.Column.Name.Equals(colView.Name))
            {
                // Index 1 is keyed "Certificate_View", matching the view column.
                e.Value = imcIconsSmall.Images[1];
            }
        }

        /// <summary>
        /// Клик по ячейке - обработка кликов кнопаря в ячейках "Просмотр" и "Проверить"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSertificates_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Both actions work on the presenter's SelectedItem, set by focus changes, not on the
            // clicked row object.
            if (_presenter == null)
            {
                return;
            }

            // Просмотр данных и проверка данных
            if (e.Column == colView)
            {
                // Clicks in other columns do nothing.
                _presenter.OnShowCert();
            }
            // Проверка подписи
            else if (e.Column == colCheck)
            {
                _presenter.OnCheckSign();
            }
        }

        /// <summary>
        /// При попытке редактированния
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSertificates_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Cancels every editor, so even memo cells cannot be opened for editing.
            e.Cancel = true;
        }

        /// <summary>
        /// При показе окна
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectSign_Shown(object sender, EventArgs e)
        {
            if (_presenter != null)
            {
                DataRefresh();
            }
        }

        /// <summary>
        /// Показываем подсказку (таблтип) по ячейке грида
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ttController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // The tooltip appears only while the Type column has focus, and its text comes from
            // the first selected row, not from the cell under the mouse.
            if (e.SelectedControl == grdSertificates && gvSertificates.FocusedColumn == colType)
            {
                var selRow = gvSertificates.GetSelectedRows();

                if (selRow.Any())
                {
                    // The row object doubles as the tooltip's identity in ToolTipControlInfo.
                    var info = gvSertificates.GetRow(selRow.First());

                    var item = (SignItem) info;
                    var txt = item.StorageTypeTooltip;

                    // Text comes from StorageTypeTooltip on the item.
                    e.Info = new ToolTipControlInfo(info, txt);
                }
            }
        }

        /// <summary>
        /// При отображении строки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSertificates_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (!(sender is GridView gv))
            {
                return;
            }

            // Colours only the text; rows that are neither expired nor expiring keep the skin's
            // default colour.
            var item = gv.GetRow(e.RowHandle) as SignItem;

            if (item != null)
            {
                // Expired is tested first, so an item with both flags is drawn in the Critical
                // colour.
                if (item.IsExpired)
                {
                    e.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
                }
                else if (item.IsExpires)
                {
                    e.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
                }
            }
        }

        /// <summary>
        /// Выбор сертификата из файла
        /// </summary>
        private void mnuFromFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a presenter the menu item does nothing.
            if (_presenter != null)
            {
                // Дропаем запуск потоков
                if (_presenter.SignList == null)
                {
                    // Before any list is loaded, the running load is cancelled so it does not
                    // update the grid, and a fresh source is made for the DataRefresh below.
                    _cancelationTokenSource.Cancel();
                    _cancelationTokenSource.Dispose();
                    _cancelationTokenSource = new CancellationTokenSource();
                }

                // The presenter handles the file pick first; the list is then reloaded even if the
                // user picked nothing.
                _presenter.OnFromFile();
                DataRefresh();
            }
        }
        #endregion

        #region Скрытый код

        /// <summary>
        /// Компоненты на форме
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        /// <summary>
        /// Storage-type icons, 32 by 32, indexed 0 to 7 in the order used by
        /// gvSertificates_CustomUnboundColumnData.
        /// </summary>
        private DevExpress.Utils.ImageCollection imcIcons;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl grdSertificates;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSertificates;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit ripeCert;
        private DevExpress.XtraGrid.Columns.GridColumn colFio;
        private DevExpress.XtraGrid.Columns.GridColumn colOrganization;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuer;
        private DevExpress.XtraGrid.Columns.GridColumn colAlgorithm;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colView;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pbLoadingProcess;
        private DevExpress.Utils.ToolTipController ttController;
        private DevExpress.XtraGrid.Columns.GridColumn colSummary;
        /// <summary>
        /// Icons for the check and view columns.
        /// </summary>
        private DevExpress.Utils.ImageCollection imcIconsSmall;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colAddInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoAddInfo;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarSubItem mnuService;
        private DevExpress.XtraBars.BarButtonItem mnuFromFile;
        private DevExpress.XtraBars.BarButtonItem mnuRootCertificates;
        private DevExpress.XtraBars.BarSubItem mnuViewSettings;
        /// <summary>
        /// Its Checked state mirrors _hideExpired and is saved under HideExpired.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem mnuHideExpired;
        /// <summary>
        /// Its Checked state mirrors _hideCertificates and is saved under HideCertificates.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem mnuHideCertificates;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutSertificates;
        private DevExpress.XtraLayout.LayoutControlItem layoutRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutLoadingProcess;
        private DevExpress.XtraLayout.LayoutControlItem layoutSelect;
        private DevExpress.XtraLayout.LayoutControlItem layoutCancel;

        /// <summary>
        /// Очищает все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container when one exists, then the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectSign));
            DevExpress.Utils.SuperToolTip resource = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.pbLoadingProcess = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.grdSertificates = new DevExpress.XtraGrid.GridControl();
            this.gvSertificates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ripeCert = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colSummary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoSummary = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colFio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrganization = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlgorithm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoAddInfo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colView = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ttController = new DevExpress.Utils.ToolTipController();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutSertificates = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRefresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLoadingProcess = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSelect = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCancel = new DevExpress.XtraLayout.LayoutControlItem();
            this.imcIcons = new DevExpress.Utils.ImageCollection();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.imcIconsSmall = new DevExpress.Utils.ImageCollection();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.mnuService = new DevExpress.XtraBars.BarSubItem();
            this.mnuFromFile = new DevExpress.XtraBars.BarButtonItem();
            this.mnuRootCertificates = new DevExpress.XtraBars.BarButtonItem();
            this.mnuViewSettings = new DevExpress.XtraBars.BarSubItem();
            this.mnuHideExpired = new DevExpress.XtraBars.BarCheckItem();
            this.mnuHideCertificates = new DevExpress.XtraBars.BarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLoadingProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSertificates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSertificates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeCert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSertificates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLoadingProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imcIcons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imcIconsSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.AutoWidthInLayoutControl = true;
            this.btnCancel.Location = new System.Drawing.Point(927, 359);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.StyleController = this.layoutMain;
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Отмена";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.btnCancel);
            this.layoutMain.Controls.Add(this.btnSelect);
            this.layoutMain.Controls.Add(this.pbLoadingProcess);
            this.layoutMain.Controls.Add(this.grdSertificates);
            this.layoutMain.Controls.Add(this.btnRefresh);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 20);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(1034, 392);
            this.layoutMain.TabIndex = 17;
            this.layoutMain.Text = "layoutControl1";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.AutoWidthInLayoutControl = true;
            this.btnSelect.Location = new System.Drawing.Point(823, 359);
            this.btnSelect.MinimumSize = new System.Drawing.Size(100, 26);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 26);
            this.btnSelect.StyleController = this.layoutMain;
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "Выбрать";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // pbLoadingProcess
            // 
            this.pbLoadingProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pbLoadingProcess.EditValue = "получение данных по сертификатам ЭП";
            this.pbLoadingProcess.Location = new System.Drawing.Point(89, 359);
            this.pbLoadingProcess.MinimumSize = new System.Drawing.Size(0, 26);
            this.pbLoadingProcess.Name = "pbLoadingProcess";
            this.pbLoadingProcess.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.pbLoadingProcess.Properties.MarqueeAnimationSpeed = 35;
            this.pbLoadingProcess.Properties.MarqueeWidth = 250;
            this.pbLoadingProcess.Properties.ShowTitle = true;
            this.pbLoadingProcess.Size = new System.Drawing.Size(730, 26);
            this.pbLoadingProcess.StyleController = this.layoutMain;
            this.pbLoadingProcess.TabIndex = 12;
            // 
            // grdSertificates
            // 
            this.grdSertificates.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSertificates.Location = new System.Drawing.Point(7, 7);
            this.grdSertificates.MainView = this.gvSertificates;
            this.grdSertificates.Name = "grdSertificates";
            this.grdSertificates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripeCert,
            this.memoSummary,
            this.memoAddInfo});
            this.grdSertificates.Size = new System.Drawing.Size(1020, 348);
            this.grdSertificates.TabIndex = 11;
            this.grdSertificates.ToolTipController = this.ttController;
            this.grdSertificates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSertificates});
            // 
            // gvSertificates
            // 
            this.gvSertificates.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.gvSertificates.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gvSertificates.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvSertificates.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvSertificates.Appearance.FocusedRow.BackColor = System.Drawing.Color.Moccasin;
            this.gvSertificates.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvSertificates.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvSertificates.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvSertificates.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.gvSertificates.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvSertificates.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvSertificates.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvSertificates.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.gvSertificates.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvSertificates.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSertificates.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvSertificates.ColumnPanelRowHeight = 30;
            this.gvSertificates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType,
            this.colSummary,
            this.colFio,
            this.colOrganization,
            this.colDateFrom,
            this.colDateTo,
            this.colIssuer,
            this.colAlgorithm,
            this.colId,
            this.colAddInfo,
            this.colView,
            this.colCheck});
            this.gvSertificates.GridControl = this.grdSertificates;
            this.gvSertificates.Name = "gvSertificates";
            this.gvSertificates.OptionsBehavior.Editable = false;
            this.gvSertificates.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvSertificates.OptionsBehavior.ReadOnly = true;
            this.gvSertificates.OptionsPrint.PrintHeader = false;
            this.gvSertificates.OptionsView.RowAutoHeight = true;
            this.gvSertificates.OptionsView.ShowGroupPanel = false;
            this.gvSertificates.RowHeight = 50;
            this.gvSertificates.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSertificates_RowCellClick);
            this.gvSertificates.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvSertificates_CustomDrawCell);
            this.gvSertificates.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvSertificates_ShowingEditor);
            this.gvSertificates.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSertificates_FocusedRowChanged);
            this.gvSertificates.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSertificates_CustomUnboundColumnData);
            this.gvSertificates.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            // 
            // colType
            // 
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "Тип";
            this.colType.ColumnEdit = this.ripeCert;
            this.colType.FieldName = "colType";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.OptionsColumn.AllowIncrementalSearch = false;
            this.colType.OptionsColumn.AllowMove = false;
            this.colType.OptionsColumn.AllowSize = false;
            this.colType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.OptionsFilter.AllowFilter = false;
            this.colType.ToolTip = "Тип носителя";
            this.colType.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 0;
            this.colType.Width = 59;
            // 
            // ripeCert
            // 
            this.ripeCert.Name = "ripeCert";
            // 
            // colSummary
            // 
            this.colSummary.AppearanceCell.Options.UseTextOptions = true;
            this.colSummary.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSummary.AppearanceHeader.Options.UseTextOptions = true;
            this.colSummary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSummary.Caption = "Сертификат";
            this.colSummary.ColumnEdit = this.memoSummary;
            this.colSummary.FieldName = "Summary";
            this.colSummary.Name = "colSummary";
            this.colSummary.OptionsColumn.ReadOnly = true;
            this.colSummary.ToolTip = "Сведения о владельце и сроке действия электронной подписи";
            this.colSummary.Visible = true;
            this.colSummary.VisibleIndex = 1;
            this.colSummary.Width = 518;
            // 
            // memoSummary
            // 
            this.memoSummary.Name = "memoSummary";
            // 
            // colFio
            // 
            this.colFio.AppearanceHeader.Options.UseTextOptions = true;
            this.colFio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFio.Caption = "ФИО";
            this.colFio.FieldName = "Fio";
            this.colFio.Name = "colFio";
            this.colFio.OptionsColumn.ReadOnly = true;
            this.colFio.ToolTip = "ФИО владельца";
            this.colFio.Width = 162;
            // 
            // colOrganization
            // 
            this.colOrganization.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrganization.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrganization.Caption = "Организация";
            this.colOrganization.FieldName = "Org";
            this.colOrganization.Name = "colOrganization";
            this.colOrganization.OptionsColumn.ReadOnly = true;
            this.colOrganization.ToolTip = "Организация";
            this.colOrganization.Width = 162;
            // 
            // colDateFrom
            // 
            this.colDateFrom.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFrom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFrom.Caption = "Дата и время начала";
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.OptionsColumn.ReadOnly = true;
            this.colDateFrom.ToolTip = "Дата и время начала действия ЭП";
            this.colDateFrom.Width = 85;
            // 
            // colDateTo
            // 
            this.colDateTo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateTo.Caption = "Дата и время окончания";
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.OptionsColumn.ReadOnly = true;
            this.colDateTo.ToolTip = "Дата и время окончания действия ЭП";
            // 
            // colIssuer
            // 
            this.colIssuer.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssuer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssuer.Caption = "УЦ";
            this.colIssuer.FieldName = "Issuer";
            this.colIssuer.Name = "colIssuer";
            this.colIssuer.OptionsColumn.ReadOnly = true;
            this.colIssuer.ToolTip = "Удостоверяющий центр";
            this.colIssuer.Width = 313;
            // 
            // colAlgorithm
            // 
            this.colAlgorithm.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlgorithm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlgorithm.Caption = "Алгоритм";
            this.colAlgorithm.FieldName = "SignatureAlgorithm";
            this.colAlgorithm.Name = "colAlgorithm";
            this.colAlgorithm.OptionsColumn.ReadOnly = true;
            this.colAlgorithm.ToolTip = "Алгоритм";
            this.colAlgorithm.Width = 316;
            // 
            // colId
            // 
            this.colId.AppearanceHeader.Options.UseTextOptions = true;
            this.colId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colId.Caption = "Контейнер";
            this.colId.FieldName = "ID";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ReadOnly = true;
            this.colId.ToolTip = "Контейнер";
            this.colId.Width = 282;
            // 
            // colAddInfo
            // 
            this.colAddInfo.AppearanceCell.Options.UseTextOptions = true;
            this.colAddInfo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAddInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddInfo.Caption = "Дополнительная информация";
            this.colAddInfo.ColumnEdit = this.memoAddInfo;
            this.colAddInfo.FieldName = "AddInfo";
            this.colAddInfo.Name = "colAddInfo";
            this.colAddInfo.ToolTip = "Дополнительная информация";
            this.colAddInfo.Visible = true;
            this.colAddInfo.VisibleIndex = 2;
            this.colAddInfo.Width = 311;
            // 
            // memoAddInfo
            // 
            this.memoAddInfo.Name = "memoAddInfo";
            this.memoAddInfo.ReadOnly = true;
            // 
            // colView
            // 
            this.colView.AppearanceCell.Options.UseTextOptions = true;
            this.colView.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colView.AppearanceHeader.Options.UseTextOptions = true;
            this.colView.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colView.Caption = "Просмотр";
            this.colView.ColumnEdit = this.ripeCert;
            this.colView.FieldName = "colView";
            this.colView.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colView.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colView.ImageOptions.SvgImage")));
            this.colView.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colView.MinWidth = 50;
            this.colView.Name = "colView";
            this.colView.OptionsColumn.AllowEdit = false;
            this.colView.OptionsColumn.AllowIncrementalSearch = false;
            this.colView.OptionsColumn.AllowMove = false;
            this.colView.OptionsColumn.AllowSize = false;
            this.colView.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colView.OptionsColumn.ReadOnly = true;
            this.colView.ToolTip = "Просмотр";
            this.colView.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colView.Visible = true;
            this.colView.VisibleIndex = 3;
            this.colView.Width = 50;
            //
            // colCheck
            // 
            this.colCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheck.Caption = "Проверить";
            this.colCheck.ColumnEdit = this.ripeCert;
            this.colCheck.FieldName = "colCheck";
            this.colCheck.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("colCheck.ImageOptions.SvgImage")));
            this.colCheck.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colCheck.MinWidth = 50;
            this.colCheck.Name = "colCheck";
            this.colCheck.OptionsColumn.AllowEdit = false;
            this.colCheck.OptionsColumn.AllowIncrementalSearch = false;
            this.colCheck.OptionsColumn.AllowMove = false;
            this.colCheck.OptionsColumn.AllowSize = false;
            this.colCheck.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCheck.OptionsColumn.ReadOnly = true;
            this.colCheck.ToolTip = "Проверить ЭП";
            this.colCheck.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 4;
            this.colCheck.Width = 50;
            // 
            // ttController
            // 
            this.ttController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.ttController_GetActiveObjectInfo);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.AutoWidthInLayoutControl = true;
            this.btnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefresh.ImageOptions.SvgImage")));
            this.btnRefresh.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRefresh.Location = new System.Drawing.Point(7, 359);
            this.btnRefresh.MinimumSize = new System.Drawing.Size(0, 26);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(78, 26);
            this.btnRefresh.StyleController = this.layoutMain;
            toolTipItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem1.Text = "Обновить список ЭП";
            resource.Items.Add(toolTipItem1);
            this.btnRefresh.SuperTip = resource;
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "Обновить";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutSertificates,
            this.layoutRefresh,
            this.layoutLoadingProcess,
            this.layoutSelect,
            this.layoutCancel});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1034, 392);
            this.Root.TextVisible = false;
            // 
            // layoutSertificates
            // 
            this.layoutSertificates.Control = this.grdSertificates;
            this.layoutSertificates.Location = new System.Drawing.Point(0, 0);
            this.layoutSertificates.Name = "layoutSertificates";
            this.layoutSertificates.Size = new System.Drawing.Size(1024, 352);
            this.layoutSertificates.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSertificates.TextVisible = false;
            // 
            // layoutRefresh
            // 
            this.layoutRefresh.Control = this.btnRefresh;
            this.layoutRefresh.Location = new System.Drawing.Point(0, 352);
            this.layoutRefresh.Name = "layoutRefresh";
            this.layoutRefresh.Size = new System.Drawing.Size(82, 30);
            this.layoutRefresh.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRefresh.TextVisible = false;
            //
            // layoutLoadingProcess
            // 
            this.layoutLoadingProcess.Control = this.pbLoadingProcess;
            this.layoutLoadingProcess.Location = new System.Drawing.Point(82, 352);
            this.layoutLoadingProcess.Name = "layoutLoadingProcess";
            this.layoutLoadingProcess.Size = new System.Drawing.Size(734, 30);
            this.layoutLoadingProcess.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLoadingProcess.TextVisible = false;
            // 
            // layoutSelect
            // 
            this.layoutSelect.Control = this.btnSelect;
            this.layoutSelect.Location = new System.Drawing.Point(816, 352);
            this.layoutSelect.Name = "layoutSelect";
            this.layoutSelect.Size = new System.Drawing.Size(104, 30);
            this.layoutSelect.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSelect.TextVisible = false;
            // 
            // layoutCancel
            // 
            this.layoutCancel.Control = this.btnCancel;
            this.layoutCancel.Location = new System.Drawing.Point(920, 352);
            this.layoutCancel.Name = "layoutCancel";
            this.layoutCancel.Size = new System.Drawing.Size(104, 30);
            this.layoutCancel.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCancel.TextVisible = false;
            // 
            // imcIcons
            // 
            this.imcIcons.ImageSize = new System.Drawing.Size(32, 32);
            this.imcIcons.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imcIcons.ImageStream")));
            this.imcIcons.Images.SetKeyName(0, "storagetype_certificate.png");
            this.imcIcons.Images.SetKeyName(1, "storagetype_certificate_hard.png");
            this.imcIcons.Images.SetKeyName(2, "storagetype_etoken.png");
            this.imcIcons.Images.SetKeyName(3, "storagetype_flash.png");
            this.imcIcons.Images.SetKeyName(4, "storagetype_jacarta.png");
            this.imcIcons.Images.SetKeyName(5, "storagetype_registry.png");
            this.imcIcons.Images.SetKeyName(6, "storagetype_rutoken.png");
            this.imcIcons.Images.SetKeyName(7, "storagetype_directory.png");
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // imcIconsSmall
            // 
            this.imcIconsSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imcIconsSmall.ImageStream")));
            this.imcIconsSmall.Images.SetKeyName(0, "Certificate_Check.png");
            this.imcIconsSmall.Images.SetKeyName(1, "Certificate_View.png");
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
            this.mnuService,
            this.mnuViewSettings,
            this.mnuFromFile,
            this.mnuRootCertificates,
            this.mnuHideExpired,
            this.mnuHideCertificates});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 6;
            // 
            // bar2
            // 
            this.bar2.BarName = "Главное меню";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuService),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuViewSettings)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Главное меню";
            // 
            // mnuService
            // 
            this.mnuService.Caption = "Сервис";
            this.mnuService.Id = 0;
            this.mnuService.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuFromFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuRootCertificates)});
            this.mnuService.Name = "mnuService";
            // 
            // mnuFromFile
            // 
            this.mnuFromFile.Caption = "Из файла сертификата";
            this.mnuFromFile.Id = 2;
            this.mnuFromFile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mnuFromFile.ImageOptions.SvgImage")));
            this.mnuFromFile.Name = "mnuFromFile";
            this.mnuFromFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuFromFile_ItemClick);
            // 
            // mnuRootCertificates
            // 
            this.mnuRootCertificates.Caption = "Установить корневые сертификаты";
            this.mnuRootCertificates.Id = 3;
            this.mnuRootCertificates.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mnuRootCertificates.ImageOptions.SvgImage")));
            this.mnuRootCertificates.Name = "mnuRootCertificates";
            this.mnuRootCertificates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuRootCertificates_ItemClick);
            // 
            // mnuViewSettings
            // 
            this.mnuViewSettings.Caption = "Вид";
            this.mnuViewSettings.Id = 1;
            this.mnuViewSettings.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuHideExpired),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuHideCertificates)});
            this.mnuViewSettings.Name = "mnuViewSettings";
            // 
            // mnuHideExpired
            // 
            this.mnuHideExpired.Caption = "Скрыть просроченные";
            this.mnuHideExpired.Id = 4;
            this.mnuHideExpired.Name = "mnuHideExpired";
            this.mnuHideExpired.Tag = "Expired";
            this.mnuHideExpired.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHideExpired_CheckedChanged);
            // 
            // mnuHideCertificates
            // 
            this.mnuHideCertificates.Caption = "Скрыть сертификаты";
            this.mnuHideCertificates.Id = 5;
            this.mnuHideCertificates.Name = "mnuHideCertificates";
            this.mnuHideCertificates.Tag = "Certificates";
            this.mnuHideCertificates.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuHideExpired_CheckedChanged);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1034, 20);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 412);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1034, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 392);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1034, 20);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 392);
            //
            // FrmSelectSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1034, 412);
            this.Controls.Add(this.layoutMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "FrmSelectSign";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmSelectSign";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSelectSign_FormClosing);
            this.Shown += new System.EventHandler(this.FrmSelectSign_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLoadingProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSertificates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSertificates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripeCert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSertificates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLoadingProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imcIcons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imcIconsSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
