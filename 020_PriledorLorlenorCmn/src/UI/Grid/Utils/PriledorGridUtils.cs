/*
 * Static helpers and extension methods for DevExpress grid views: building context menus,
 * exporting to Excel and other formats, copying to and pasting from the clipboard, hiding and
 * restoring columns that hold no data, copying and moving rows by SortOrder, back-side marking,
 * and navigator setup. Methods that subscribe to events either return or fill a List<Action> of
 * unsubscribe actions, which the caller runs later to detach the same delegate instances. The
 * export and copy paths check the shared CheckDataExportEnabled delegate only after the user has
 * chosen what to export, and they stop silently when it returns false. HideColumnsWithoutData and
 * RestoreColumnsWithoutData share a layout stream that the caller holds and passes by ref: the
 * first hide saves the layout, and the restore replays it and disposes it. Row copying expects a
 * view that implements IPriledorGridView, and both copying and moving work on an IList data source
 * of ISortOrderColumn items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.IO;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using C5 = Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator;
using System.Diagnostics.Contracts;
using Priledor.Lorlenor.Cmn.WinApi;
using DevExpress.XtraGrid.Views.BandedGrid;
using BGV = DevExpress.XtraGrid.Views.Grid;
using VIB = DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BGVI = DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;
using Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.DXErrorProvider;
using Priledor.Lorlenor.Cmn.Common.Db;
using DevExpress.Utils.Extensions;
using System.Reflection;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using GV = DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Lorlenor.Cmn.Dcl;
using DevExpress.Utils.Drawing;
using DevExpress.Spreadsheet;
using Images = DevExpress.Images;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Utils
{
    /// <summary>
    /// Static helpers shared by the application's grids. Most methods that take Priledor options
    /// cast the view to IPriledorGridView and expect it to implement that interface.
    /// </summary>
    public static class PriledorGridUtils
    {
        #region Consts
        /// <summary>
        /// Prompt that AddDeleteWithConfirmDialogEventHandler shows once for each batch of row
        /// deletions. It has no owner window and has its own fixed caption.
        /// </summary>
        internal const string DefaultDeleteQuestion = "Удалить выбранные записи?";

        /// <summary>
        /// Caption of the table submenu that InitializeDefaultPopupMenu creates when the table
        /// items are not merged into the main menu.
        /// </summary>
        internal const string MenuItemTable = "Таблица";
        internal const string MenuItemRow = "Строка";
        internal const string MenuItemPaste = "Вставить";
        #endregion

        #region Public properties
        /// <summary>
        /// Делегат проверки разрешения на экспорт данных
        /// </summary>
        public static Func<bool> CheckDataExportEnabled { get; set; }

        /// <summary>
        /// ExportGridViewToFile builds the SaveFileDialog filter from this array and maps the
        /// chosen FilterIndex back with index − 1. The dialog order and the format lookup therefore
        /// always match. For example, choosing the third filter entry gives ExportTarget.Csv.
        /// </summary>
        public static readonly DxExportFormatInfo[] SupportedDxExportFormats = new DxExportFormatInfo[]
        {
            new DxExportFormatInfo("Документ MS Excel", "xls", ExportTarget.Xls),
            new DxExportFormatInfo("Документ MS Excel", "xlsx", ExportTarget.Xlsx),
            new DxExportFormatInfo("Документ в формате CSV", "csv", ExportTarget.Csv),
            new DxExportFormatInfo("Документ в формате HTML", "html", ExportTarget.Html),
            new DxExportFormatInfo("Картинка", "png", ExportTarget.Image),
            new DxExportFormatInfo("Документ в формате RTF", "rtf", ExportTarget.Rtf),
            new DxExportFormatInfo("Документ Adobe Acrobat", "pdf", ExportTarget.Pdf),
            new DxExportFormatInfo("Текстовый документ","txt",ExportTarget.Text)
        };
        #endregion

        #region Internal methods
        /// <summary>
        /// Returns false when the view is read-only or AllowDeleteRows is False. A null or empty
        /// question means deletion goes ahead without asking. Otherwise only a Yes answer confirms.
        /// The dialog is owned by the grid's form, or has no owner when the grid is not on a form.
        /// </summary>
        internal static bool ConfirmDeleteRows(GridView view, string question)
        {
            if (!DeleteRowsEnabled(view.OptionsBehavior))
            {
                return false;
            }

            if (string.IsNullOrEmpty(question))
            {
                return true;
            }

            return (DisplayQuestion(question, (view.GridControl)?.FindForm()) == DialogResult.Yes);
        }

        /// <summary>
        /// Adds items to the menu according to the view's current state, such as the find panel,
        /// sorting, row count and the Priledor options. It returns one action for each item with a
        /// handler, and each action detaches that item's Click handler. Both arguments are required
        /// and a null throws ArgumentNullException. The caller is expected to run the returned
        /// actions when the menu is discarded.
        /// </summary>
        internal static List<Action> InitializeDefaultPopupMenu(this GridView view, GridViewMenu menu, bool addTableSubMenuItemsToMain = false)
        {
            if (view == null)
            {
                throw new ArgumentNullException(nameof(view));
            }

            if (menu == null)
            {
                throw new ArgumentNullException(nameof(menu));
            }

            var unsubscribers = new List<Action>();

            // A plain GridView yields null here. The Priledor-specific items below are then
            // skipped and both table and export options are treated as enabled.
            var priledorGrid = typeof(IPriledorGridView).IsAssignableFrom(view.GetType()) ? view as IPriledorGridView : null;

            // In merged mode the menu itself is the container, so every table item lands at the
            // top level and no separate submenu is added later. Otherwise a new submenu with the
            // Table caption collects the items.
            var menuTable = addTableSubMenuItemsToMain ? (DevExpress.Utils.Menu.DXSubMenuItem)menu : new DevExpress.Utils.Menu.DXSubMenuItem(MenuItemTable);

            // The search item is offered only while the find panel is hidden. Its caption pads the
            // F3 shortcut hint with five tab characters.
            if (!view.IsFindPanelVisible)
            {
                EventHandler showSearchPanelHandler = (s, e) => view.ShowFindPanel();
                var showSearchPanelItem = new DevExpress.Utils.Menu.DXMenuItem("Показать панель поиска" + new string('\t', 5) + "F3", showSearchPanelHandler);
                showSearchPanelItem.Image = CommonResources.search;
                unsubscribers.Add(() => showSearchPanelItem.Click -= showSearchPanelHandler);
                menuTable.Items.Add(showSearchPanelItem);
            }

            // Clearing the sort is offered only when at least one column is sorted.
            if (view.SortedColumns.Any())
            {
                EventHandler clearSortHandler = (s, e) => view.ClearSorting();
                var clearSortItem = new DevExpress.Utils.Menu.DXMenuItem("Очистить сортировку", clearSortHandler);
                clearSortItem.Image = CommonResources.sorting_clear;
                unsubscribers.Add(() => clearSortItem.Click -= clearSortHandler);
                menuTable.Items.Add(clearSortItem);
            }
            // Auto height, best fit, row copy and table export all depend on data, so they are
            // offered only when the view shows at least one row.
            if (view.RowCount > 0)
            {
                // On a Priledor view the check item's new Checked state goes to
                // UpdateRowAutoHeight. On a plain view the handler only flips
                // OptionsView.RowAutoHeight.
                EventHandler autoHeightRowHandler = priledorGrid != null
                    ? new EventHandler((s, e) => priledorGrid.UpdateRowAutoHeight(((DevExpress.Utils.Menu.DXMenuCheckItem) s).Checked))
                    : (s, e) => { view.OptionsView.RowAutoHeight = !view.OptionsView.RowAutoHeight; };

                // The check item starts in the view's current RowAutoHeight state, so its tick
                // matches what the user sees.
                var autoHeightRowItem = new DevExpress.Utils.Menu.DXMenuCheckItem("Автовысота строк", view.OptionsView.RowAutoHeight, null, autoHeightRowHandler);
                unsubscribers.Add(() => autoHeightRowItem.Click -= autoHeightRowHandler);
                menuTable.Items.Add(autoHeightRowItem);

                // Best fit is left out when columns auto-fit the view width, because fitting to
                // content would have no visible effect there.
                if (!view.OptionsView.ColumnAutoWidth)
                {
                    EventHandler bestFitColumnsHandler = (s, e) => view.BestFitColumns();
                    var bestFitColumnsItem = new DevExpress.Utils.Menu.DXMenuItem("Подобрать ширину столбцов", bestFitColumnsHandler);
                    bestFitColumnsItem.Image = CommonResources.rowWidth;
                    unsubscribers.Add(() => bestFitColumnsItem.Click -= bestFitColumnsHandler);
                    menuTable.Items.Add(bestFitColumnsItem);
                }

                EventHandler copyRowToClipboardHandler = (s, e) => view.CopyToClipboard();
                var copyRowToClipboardItem = new DevExpress.Utils.Menu.DXMenuItem("Скопировать строку в буфер обмена", copyRowToClipboardHandler);
                copyRowToClipboardItem.Image = CommonResources.clipboardRowCopy;
                unsubscribers.Add(() => copyRowToClipboardItem.Click -= copyRowToClipboardHandler);
                menuTable.Items.Add(copyRowToClipboardItem);

                // Inside the table submenu, export is offered for plain views and for Priledor
                // views that have ExportEnabled set.
                if (priledorGrid == null || priledorGrid.OptionsPriledorView.ExportEnabled)
                {
                    EventHandler exportGridHandler = (s, e) => ExportGridViewToFile(view);
                    var exportGridItem = new DevExpress.Utils.Menu.DXMenuItem("Экспорт таблицы", exportGridHandler);
                    exportGridItem.Image = CommonResources.exportTable;
                    unsubscribers.Add(() => exportGridItem.Click -= exportGridHandler);
                    menuTable.Items.Add(exportGridItem);
                }
            }

            // Custom items registered for the Table context are appended even when the view has no
            // rows.
            if (priledorGrid != null && priledorGrid.OptionsPriledorView.CustomMenuItems.TryGetValue(TableMenuContext.Table, out var customTableMenuItems))
            {
                customTableMenuItems.ForEach(item => menuTable.Items.Add(item));
            }

            // The submenu is attached only when TableMenuEnabled is set and it has at least one
            // item. In merged mode the items already sit in the main menu, so TableMenuEnabled
            // does not remove them.
            if (priledorGrid == null || priledorGrid.OptionsPriledorView.TableMenuEnabled)
            {
                if (!addTableSubMenuItemsToMain && menuTable.Items.Any())
                {
                    menu.Items.Add(menuTable);
                }
            }

            // Paste, copy, insert, move and custom row items exist only for Priledor views. A
            // plain view skips this whole block.
            if (priledorGrid != null)
            {
                if (AddRowsEnabled(view.OptionsBehavior))
                {
                    if (priledorGrid.OptionsPriledorView.AddTableInsertButton)
                    {
                        // The default paste action switches PasteMode to Update for a single
                        // PasteFromClipboard call and then restores the previous mode. A
                        // view-supplied OnMenuPasteTableDataClick replaces it entirely.
                        var onMenuPasteTableDataClick = priledorGrid.OptionsPriledorView.OnMenuPasteTableDataClick ?? ((s, args) =>
                        {
                            var oldValue = view.OptionsClipboard.PasteMode;
                            view.OptionsClipboard.PasteMode = PasteMode.Update;
                            view.PasteFromClipboard();
                            view.OptionsClipboard.PasteMode = oldValue;
                        });

                        // The menu item holds this wrapper rather than the option delegate, and
                        // the unsubscribe action removes exactly this instance.
                        EventHandler pasteGridDataHandler = (s, e) => onMenuPasteTableDataClick(s, e);
                        var pasteGridDataItem = new DevExpress.Utils.Menu.DXMenuItem("Вставить табличные данные", pasteGridDataHandler, Images.ImageResourceCache.Default.GetImage("images/edit/paste_16x16.png"));
                        unsubscribers.Add(() => pasteGridDataItem.Click -= pasteGridDataHandler);
                        menu.Items.Add(pasteGridDataItem);

                        // Custom items for the Paste context come right after the paste item and
                        // are added only when the insert button is enabled.
                        if (priledorGrid != null && priledorGrid.OptionsPriledorView.CustomMenuItems.TryGetValue(TableMenuContext.Paste, out var customPasteMenuItems))
                        {
                            customPasteMenuItems.ForEach(item => menu.Items.Add(item));
                        }
                    }

                    // This block adds six items. Add and insert copy call AddSelectedRowsCopy with
                    // Bottom and Top. Add and insert empty call AddRowCopy with clone set to
                    // false. Move up and move down pass the view's before-move callbacks.
                    if (priledorGrid.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled)
                    {
                        EventHandler addCopyHandler = (s, e) => priledorGrid.AddSelectedRowsCopy(NewItemRowPosition.Bottom);
                        var addCopyItem = new DevExpress.Utils.Menu.DXMenuItem("Добавить копию", addCopyHandler, Images.ImageResourceCache.Default.GetImage("images/edit/copy_16x16.png"));
                        unsubscribers.Add(() => addCopyItem.Click -= addCopyHandler);
                        menu.Items.Add(addCopyItem);

                        EventHandler insertCopyHandler = (s, e) => priledorGrid.AddSelectedRowsCopy(NewItemRowPosition.Top);
                        var insertCopyItem = new DevExpress.Utils.Menu.DXMenuItem("Вставить копию", insertCopyHandler, Images.ImageResourceCache.Default.GetImage("images/edit/copy_16x16.png"));
                        unsubscribers.Add(() => insertCopyItem.Click -= insertCopyHandler);
                        menu.Items.Add(insertCopyItem);

                        EventHandler addEmptyHandler = (s, e) => priledorGrid.AddRowCopy(NewItemRowPosition.Bottom, false);
                        var addEmptyItem = new DevExpress.Utils.Menu.DXMenuItem("Добавить пустую", addEmptyHandler, Images.ImageResourceCache.Default.GetImage("images/actions/new_16x16.png"));
                        unsubscribers.Add(() => addEmptyItem.Click -= addEmptyHandler);
                        menu.Items.Add(addEmptyItem);

                        EventHandler insertEmptyHandler = (s, e) => priledorGrid.AddRowCopy(NewItemRowPosition.Top, false);
                        var insertEmtyItem = new DevExpress.Utils.Menu.DXMenuItem("Вставить пустую", insertEmptyHandler, Images.ImageResourceCache.Default.GetImage("images/actions/new_16x16.png"));
                        unsubscribers.Add(() => insertEmtyItem.Click -= insertEmptyHandler);
                        menu.Items.Add(insertEmtyItem);

                        EventHandler rowMoveUpHandler = (s, e) => priledorGrid.RowMoveUp(priledorGrid.BeforeMoveRowUpHandler);
                        // BeginGroup draws a separator above the move items, which sets them apart
                        // from the copy and insert items.
                        var rowMoveUpItem = new DevExpress.Utils.Menu.DXMenuItem("Сдвинуть вверх", rowMoveUpHandler, Images.ImageResourceCache.Default.GetImage("images/arrows/moveup_16x16.png")) { BeginGroup = true };
                        unsubscribers.Add(() => rowMoveUpItem.Click -= rowMoveUpHandler);
                        menu.Items.Add(rowMoveUpItem);

                        EventHandler rowMoveDownHandler = (s, e) => priledorGrid.RowMoveDown(priledorGrid.BeforeMoveRowDownHandler);
                        var rowMoveDownItem = new DevExpress.Utils.Menu.DXMenuItem("Сдвинуть вниз", rowMoveDownHandler, Images.ImageResourceCache.Default.GetImage("images/arrows/movedown_16x16.png"));
                        unsubscribers.Add(() => rowMoveDownItem.Click -= rowMoveDownHandler);
                        menu.Items.Add(rowMoveDownItem);
                    }
                }

                // Custom items for the Row context are added whether or not adding rows is
                // allowed.
                if (priledorGrid.OptionsPriledorView.CustomMenuItems.TryGetValue(TableMenuContext.Row, out var customRowMenuItems))
                {
                    customRowMenuItems.ForEach(item => menu.Items.Add(item));
                }
            }

            // Select all appears only on Priledor views that allow multiselect and have
            // SelectAllMenuItemEnabled set.
            if (priledorGrid != null && priledorGrid.OptionsPriledorView.SelectAllMenuItemEnabled && view.OptionsSelection.MultiSelect)
            {
                EventHandler selectAllHandler = (s, args) => view.SelectAll();
                var selectAllItem = new DevExpress.Utils.Menu.DXMenuItem("Выделить все", selectAllHandler) { BeginGroup = true };
                unsubscribers.Add(() => selectAllItem.Click -= selectAllHandler);
                menu.Items.Add(selectAllItem);
            }

            // The item only calls DeleteSelectedRows. Any confirmation comes from RowDeleting
            // handlers, such as the one AddDeleteWithConfirmDialogEventHandler attaches.
            if (DeleteRowsEnabled(view.OptionsBehavior))
            {
                EventHandler deleteRowsHandler = (s, e) => view.DeleteSelectedRows();
                var deleteRowsItem = new DevExpress.Utils.Menu.DXMenuItem("Удалить", deleteRowsHandler, Images.ImageResourceCache.Default.GetImage("images/edit/delete_16x16.png"));
                unsubscribers.Add(() => deleteRowsItem.Click -= deleteRowsHandler);
                menu.Items.Add(deleteRowsItem);
            }

            // Because && binds tighter than ||, this top-level export appears for every plain
            // view, or for a Priledor view with export enabled and the table menu disabled. A
            // plain view with rows therefore also keeps its export item in the table submenu.
            if (priledorGrid == null || priledorGrid.OptionsPriledorView.ExportEnabled && !priledorGrid.OptionsPriledorView.TableMenuEnabled)
            {
                EventHandler exportGridHandler = (s, e) => ExportGridViewToFile(view);
                var exportGridItem = new DevExpress.Utils.Menu.DXMenuItem("Экспорт таблицы", exportGridHandler)
                { BeginGroup = true, Image = CommonResources.exportTable };
                unsubscribers.Add(() => exportGridItem.Click -= exportGridHandler);
                menu.Items.Add(exportGridItem);
            }

            // The list holds one action for each item created with a handler. Custom items from
            // CustomMenuItems get no entry, since they were not subscribed here.
            return unsubscribers;
        }

        /// <summary>
        /// Создает копии выбранных строк в таблице
        /// </summary>
        /// <param name="view">Таблица</param>
        /// <param name="position">Позиция создания копий</param>
        /// <returns>Данные о созданных копиях</returns>
        public static AddRowsCopyEventArgs AddSelectedRowsCopy(this GridView view, NewItemRowPosition position)
        {
            // Returns null when nothing is selected or the view does not allow copies at a
            // specific position. The direct cast requires the view to implement IPriledorGridView.
            if (view.SelectedRowsCount == 0
                || !((IPriledorGridView)view).OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled)
            {
                return null;
            }

            PriledorGridUtils.Contract.InsertRowCopyToSpecificPosition(view);

            //копируем ссылки, т.к. таблица может измениться, когда клонируются объекты
            var sources = GetSelectedRows<ISortOrderColumn>(view).ToArray();
            // The clones array runs parallel to sources, so clonesArray[i] is the copy of
            // sources[i] in the returned event args.
            var clonesArray = new ISortOrderColumn[sources.Length];
            try
            {
                // Data updates are suspended while the list is changed, and the finally block
                // resumes them even when a cast or Clone throws.
                view.BeginDataUpdate();

                // The data source must be an IList of ISortOrderColumn items. The loop below
                // indexes it, casts it and inserts into it directly.
                var sourceList = view.DataSource as IList;

                //index необходимо сдвинуть на 1, поскольку вставка происходит в позицию
                //сразу под/над выбранной
                Func<int, int> indexCorrection = position == NewItemRowPosition.Top
                    ? new Func<int, int>(index => index)
                    : new Func<int, int>(index => index + 1);

                // For Bottom, the post-increment changes the clone's SortOrder and its return
                // value is ignored. For Top the clone keeps the source's order. Example: source
                // SortOrder 5, Bottom → the clone gets 6, then every listed item with 6 or more is
                // shifted up, so the clone sorts right after the source.
                Func<ISortOrderColumn, int> clonedContainerItemSortOrderCorrection = item => position == NewItemRowPosition.Top
                    ? item.SortOrder
                    : item.SortOrder++;

                for (int i = 0; i < sources.Length; i++)
                {
                    // Each selected row must implement ICloneable, otherwise the cast throws
                    // InvalidCastException before anything is inserted for that row.
                    var clone = (ISortOrderColumn)((ICloneable)sources[i]).Clone();
                    //необходим инкремент для правильной вставки, новая строка вставляется
                    //сразу после выбранной
                    clonedContainerItemSortOrderCorrection(clone);
                    //сдвигаем все позиции для следующих объектов списка
                    for (int k = 0; k < sourceList.Count; k++)
                    {
                        var item = (ISortOrderColumn)sourceList[k];
                        if (item.SortOrder >= clone.SortOrder)
                        {
                            item.SortOrder++;
                        }
                    }

                    // The index is looked up again on every pass because earlier clones have
                    // already shifted positions. Example: a source at index 2 with Bottom inserts
                    // its clone at index 3.
                    var index = sourceList.IndexOf(sources[i]);
                    sourceList.Insert(indexCorrection(index), clone);
                    clonesArray[i] = clone;
                }

            }
            finally
            {
                view.EndDataUpdate();
            }

            // The last argument is true because every new row here is a clone, unlike the empty
            // rows that CreateRowCopy can make.
            return new AddRowsCopyEventArgs(sources, clonesArray, position, true);
        }

        /// <summary>
        /// Настройка одного или нескольких редакторов <seealso cref="RepositoryItemSpinEdit"/>
        /// согласно системной настройке группировки разрядов
        /// </summary>        
        /// <code type="csharp">
        /// PriledorGridUtils.SetupSpinEdits(_spinQuantityEdit.ToEnumerable());
        /// </code>
        public static void SetupSpinEdits(IEnumerable<RepositoryItemSpinEdit> spinEdits)
        {
            // The Windows digit-grouping setting is read once for the whole batch. Only when it
            // equals "0" do the editors get new format strings.
            bool useDelimiter = WinApiBase.GetDecimalGroupingSetting() == "0";

            foreach (var spinEdit in spinEdits)
            {
                if (useDelimiter)
                {
                    // The mask expression with its commas removed becomes both the display format
                    // and the edit format. For example, "#,##0.00" becomes "###0.00". Any earlier
                    // format strings are overwritten.
                    spinEdit.DisplayFormat.FormatString = spinEdit.EditFormat.FormatString =
                        spinEdit.MaskSettings.MaskExpression.Replace(",", string.Empty);
                }
            }
        }

        /// <summary>
        /// Parse handler: it replaces the typed value with the rounded one from FixValue and sets
        /// Handled, so the editor keeps the value as converted here.
        /// </summary>
        private static void WeightEditParseValue(object sender, ConvertEditValueEventArgs e)
        {
            e.Value = FixValue(e.Value);
            e.Handled = true;
        }

        private static object FixValue(object value)
        {
            // A null value gives a null string, and a text that is not a decimal in the current
            // culture comes back unchanged. Only values that parse are rounded.
            string s = value?.ToString();

            if (!string.IsNullOrEmpty(s) && decimal.TryParse(s, out decimal decValue))
            {
                // The threshold is 0.001. Smaller values, including every
                // negative, keep 6 decimals and the rest keep 3, with midpoints rounded away from
                // zero. For example, 0.0004567 becomes 0.000457 and 12.34567 becomes 12.346.
                return System.Math.Round(decValue,
                    decValue < 0.001m ? 6 : 3
                    , MidpointRounding.AwayFromZero
                    );
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// Writes the chosen cells to a new .xlsx file. A null or empty view only shows a notice.
        /// The selection comes from selectedCells or from GetSelectedCells dialogs. The folder
        /// comes from pathWithoutName or a folder browser. A free file name is picked, the data
        /// goes through a DataTable to ExportDataTableToExcel, and the user can open the result.
        /// </summary>
        public static void ExportGridViewToXlsx(GridView view, string outputFileName, Tuple<int[], HashSet<GridColumn>> selectedCells = null, string pathWithoutName = null, ILorlenorLogger logger = null)
        {
            if (view == null || view.RowCount == 0)
            {
                DisplayInformation("Запись невозможна, таблица пуста.", null);
                return;
            }

            Form owner = (view.GridControl)?.FindForm();
            WaitFormActions waitForm = null;
            try
            {
                // Supplied cells skip the row-scope and column dialogs. A null result means the
                // user cancelled or no columns were chosen, and the method then ends quietly.
                Tuple<int[], HashSet<GridColumn>> cells = selectedCells ?? GetSelectedCells(view, OnCopySelectionContext.Excel);

                if (cells == null)
                {
                    return;
                }

                // The export permission is checked only after the selection dialogs, so a refusal
                // comes after the user has already chosen rows and columns.
                if (CheckDataExportEnabled != null && !CheckDataExportEnabled())
                {
                    return;
                }

                var registryPath = pathWithoutName;
                // A given folder counts as already confirmed. The folder browser appears only when
                // no path was passed, and cancelling it leaves the result None, so nothing is
                // written.
                var dialogResult = string.IsNullOrEmpty(registryPath) ? DialogResult.None : DialogResult.OK;
                if (dialogResult != DialogResult.OK)
                {
                    var res = DxUtils.ShowFolderBrowserDialog(owner, registryPath);
                    if (res.IsSuccess)
                    {
                        dialogResult = DialogResult.OK;
                        registryPath = res.SelectedPath;
                    }
                }
                if (dialogResult == DialogResult.OK)
                {
                    var fileName = Path.Combine(registryPath, $"{outputFileName}.xlsx");
                    var count = 1;
                    // Existing files are never overwritten. Example: if "Report.xlsx" exists,
                    // "Report (2).xlsx" is tried, then " (3)" and so on. The method throws once
                    // candidate 10000 also exists.
                    while (File.Exists(fileName))
                    {
                        if (count > 9999)
                        {
                            throw new InvalidOperationException($"Невозможно создать файл {fileName}");
                        }
                        fileName = Path.Combine(registryPath,$"{outputFileName} ({++count}).xlsx");
                    }

                    // The wait form is shown only after every dialog is done, so it does not cover
                    // the folder browser.
                    waitForm = new WaitFormActions(true, true);
                    waitForm.WaitFormShow();
                    using (var dt = new DataTable())
                    {
                        HashSet<GridColumn> columns = cells.Item2;
                        int[] rows = cells.Item1;
                        Type columnTypeObjectTable = null;

                        var numericColumns = new HashSet<GridColumn>();
                        foreach (var col in columns)
                        {
                            columnTypeObjectTable = ToDataTableColumnType(col);
                            // The header is the column ToolTip, or the Caption when the ToolTip is
                            // empty. Two columns with the same header make DataTable throw, and
                            // the general catch reports that as an error.
                            dt.Columns.Add(string.IsNullOrEmpty(col.ToolTip) ? col.Caption : col.ToolTip, columnTypeObjectTable);
                            // Numeric columns keep typed values so Excel receives numbers. All
                            // other columns are exported as their formatted display text.
                            if (columnTypeObjectTable.IsNumericType())
                            {
                                numericColumns.Add(col);
                            }
                        }

                        foreach (var rowHandle in rows)
                        {
                            var row = dt.NewRow();
                            var i = 0;
                            foreach (var col in columns)
                            {
                                if (numericColumns.Contains(col))
                                {
                                    // A null cell in a numeric column is stored as DBNull, because
                                    // a typed DataTable column does not accept null.
                                    row[i] = view.GetRowCellValue(rowHandle, col) ?? DBNull.Value;
                                }
                                else
                                {
                                    row[i] = view.GetRowCellDisplayText(rowHandle, col);
                                }
                                i++;
                            }
                            dt.Rows.Add(row);
                        }
                        // The numeric set is only needed while the rows are filled, so it is
                        // cleared before the file is written.
                        numericColumns.Clear();
                        ExportDataTableToExcel(dt, fileName, logger: logger);

                        waitForm.WaitFormClose();
                    }

                    // The converter runs as a separate step, so the file's existence is the only
                    // proof of success here. A missing file becomes an error shown to the user.
                    if (!File.Exists(fileName))
                    {
                        waitForm?.WaitFormClose();
                        throw new InvalidOperationException("Экспорт не выполнен.");
                    }

                    if (DisplayQuestion(
                        $"Таблица сохранена в {fileName}" +
                        Environment.NewLine + Environment.NewLine +
                        "Открыть файл?", owner) == DialogResult.Yes)
                    {
                        ProcessUtils.StartProcess(fileName);
                    }
                }
            }
            catch (IOException)
            {
                waitForm?.WaitFormClose();
                DisplayInformation("Запись невозможна, файл занят другим приложением.", owner);
            }
            catch (Exception exc)
            {
                waitForm?.WaitFormClose();
                DisplayError(exc.Message, owner);
            }
            finally
            {
                waitForm?.WaitFormClose();
            }
        }

        /// <summary>
        /// Nullable types are unwrapped, numeric types are kept and every other type is exported as
        /// string. For example, int? → int, while DateTime → string. This matches the display-text
        /// values written for non-numeric columns.
        /// </summary>
        private static Type ToDataTableColumnType(this GridColumn column)
        {
            var columnType = Nullable.GetUnderlyingType(column.ColumnType) ?? column.ColumnType;
            if (!columnType.IsNumericType())
            {
                columnType = typeof(string);
            }

            return columnType;
        }

        /// <summary>
        /// Exports the whole view to a file of the format the user picks in a save dialog. For xls
        /// and xlsx, numeric cells are rewritten as typed numbers. The file is checked after
        /// writing, and the user is asked whether to open it. Cancelling the dialog or failing the
        /// permission check ends the method without a message.
        /// </summary>
        public static void ExportGridViewToFile(GridView view)
        {
            if (view == null)
            {
                throw new ArgumentNullException(nameof(view));
            }

            Form owner = (view.GridControl)?.FindForm();
            try
            {
                using (var dlg = new SaveFileDialog())
                {
                    dlg.Filter = DxExportFormatInfo.CreateFilter(SupportedDxExportFormats);
                    // The dialog is owned by the grid's form when there is one, so it stays in
                    // front of that form.
                    if ((owner != null ? dlg.ShowDialog(owner) : dlg.ShowDialog()) == DialogResult.OK)
                    {
                        if (CheckDataExportEnabled != null && !CheckDataExportEnabled())
                        {
                            return;
                        }

                        // Print auto-width is switched off on the view before exporting, and it is
                        // not restored afterwards.
                        view.OptionsPrint.AutoWidth = false;

                        DxExportFormatInfo expFormat = SupportedDxExportFormats[dlg.FilterIndex - 1];

                        ExportOptionsBase exportOptions = null;

                        IDataAwareExportOptions dataAwareExportOptions = null;

                        CustomizeCellEventHandler customizeCellHandler = null;

                        // Only xls and xlsx get data-aware options that allow per-cell
                        // customization. For every other format exportOptions stays null and the
                        // library defaults apply.
                        switch (expFormat.ExportTarget)
                        {
                            case ExportTarget.Xls:
                                dataAwareExportOptions = new XlsExportOptionsEx();
                                break;

                            case ExportTarget.Xlsx:
                                dataAwareExportOptions = new XlsxExportOptionsEx();
                                break;
                        }

                        if (dataAwareExportOptions != null)
                        {
                            // Maps the field name of each numeric column to whether it is an
                            // integer type. Two numeric columns bound to the same field make
                            // ToDictionary throw, and the outer catch shows that as an error.
                            var columnFormatInfo = view.Columns.Where(column => column.ColumnType.IsNumericType())
                                .ToDictionary(
                                        column => column.FieldName,
                                        column => column.ColumnType.IsIntegerNumericType()
                                    );

                            exportOptions = (ExportOptionsBase)dataAwareExportOptions;

                            // Changes only data-area cells of numeric columns, reading the value
                            // from the view through the row handle of the data source index.
                            // Integer columns get format "#". Other numbers become doubles, and
                            // whole ones such as 12.0 also get "#", while 12.5 keeps the default
                            // format. Null values stay unchanged but are still marked as handled.
                            customizeCellHandler = e =>
                            {
                                if (e.AreaType == SheetAreaType.DataArea
                                    && columnFormatInfo.TryGetValue(e.ColumnFieldName, out bool intFormat))
                                {
                                    object value = view.GetRowCellValue(view.GetRowHandle(e.DataSourceRowIndex), e.ColumnFieldName);
                                    if (value != null)
                                    {
                                        e.Formatting.FormatType = FormatType.Numeric;
                                        if (intFormat)
                                        {
                                            e.Formatting.FormatString = "#";
                                            e.Value = Convert.ToInt32(value);
                                        }
                                        else
                                        {
                                            double dbl = Convert.ToDouble(value);

                                            e.Value = dbl;
                                            if ((int)dbl == dbl)
                                            {
                                                e.Formatting.FormatString = "#";
                                            }
                                        }
                                    }
                                    e.Handled = true;
                                }
                            };

                            // The handler is attached only for the duration of this export and
                            // detached right after, so it cannot fire for any other export that
                            // uses these options.
                            dataAwareExportOptions.CustomizeCell += customizeCellHandler;
                        }

                        view.Export(expFormat.ExportTarget, dlg.FileName, exportOptions);

                        if (dataAwareExportOptions != null && customizeCellHandler != null)
                        {
                            dataAwareExportOptions.CustomizeCell -= customizeCellHandler;
                        }

                        // A missing file after Export is turned into an error so the user is not
                        // offered to open something that does not exist.
                        if (!File.Exists(dlg.FileName))
                        {
                            throw new InvalidOperationException("Экспорт не выполнен.");
                        }

                        if (DisplayQuestion(
                            $"Таблица сохранена в {dlg.FileName}" +
                            Environment.NewLine + Environment.NewLine +
                            "Открыть файл?", owner) != DialogResult.Yes)
                        {
                            return;
                        }

                        ProcessUtils.StartProcess(dlg.FileName);
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch (IOException)
            {
                DisplayInformation("Запись невозможна, файл занят другим приложением.", owner);
            }
            catch (Exception exc)
            {
                DisplayError(exc.Message, owner);
            }
        }

        /// <summary>
        /// Asks which rows and which columns to take and returns their handles and columns, or null
        /// when the user cancels, picks no columns, or anything throws. As a side effect it sets
        /// PrintSelectedRowsOnly to match the answer, and that setting stays on the view.
        /// </summary>
        private static Tuple<int[], HashSet<GridColumn>> GetSelectedCells(GridView view, OnCopySelectionContext context)
        {
            Form owner = (view.GridControl)?.FindForm();

            int[] selectedRowHandles = view.GetSelectedRows();
            try
            {
                DialogResult dlgRes = DialogResult.Cancel;

                var rows = selectedRowHandles;

                // With a selection the question has three answers: Yes keeps the selected rows, No
                // switches to all rows, and Cancel aborts. Without a selection a plain Yes/No is
                // asked, and No leaves the result as Cancel, which aborts.
                if (rows.Length != 0)
                {
                    dlgRes = DisplayQuestionCancel("Скопировать в " + context.GetDescription() + " только выделенные строки?" + Environment.NewLine +
                        "При выборе \"Нет\" будут скопированы все строки.", owner);
                    if (dlgRes == DialogResult.No)
                    {
                        // The empty array only marks "all rows" and is expanded further down, once
                        // the columns have been chosen.
                        rows = new int[] { };
                        view.OptionsPrint.PrintSelectedRowsOnly = false;
                    }
                    else
                    {
                        view.OptionsPrint.PrintSelectedRowsOnly = true;
                    }
                }
                else if (DisplayQuestion("Скопировать данные таблицы в " + context.GetDescription() + "?", owner) == DialogResult.Yes)
                {
                    dlgRes = DialogResult.Yes;
                }

                if (dlgRes == DialogResult.Cancel)
                {
                    return null;
                }

                // The cast requires an IPriledorGridView. Other views throw here and the catch
                // turns that into null.
                var columns = (view as IPriledorGridView).ColumnChooseDialog();

                // Choosing no columns is treated as a cancel, because there would be nothing to
                // copy.
                if (columns.Count == 0)
                {
                    return null;
                }

                if (rows.Length == 0)
                {
                    // All rows means data row handles 0 to DataRowCount − 1. For example,
                    // DataRowCount 3 gives {0, 1, 2}.
                    rows = Enumerable.Range(0, view.DataRowCount).ToArray();
                }

                return new Tuple<int[], HashSet<GridColumn>>(rows, columns);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Writes a two-dimensional string array into the first sheet of a new workbook and saves
        /// it as OpenXml. Row 0 is always written as text so it can serve as the header. Below it,
        /// columns listed in numericColumns are parsed from text into typed values.
        /// </summary>
        private static void ExportArrayToExcel(string[,] arr, string fileName, ISet<int> numericColumns = null)
        {
            using (Workbook workbook = new Workbook())
            {
                Worksheet worksheet = workbook.Worksheets[0];
                workbook.Unit = DevExpress.Office.DocumentUnit.Point;
                workbook.BeginUpdate();
                try
                {
                    // GetUpperBound + 1 is the length of each dimension, so every cell of the
                    // array is written exactly once.
                    for (int row = 0; row < arr.GetUpperBound(0) + 1; row++)
                    {
                        for (int column = 0; column < arr.GetUpperBound(1) + 1; column++)
                        {
                            if (numericColumns != null && row > 0 && numericColumns.Contains(column))
                            {
                                worksheet.Cells[row, column].SetValueFromText(arr[row, column], true);
                            }
                            else
                            {
                                worksheet.Cells[row, column].SetValue(arr[row, column]);
                            }
                        }
                    }

                    // The used range gets an auto filter, fitted rows and columns, thin black
                    // borders and centred alignment. These run inside BeginUpdate/EndUpdate so the
                    // workbook recalculates layout once.
                    var dataRange = worksheet.GetDataRange();

                    worksheet.AutoFilter.Apply(dataRange);
                    dataRange.AutoFitRows();
                    dataRange.AutoFitColumns();
                    dataRange.Borders.SetAllBorders(Color.Black, BorderLineStyle.Thin);
                    dataRange.Alignment.Horizontal = SpreadsheetHorizontalAlignment.Center;
                    dataRange.Alignment.Vertical = SpreadsheetVerticalAlignment.Center;
                }
                finally
                {
                    workbook.EndUpdate();
                }

                // Formulas are calculated before saving so that the stored cell results are
                // current.
                workbook.Calculate();
                workbook.SaveDocument(fileName, DocumentFormat.OpenXml);
            }
        }

        /// <summary>
        /// Serializes the table to a temporary data file, runs the external converter located next
        /// to this assembly with "xls", the target path, the data file and the size limit, then
        /// deletes the partial data files. With the default argument the limit is passed as 0.
        /// </summary>
        private static void ExportDataTableToExcel(DataTable dataTable, string excelFilePath, int maxDataFileSizeMb = default, ILorlenorLogger logger = null)
        {
            string dataFile = Path.GetTempFileName();
            MemoryMapper.WriteToJsonPartial(dataTable, dataFile);
            var excelConverter = new ExcelConverter(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), logger);
            excelConverter.Execute($"xls \"{excelFilePath}\" \"{dataFile}\" {maxDataFileSizeMb}");
            MemoryMapper.DeletePartialFiles(dataFile);
        }

        /// <summary>
        /// AllowDeleteRows Default counts as allowed. Only an explicit False or a read-only view
        /// disables deletion. For example, ReadOnly false with Default gives true.
        /// </summary>
        private static bool DeleteRowsEnabled(GridOptionsBehavior optionsBehavior)
        {
            return !optionsBehavior.ReadOnly && (optionsBehavior.AllowDeleteRows != DefaultBoolean.False);
        }

        /// <summary>
        /// Same rule as for deletion: an explicit False or a read-only view disables adding, and
        /// Default allows it.
        /// </summary>
        private static bool AddRowsEnabled(GridOptionsBehavior optionsBehavior)
        {
            return !optionsBehavior.ReadOnly && (optionsBehavior.AllowAddRows != DefaultBoolean.False);
        }

        /// <summary>
        /// Without an owner the caption is the application name. With an owner, MessageBoxShow uses
        /// the owner's title instead.
        /// </summary>
        private static void DisplayInformation(string text, Form owner)
        {
            MessageBoxShow(text, Common.Constants.LorlenorDclAppName, MessageBoxButtons.OK, MessageBoxIcon.Information, owner);
        }

        private static void DisplayError(string text, Form owner)
        {
            // The default caption is the owner's title, so an error shown without an owner has a
            // null caption.
            MessageBoxShow(text, owner?.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, owner);
        }

        /// <summary>
        /// Yes/No question, captioned with the application name when there is no owner and with the
        /// owner's title otherwise.
        /// </summary>
        private static DialogResult DisplayQuestion(string question, Form owner)
        {
            return MessageBoxShow(question, Common.Constants.LorlenorDclAppName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, owner);
        }

        private static DialogResult DisplayQuestionCancel(string question, Form owner)
        {
            // This one calls MessageBox.Show directly with Yes/No/Cancel. A null owner shows an
            // unowned box with a null caption.
            return MessageBox.Show(owner, question, owner?.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Central helper for the info, error and question boxes: an owned box always takes the
        /// owner's title, and defaultCaption is used only when there is no owner.
        /// </summary>
        private static DialogResult MessageBoxShow(string text, string defaultCaption, MessageBoxButtons buttons, MessageBoxIcon icon, Form owner)
        {
            if (owner == null)
            {
                return MessageBox.Show(text, defaultCaption, buttons, icon);
            }
            else
            {
                return MessageBox.Show(owner, text, owner.Text, buttons, icon);
            }
        }
        #endregion Import/Export

        #region Rows
        /// <summary>
        /// Получить перечисление выделенных в таблице строк.
        /// </summary>
        /// <typeparam name="T">Тип строки.</typeparam>
        /// <param name="view">Таблица.</param>
        /// <returns></returns>
        public static IEnumerable<T> GetSelectedRows<T>(GridView view)
        {
            // The iterator is deferred, so the handle array is read when iteration starts. That is
            // why AddSelectedRowsCopy materializes the result with ToArray before it changes the
            // list.
            var handlesOfSelectedRows = view.GetSelectedRows();

            foreach (var handle in handlesOfSelectedRows)
            {
                yield return (T)view.GetRow(handle);
            }
        }
        #endregion

        #region Columns
        /// <summary>
        /// Undoes HideColumnsWithoutData. With no saved layout, the columns that still hold no data
        /// are made visible. Otherwise the saved layout is replayed, and the stream is disposed and
        /// set to null so that the next hide saves a fresh layout.
        /// </summary>
        internal static void RestoreColumnsWithoutData(GridView view, ref MemoryStream layout)
        {
            if (layout == null)
            {
                ChangeVisibilityColumnsWithoutData(view, (GridColumn column) => column.Visible = true);
                return;
            }

            // SaveLayoutToStream leaves the position at the end of the stream, so it must be
            // rewound before the layout is read back.
            layout?.Seek(0, SeekOrigin.Begin); // Вернуть позицию в потоке MemoryStream к началу
            if (layout != null)
            {
                // The current row height settings are captured before the restore and put back
                // after it, so a restore does not undo the user's auto-height choice.
                var optionsRowAutoHeight = view.OptionsView.RowAutoHeight;
                var optionsRowHeight = view.RowHeight;

                view.RestoreLayoutFromStream(layout); // Восстановить внешний вид таблицы из потока (включая ColumnFilterInfo)
                layout.Dispose(); // Освободить поток MemoryStream
                layout = null;

                view.OptionsView.RowAutoHeight = optionsRowAutoHeight;
                view.RowHeight = optionsRowHeight;
                // Manual row sizing is allowed exactly when auto height is off, the same rule
                // UpdateAutoHeight uses.
                view.OptionsCustomization.AllowRowSizing = !optionsRowAutoHeight;
            }
        }

        /// <summary>
        /// Saves the layout only when none is held yet, so repeated hides keep the first layout for
        /// RestoreColumnsWithoutData. It then hides every column whose bound property is empty in
        /// all rows, except those in alwaysVisibleColumns.
        /// </summary>
        internal static void HideColumnsWithoutData(GridView view, ref MemoryStream layout, GridColumn[] alwaysVisibleColumns = null)
        {
            if (layout == null)
            {
                layout = new MemoryStream(); // Создать поток MemoryStream
                view.SaveLayoutToStream(layout); // Сохранить в нём внешний вид таблицы data
            }

            // For banded views the hide action also hides a column's band once that band has no
            // visible columns left.
            if (view is BandedGridView)
            {
                Action<BandedGridColumn> hideBandedColumnAction = (column) =>
                {
                    column.Visible = false;
                    // This check runs after the column is hidden, so a count of 0 means this was
                    // the band's last visible column.
                    if (column.OwnerBand?.Columns.VisibleColumnCount == 0)
                    {
                        column.OwnerBand.Visible = false;
                    }
                };
                ChangeVisibilityColumnsWithoutData(view, hideBandedColumnAction, alwaysVisibleColumns);
                return;
            }

            ChangeVisibilityColumnsWithoutData(view, (GridColumn column) => column.Visible = false, alwaysVisibleColumns);
        }

        /// <summary>
        /// Walks the public properties of the data source's item type and applies visibilityChanger
        /// to every matching column that has no data. Layout and repaint are suspended for the
        /// whole walk and resumed in the finally block, also on the early returns.
        /// </summary>
        private static void ChangeVisibilityColumnsWithoutData<TColumn>(GridView view, Action<TColumn> visibilityChanger
            , GridColumn[] alwaysVisibleColumns = null) where TColumn : GridColumn
        {
            try
            {
                view.GridControl.SuspendLayout();

                view.GridControl.BeginUpdate();
                var ds = view.DataSource;
                var dataSource = ds as IEnumerable;

                var dsType = ds?.GetType();

                // A null data source returns here. A non-generic source that gets past this check
                // returns at the next step, because it has no generic arguments.
                if ((dsType == null || !dsType.IsGenericType)
                    && !typeof(IEnumerable).IsAssignableFrom(dsType))
                {
                    return;
                }

                // Only sources with exactly one generic argument, such as List<T> or
                // BindingList<T>, are handled. T is taken as the item type whose properties are
                // checked.
                var args = dsType.GetGenericArguments();
                if (args == null || args.Length != 1)
                {
                    return;
                }

                var propDescriptorCollection = TypeDescriptor.GetProperties(args[0]);

                foreach (PropertyDescriptor property in propDescriptorCollection)
                {
                    // The column is looked up by the property name. A missing column, or one that
                    // is not a TColumn, such as a plain column when a banded action is used, gives
                    // null.
                    var columnCandidate = view.Columns[property.Name] as TColumn;
                    if (columnCandidate == null)
                    {
                        // Свойство может быть отображено вложенными столбцами вида "Свойство.Вложенное"
                        if (view.Columns.Any((i) => i.FieldName.StartsWith(property.Name + ".")))
                        {
                            ChangeColumnsVisibliltyWithNestedProperty(view, property, visibilityChanger, dataSource, propDescriptorCollection,
                                alwaysVisibleColumns);
                        }
                        continue;
                    }

                    ChangeColumnVisibility(columnCandidate, visibilityChanger, dataSource, property.Name, propDescriptorCollection,
                        alwaysVisibleColumns);
                }
            }
            finally
            {
                view.GridControl.EndUpdate();
                view.GridControl.ResumeLayout();
            }
        }

        /// <summary>
        /// Goes one level deep: for each member of the property's type, the column bound to
        /// "Property.Member" is checked for data, with that dotted path as the property name. Paths
        /// of more than one level are not matched here.
        /// </summary>
        private static void ChangeColumnsVisibliltyWithNestedProperty<TColumn>(GridView view, System.ComponentModel.PropertyDescriptor propertyInfo,
            Action<TColumn> visibilityChanger, System.Collections.IEnumerable dataSource,
            PropertyDescriptorCollection propDescriptorCollection, GridColumn[] alwaysVisibleColumns = null) where TColumn : GridColumn
        {
            var nestedPropDescriptorCollection = TypeDescriptor.GetProperties(propertyInfo.PropertyType);
            foreach (PropertyDescriptor nestedProperty in nestedPropDescriptorCollection)
            {
                var propertyPath = $"{propertyInfo.Name}.{nestedProperty.Name}";
                var columnCandidate = view.Columns[propertyPath] as TColumn;
                if (columnCandidate == null)
                {
                    continue;
                }

                ChangeColumnVisibility(columnCandidate, visibilityChanger, dataSource, propertyPath, propDescriptorCollection, alwaysVisibleColumns);
            }
        }

        /// <summary>
        /// Applies visibilityChanger when no item in the data source has a value for the property.
        /// Columns in alwaysVisibleColumns are skipped by reference. The scan stops at the first
        /// item with data, so a column that has data costs at most one pass up to that row.
        /// </summary>
        private static void ChangeColumnVisibility<TColumn>(TColumn column, Action<TColumn> visibilityChanger,
            IEnumerable dataSource, string propertyName, PropertyDescriptorCollection propDescriptorCollection, 
            GridColumn[] alwaysVisibleColumns = null) where TColumn : GridColumn
        {
            if (alwaysVisibleColumns != null)
            {
                // The flag only records whether the column is in the always-visible list, and a
                // true value exits without any change.
                bool isText = false;
                foreach (var alwaysVisibleColumn in alwaysVisibleColumns)
                {
                    if (ReferenceEquals(alwaysVisibleColumn, column))
                    {
                        isText = true;
                        break;
                    }
                }

                if (isText)
                {
                    return;
                }
            }

            var hasAnyData = false;
            foreach (var item in dataSource)
            {
                var value = item.GetValueByPropertyName(propertyName, propDescriptorCollection);
                if (value is string str)
                {
                    // A string counts as data unless it is empty after trailing '\0' characters
                    // are trimmed. For example, "\0\0" counts as empty, while " " counts as data
                    // because only '\0' is trimmed.
                    hasAnyData = !string.IsNullOrEmpty(str?.TrimEnd('\0'));
                }
                else if (value != null)
                {
                    hasAnyData = true;
                }

                if (hasAnyData)
                {
                    break;
                }
            }

            // An empty data source leaves hasAnyData false, so the changer applies to every column
            // of such a view.
            if (!hasAnyData)
            {
                visibilityChanger(column);
            }
        }
        #endregion

        #region BackSide
        /// <summary>
        /// True when the focused row object implements IBackSideSupport and the focused column is
        /// bound to "IsBackSide". With no focused row the type is null and the check is false.
        /// </summary>
        internal static bool IsBackSideFocusedColumn(this GridView view)
        {
            return typeof(IBackSideSupport).IsAssignableFrom(view.GetFocusedRow()?.GetType())
                && string.Equals(view.FocusedColumn.FieldName, "IsBackSide");
        }

        /// <summary>
        /// Writes one value into the focused column of every row handle from 0 to RowCount − 1,
        /// with data updates suspended. On a Priledor view, IsDataUpdating is set for the duration,
        /// and AfterDataUpdate fires once at the end with null args.
        /// </summary>
        internal static void PushValueToGridColumn(GridView view, object value)
        {
            var priledorView = view as IPriledorGridView;
            try
            {
                view.BeginDataUpdate();
                if (priledorView != null)
                {
                    priledorView.IsDataUpdating = true;
                }

                for (var i = 0; i < view.RowCount; i++)
                {
                    view.SetRowCellValue(i, view.FocusedColumn, value);
                }
            }
            finally
            {
                // EndDataUpdate runs before IsDataUpdating is cleared, so refresh work started by
                // it still sees the flag as set.
                view.EndDataUpdate();
                if (priledorView != null)
                {
                    priledorView.IsDataUpdating = false;
                    priledorView.AfterDataUpdate?.Invoke(view, null);
                }
            }
        }

        /// <summary>
        /// The cast requires an IPriledorGridView. Without a services container or a resolved
        /// BackSideMarkingService the method returns and nothing changes.
        /// </summary>
        internal static void SetBackSideSign(GridView view)
        {
            PriledorGridUtils.Contract.BackSideMarking(view);

            var markingService = ((IPriledorGridView)view).ServicesContainer?.Resolve<BackSideMarkingService>();
            if (markingService == null)
            {
                return;
            }

            // The new-item row is not a data row, so it is left out of the count. For example,
            // RowCount 11 with a new-item row shown gives 10.
            var totalResultRowsCount = view.RowCount;
            if (view.OptionsView.NewItemRowPosition != NewItemRowPosition.None)
            {
                totalResultRowsCount--;
            }
            var invalidStartRow = markingService.QueryDescribedRowsCount(view.GridControl.FindForm(), totalResultRowsCount);

            // Rows are marked again only when the start row from the dialog differs from the
            // service's current InvalidBackSideStartRow. Unlike PushValueToGridColumn, no
            // AfterDataUpdate is raised here.
            if (invalidStartRow != markingService.InvalidBackSideStartRow)
            {
                var priledorView = view as IPriledorGridView;
                try
                {
                    view.BeginDataUpdate();
                    if (priledorView != null)
                    {
                        priledorView.IsDataUpdating = true;
                    }

                    markingService.MarkItems(view.EnumerateRows<IBackSideSupport>(), invalidStartRow);
                }
                finally
                {
                    view.EndDataUpdate();
                    if (priledorView != null)
                    {
                        priledorView.IsDataUpdating = false;
                    }
                }
            }
        }
        #endregion

        #region Special row sorting operations
        /// <summary>
        /// Inserts a copy of the focused row, or a new empty instance of its type, next to it
        /// through SpecialRowSortingUtils. It returns the event args only when the reorder reports
        /// success, and null when the option is off, when the new-item row is focused, or when the
        /// reorder fails.
        /// </summary>
        internal static AddRowsCopyEventArgs CreateRowCopy(GridView view, NewItemRowPosition position, bool clone)
        {
            if (((IPriledorGridView)view).OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled)
            {
                PriledorGridUtils.Contract.InsertRowCopyToSpecificPosition(view);

                // When the new-item row is focused, a normal new row is added and focused instead
                // of a copy, and null tells the caller that nothing was copied.
                if (view.FocusedRowHandle == GridControl.NewItemRowHandle)
                {
                    view.AddNewRow();
                    // The added row is taken to be the last one. For example, RowCount 5 gives
                    // handle 4.
                    var lastRowIndex = view.RowCount - 1;
                    view.FocusedRowHandle = lastRowIndex;
                    view.RefreshRow(lastRowIndex);
                    return null;
                }

                try
                {
                    view.BeginDataUpdate();

                    var source = (ISortOrderColumn)view.GetRow(view.FocusedRowHandle);
                    // When clone is false, Activator needs a public parameterless constructor on
                    // the row type. When clone is true and the row does not implement ICloneable,
                    // the copy is null.
                    var clonedSource = clone ? (ISortOrderColumn)(source as ICloneable)?.Clone() : (ISortOrderColumn)Activator.CreateInstance(source.GetType());
                    var args = new AddRowsCopyEventArgs(new[] { source }, new[] { clonedSource }, position, clone);
                    Func<bool> addAndReorder = () => SpecialRowSortingUtils.AddAndReorder(view.DataSource as IList, clonedSource, source, position);
                    // Adding and renumbering both run inside ReorderRowsAndRun, and only its true
                    // result makes the method return the args.
                    if (SpecialRowSortingUtils.ReorderRowsAndRun(view, addAndReorder))
                    {
                        return args;
                    }
                }
                finally
                {
                    view.EndDataUpdate();
                }
            }

            return null;
        }

        /// <summary>
        /// A row that already has the smallest SortOrder stays where it is. For example, with
        /// orders {1, 2, 3} and row 1 focused, nothing happens.
        /// </summary>
        internal static void RowMoveUp(GridView view,
            Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            MoveRow(
                view,
                MoveRowUp,
                (c, r) => c.Min(m => m.SortOrder) == r.SortOrder,
                beforeMoveRow);
        }

        /// <summary>
        /// A row that already has the largest SortOrder stays where it is. For example, with orders
        /// {1, 2, 3} and row 3 focused, nothing happens.
        /// </summary>
        internal static void RowMoveDown(GridView view,
            Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            MoveRow(
                view,
                MoveRowDown,
                (c, r) => c.Max(m => m.SortOrder) == r.SortOrder,
                beforeMoveRow);
        }

        /// <summary>
        /// Shared driver for moving rows. The focused row must be an ISortOrderColumn, otherwise
        /// nothing happens. The guard stops moves past either end, and the swap runs inside
        /// ReorderRowsAndRun, which always receives true.
        /// </summary>
        private static void MoveRow(GridView view,
            Action<IEnumerable<ISortOrderColumn>, ISortOrderColumn, Action<ISortOrderColumn, ISortOrderColumn>> moveMethod,
            Func<IEnumerable<ISortOrderColumn>, ISortOrderColumn, bool> contractCondition,
            Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            PriledorGridUtils.Contract.SpecialRowSorting(view);

            var roamingObject = view.GetRow(view.FocusedRowHandle) as ISortOrderColumn;

            if (roamingObject == null)
            {
                return;
            }

            // The data source must be an IList, since OfType needs a non-null sequence. The filter
            // is lazy and is evaluated first by the guard and again by the move.
            var rows = (view.DataSource as IList).OfType<ISortOrderColumn>();

            if (contractCondition(rows, roamingObject))
            {
                return;
            }

            SpecialRowSortingUtils.ReorderRowsAndRun(view, () =>
            {
                moveMethod(rows, roamingObject, beforeMoveRow);
                return true;
            });
        }

        /// <summary>
        /// Swaps SortOrder with the row numbered exactly one lower. This requires consecutive
        /// SortOrder values. For example, focused 4 and neighbour 3 end up as 3 and 4.
        /// </summary>
        private static void MoveRowUp(IEnumerable<ISortOrderColumn> rowObjects, ISortOrderColumn roamingObject,
            Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            var rowForMove = rowObjects.FirstOrDefault(x => x.SortOrder == roamingObject.SortOrder - 1);
            // The callback gets the moving row and its neighbour before the swap, while both still
            // have their old SortOrder.
            beforeMoveRow?.Invoke(roamingObject, rowForMove);
            ExchangeSortOrder(rowForMove, roamingObject);
        }

        /// <summary>
        /// Mirror of MoveRowUp: the neighbour is the row numbered exactly one higher.
        /// </summary>
        private static void MoveRowDown(IEnumerable<ISortOrderColumn> rowObjects, ISortOrderColumn roamingObject,
            Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            var rowForMove = rowObjects.FirstOrDefault(x => x.SortOrder == roamingObject.SortOrder + 1);
            beforeMoveRow?.Invoke(roamingObject, rowForMove);
            ExchangeSortOrder(rowForMove, roamingObject);
        }

        /// <summary>
        /// Swaps the two SortOrder values in place. The list order itself is handled by
        /// ReorderRowsAndRun.
        /// </summary>
        private static void ExchangeSortOrder(ISortOrderColumn src, ISortOrderColumn trg)
        {
            var order = src.SortOrder;
            src.SortOrder = trg.SortOrder;
            trg.SortOrder = order;
        }
        #endregion

        #region Rows settings
        public static void CommitActiveEditorData(GridView view)
        {
            // Posting before hiding keeps the typed value. Without an active editor the method
            // does nothing.
            if (view.ActiveEditor != null)
            {
                view.PostEditor();
                view.HideEditor();
            }
        }

        /// <summary>
        /// Resorts the data source by row handle only when positional row copies are enabled. The
        /// cast requires an IPriledorGridView.
        /// </summary>
        internal static void SortDataSourceByRowHandlesIfEnabled(GridView view)
        {
            PriledorGridUtils.Contract.SpecialRowSorting(view);

            if (((IPriledorGridView)view).OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled)
            {
                SpecialRowSortingUtils.SortDataSourceByRowHandles(view);
            }
        }

        /// <summary>
        /// Перечисление строк, начиная со skip-ой до take-ой.
        /// </summary>
        /// <typeparam name="T">Тип строки.</typeparam>
        /// <param name="view">Таблица.</param>
        /// <param name="skip">Сколько первых строк пропускать.</param>
        /// <param name="take">Сколько строк из перечисления вернуть.</param>
        /// <returns></returns>
        public static IEnumerable<T> EnumerateRows<T>(this GridView view, int skip = 0, int take = 0) where T : class
        {
            // Yields rows from handle skip onwards and stops at the first null row or after take
            // rows. Since --take starts at −1 when take is 0, 0 or any negative value means no
            // limit. For example, skip 2 and take 3 yield handles 2, 3 and 4.
            T row = null;
            for (var i = skip; i < view.RowCount; i++)
            {
                row = (T)view.GetRow(i);
                if (row == null)
                {
                    yield break;
                }
                else
                {
                    yield return row;
                }

                if (--take == 0)
                {
                    break;
                }
            }
        }
        #endregion

        #region Editing
        /// <summary>
        /// Установка значения во все строки для активного редактора, с подтверждением и отменой.
        /// </summary>
        /// <param name="view">Таблица.</param>
        /// <returns>Установка произошла или нет.</returns>
        public static bool SetCellValueToAllRows(GridView view)
        {
            // A negative focused handle covers the new-item row and group rows, so the value is
            // never taken from those.
            if (!view.OptionsBehavior.Editable
                || view.FocusedColumn == null
                || view.FocusedColumn.ReadOnly
                || view.FocusedRowHandle < 0)
            {
                return false;
            }

            return SetActiveEditorValue(view);
        }

        /// <summary>
        /// Returns true whenever an editor was active, even when the user cancels. It returns false
        /// only when there is no active editor to take a value from.
        /// </summary>
        private static bool SetActiveEditorValue(GridView view)
        {
            if (view.ActiveEditor != null)
            {
                var editor = view.ActiveEditor;
                var oldValue = editor.EditValue;
                // A blank caption gives the generic question. Otherwise the column caption is
                // quoted in the text.
                var question = string.IsNullOrEmpty(view.FocusedColumn.Caption.Trim()) ? 
                    "Поместить значение графы во все записи?" : "Поместить значение графы \"" + view.FocusedColumn.Caption + "\" во все записи?";                

                // Commits and closes the editor before the dialog, so the focused cell already
                // holds the value whatever the user answers.
                CommitActiveEditorData(view);

                if (DxUtils.DisplaySingleEditorDialog(view.GridControl.FindForm(), editor, question) == DialogResult.OK)
                {
                    PushValueToGridColumn(view, editor.EditValue);
                }
                else if (editor?.EditValue != oldValue)
                {
                    editor.EditValue = oldValue;
                }

                return true;
            }

            return false;
        }
        #endregion Editing

        #region Copying
        /// <summary>
        /// Copies the chosen rows and columns as a cell selection, then puts back the user's row
        /// selection and selection mode. It returns false for an empty view, a cancelled choice or
        /// a refused export check, and true after copying.
        /// </summary>
        public static bool SpecialRowsCopyToClipboard(GridView view, Tuple<int[], HashSet<GridColumn>> selectedCells = null)
        {
            if (view.RowCount == 0)
            {
                return false;
            }

            Form owner = (view.GridControl)?.FindForm();
            int[] selectedRowHandles = view.GetSelectedRows();
            GridMultiSelectMode oldSelectMode = view.OptionsSelection.MultiSelectMode;
            var wasCopied = false;
            try
            {
                Tuple<int[], HashSet<GridColumn>> cells = selectedCells ?? GetSelectedCells(view, OnCopySelectionContext.Clipboard);
                if (cells == null)
                {
                    return false;
                }

                if (CheckDataExportEnabled != null && !CheckDataExportEnabled())
                {
                    return false;
                }

                var rows = cells.Item1;
                var columns = cells.Item2;

                // BeginSelection groups the selection changes up to EndSelection in the finally
                // block.
                view.BeginSelection();

                view.ClearSelection();

                // Выделение ячеек в таблице data
                view.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
                foreach (var rowHandle in rows)
                {
                    foreach (var col in columns)
                    {
                        view.SelectCell(rowHandle, col);
                    }
                }

                view.CopyToClipboard();
                wasCopied = true;
            }
            finally
            {
                // The finally block also runs on the early returns. Each originally selected row
                // is selected again, or the selection is cleared when none were selected, and the
                // old mode is set back afterwards.
                if (selectedRowHandles.Length > 0)
                {
                    foreach (var handle in selectedRowHandles)
                    {
                        view.SelectRow(handle);
                    }
                }
                else
                {
                    view.ClearSelection();
                }

                view.OptionsSelection.MultiSelectMode = oldSelectMode;

                view.EndSelection();

                // The notice is shown only when the copy actually happened, not on a cancel or a
                // refusal.
                if (wasCopied)
                {
                    DisplayInformation("Табличные данные скопированы в буфер обмена.", owner);
                }
            }

            return true;
        }
        #endregion Copying

        #region MVCustomUI
        /// <summary>
        /// Gives every column editor the row font of the view, which keeps cell editors consistent
        /// with the grid text.
        /// </summary>
        public static void SetColumnEditorsFont(GridView view)
        {
            foreach (GridColumn c in view.Columns)
            {
                SetRepositoryItemFont(view, c.ColumnEdit);
            }
        }

        /// <summary>
        /// Applies the view's row font to the editor, to the drop-down of popup editors and to the
        /// rows of a grid lookup's inner view. A null editor is ignored.
        /// </summary>
        internal static void SetRepositoryItemFont(GridView view, RepositoryItem editor)
        {
            if (editor == null)
            {
                return;
            }

            var font = view.Appearance.Row.Font;
            SetAppearanceFont(editor.Appearance, font);

            if (editor is RepositoryItemPopupBase popupItem)
            {
                SetAppearanceFont(popupItem.AppearanceDropDown, font);
            }

            if (editor is RepositoryItemGridLookUpEditBase gle && gle.View != null)
            {
                SetAppearanceFont(gle.View.Appearance.Row, font);
            }
        }

        private static void SetAppearanceFont(DevExpress.Utils.AppearanceObject appearance, Font font)
        {
            appearance.Font = font;
            // The appearance uses the assigned font only when UseFont is true.
            appearance.Options.UseFont = true;
        }

        /// <summary>
        /// Extends the base column navigation for Tab when UseTabKey is set and for Enter when
        /// EnterMoveNextColumn is set. On rows that implement ICustomizableFieldSupport it skips
        /// columns whose field is one of the row's customizable fields. Other keys and rows get the
        /// base result unchanged.
        /// </summary>
        internal static GridColumn GetNearestCanFocusedColumn(GridView view, Func<GridColumn, int, bool, KeyEventArgs, GridColumn> baseGetNearestCanFocusedColumn,
            GridColumn col, int delta, bool allowChangeFocusedRow, KeyEventArgs e)
        {
            GridColumn nearestCanFocusedColumn = baseGetNearestCanFocusedColumn(col, delta, allowChangeFocusedRow, e);
            if (nearestCanFocusedColumn == null)
            {
                return nearestCanFocusedColumn;
            }

            if (e.KeyCode == Keys.Tab && view.OptionsNavigation.UseTabKey
                || (e.KeyCode == Keys.Return && view.OptionsNavigation.EnterMoveNextColumn))
            {
                var viewRowObject = view.FocusedRowObject?.GetType();
                if (typeof(ICustomizableFieldSupport).IsAssignableFrom(viewRowObject))
                {
                    var cfs = (view.FocusedRowObject as ICustomizableFieldSupport).GetCustomizableFields();
                    // The first column that is not a customizable field of the focused row object
                    // is returned. If none is found up to the last visible column, focus wraps to
                    // the first column.
                    do
                    {
                        if (!cfs.ContainsKey(nearestCanFocusedColumn.FieldName))
                        {
                            return nearestCanFocusedColumn;
                        }

                        // delta++ passes the current value and then increments it, so each later
                        // call asks the base for a column one step further.
                        nearestCanFocusedColumn = baseGetNearestCanFocusedColumn(col, delta++, allowChangeFocusedRow, e);
                    } while (nearestCanFocusedColumn.VisibleIndex < (view.VisibleColumns.Count - 1));

                    if (!cfs.ContainsKey(nearestCanFocusedColumn.FieldName))
                    {
                        return nearestCanFocusedColumn;
                    }

                    // When no usable column is left in the row, the focus moves down one row, or
                    // to the new-item row from the last data row. The first visible column is
                    // returned either way.
                    if (allowChangeFocusedRow)
                    {
                        // The last data row handle excludes the new-item row. For example,
                        // RowCount 6 with a new-item row shown gives 4.
                        var lastRowIndex = view.RowCount - (view.OptionsView.NewItemRowPosition != NewItemRowPosition.None ? 2 : 1);
                        if (view.FocusedRowHandle == lastRowIndex)
                        {
                            view.FocusedRowHandle = GridControl.NewItemRowHandle;
                        }
                        else
                        {
                            view.FocusedRowHandle++;
                        }
                    }

                    return view.VisibleColumns[0];
                }
            }

            return nearestCanFocusedColumn;
        }
        #endregion

        #region Delete with confirm dialog
        /// <summary>
        /// Adds a RowDeleting handler that asks once per deletion batch. The counters live in the
        /// closure, so each view gets its own pair. A null view subscribes nothing and adds no
        /// unsubscribe action.
        /// </summary>
        public static void AddDeleteWithConfirmDialogEventHandler(this GridView view, List<Action> unsubscribers)
        {
            if (view != null)
            {
                var isLockDeleteRecords = false;
                var deletedRecordsCount = 0;
                DevExpress.Data.RowDeletingEventHandler handler = (object sender, DevExpress.Data.RowDeletingEventArgs e) =>
                {
                    try
                    {
                        // RowDeleting fires once per row. The first call asks the question and
                        // takes SelectedRowsCount as the batch size. Example: three rows selected
                        // and No → all three calls cancel, and the counter reaches 0.
                        if (deletedRecordsCount == 0)
                        {
                            // Первая строка на которое было вызыванно событие удаления строки. Отображаем подтверждение удаления.
                            isLockDeleteRecords = (MessageBox.Show(DefaultDeleteQuestion, "Удаление записей", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No);
                            deletedRecordsCount = view.SelectedRowsCount;
                        }
                        // Проверить была ли запрошенна блокировка удаления записей.
                        e.Cancel = isLockDeleteRecords;
                        // Делаем декремент переменной.
                        if (--deletedRecordsCount == 0)
                        {
                            // Весь набор записей обработан, сбрасываем статус блокировки удаления записей.
                            isLockDeleteRecords = false;
                        }
                    }
                    catch
                    {
                    }
                };
                view.RowDeleting += handler;
                unsubscribers.Add(() => view.RowDeleting -= handler);
            }
        }
        #endregion Delete with confirm dialog

        /// <summary>
        /// A DateTime value at midnight in a date-formatted column is shown with ToDisplayFormat
        /// and returns early, so the uppercase rule does not apply to it. Any other text is
        /// uppercased in the current culture when UppercaseRequired is set.
        /// </summary>
        internal static void OnCustomColumnDisplayText(CustomColumnDisplayTextEventArgs textEventArgs, OptionsPriledorGridView options)
        {
            if (options.TrimMidnightInDateTimeCell && textEventArgs.Column.DisplayFormat.FormatType == FormatType.DateTime
                && textEventArgs.Value is DateTime value && value.IsMidnight())
            {
                textEventArgs.DisplayText = value.ToDisplayFormat();
                return;
            }

            if (options.UppercaseRequired)
            {
                textEventArgs.DisplayText = textEventArgs.DisplayText?.ToUpper();
            }
        }

        #region Table search
        /// <summary>
        /// Incremental search typing: printable characters are appended to the find filter and
        /// Backspace removes its last character. For example, "ab" followed by Backspace gives "a".
        /// Senders that are not a GridView are ignored.
        /// </summary>
        public static void GridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            var gv = sender as GridView;
            if (gv != null)
            {
                IncrementalSearchKeyPressEventArgsHandler(e,
                    c => gv.FindFilterText += c,
                    () =>
                    {
                        if (!string.IsNullOrEmpty(gv.FindFilterText))
                        {
                            gv.FindFilterText = gv.FindFilterText.Remove(gv.FindFilterText.Length - 1);
                        }
                    });
            }
        }

        /// <summary>
        /// Enqueues printable characters into the caller's queue instead of changing the filter
        /// right away, so the caller decides when to apply them.
        /// </summary>
        public static void GridView_KeyPressDelayed(Queue<char> input, KeyPressEventArgs e)
        {
            IncrementalSearchKeyPressEventArgsHandler(e,
                c => input.Enqueue(c),
                () =>
                {
                    if (input.Count > 0)
                    {
                        input.Peek();
                    }
                });
        }

        private static void IncrementalSearchKeyPressEventArgsHandler(KeyPressEventArgs e, Action<char> collect, Action removeLast)
        {
            // Printable characters are collected, Backspace (character 8) triggers removeLast, and
            // every other control character is ignored.
            if (!char.IsControl(e.KeyChar))
            {
                collect(e.KeyChar);
                return;
            }

            if (e.KeyChar == (char)Keys.Back)
            {
                removeLast();
            }
        }

        /// <summary>
        /// Detaching the method group removes a GridView_KeyPress handler added earlier, because
        /// delegates for the same static method compare as equal.
        /// </summary>
        public static void UnsignGridViewKeyPress(GridView grd)
        {
            grd.KeyPress -= GridView_KeyPress;
        }

        /// <summary>
        /// Устанавливает фокус строке таблицы, точно или частично соответствующей условиям фильтра по одному столбцу таблицы.
        /// </summary>
        /// <param name="grd">Таблица.</param>
        /// <param name="mainColumn">Столбец.</param>
        /// <returns>
        /// Фокус установлен или нет.
        /// </returns>
        public static bool SetFocusedRowByFilterTextInCodeColumn(this GridView grd, GridColumn mainColumn)
        {
            // Focuses the first data row whose mainColumn value contains FindFilterText, ignoring
            // case. For example, the filter "ab" matches "XAB1". Null cell values never match, and
            // a null column returns false.
            var find = false;
            if (mainColumn != null)
            {
                for (int row = 0; row < grd.DataRowCount; row++)
                {
                    if (grd.GetRowCellValue(row, mainColumn)?.ToString().IndexOf(grd.FindFilterText, StringComparison.InvariantCultureIgnoreCase) >= 0)
                    {
                        grd.FocusedRowHandle = row;
                        find = true;
                        break;
                    }
                }
            }

            return find;
        }
        #endregion

        #region Settings
        /// <summary>
        /// Отображение средствами дизайнера новой формы навигатора.
        /// </summary>
        /// <param name="grd"></param>
        /// <param name="subjectName">"Чего?". Т.е. если подключен навигатор с кнопкой удаления, то всплывающая подсказка будет гласить например "Удалить товар"</param>
        /// <param name="buttons">Виды кнопок</param>
        public static ImageCollection SetGridNavigator(this DevExpress.XtraGrid.GridControl grd, string subjectName
            , GridNavigatorButtons buttons = GridNavigatorButtons.First | GridNavigatorButtons.Last | GridNavigatorButtons.Append | GridNavigatorButtons.Remove)
        {
            // Same as the overload below without a container, so the image collection is not
            // disposed together with a form.
            return SetGridNavigator(grd, subjectName, null, buttons);
        }

        /// <summary>
        /// Виды кнопок навигатора таблицы.
        /// </summary>
        [Flags]
        public enum GridNavigatorButtons
        {
            /// <summary>
            /// Each button has its own bit, so combinations are tested with &amp;. All combines the
            /// five buttons.
            /// </summary>
            First = 2,
            Last = 4,
            Append = 8,
            Remove = 16,
            Edit = 32,
            All = First | Last | Append | Remove | Edit
        }

        /// <summary>
        /// Отображение средствами дизайнера новой формы навигатора.
        /// </summary>
        /// <param name="grd"></param>
        /// <param name="subjectName">"Чего?". Т.е. если подключен навигатор с кнопкой удаления, то всплывающая подсказка будет гласить например "Удалить товар"</param>
        /// <param name="components">Набор компонент окна, используется для освобождения ресурсов, связанных с компонентами окна.</param>
        /// <param name="buttons">Виды кнопок</param>
        public static ImageCollection SetGridNavigator(this DevExpress.XtraGrid.GridControl grd, string subjectName
            , System.ComponentModel.IContainer components, GridNavigatorButtons buttons = GridNavigatorButtons.First | GridNavigatorButtons.Last | GridNavigatorButtons.Append | GridNavigatorButtons.Remove)
        {
            // Edit is opt-in: its image, index and visibility are set up only when the Edit bit is
            // in buttons.
            var appendEditButton = (GridNavigatorButtons.Edit & buttons) != 0;

            ImageCollection imgsList;
            // An image collection created in the form's container is disposed together with the
            // form, and its Disposed handler then frees the images.
            if (components != null)
            {
                imgsList = new ImageCollection(components);
            }
            else
            {
                imgsList = new ImageCollection();
            }
            ((System.ComponentModel.ISupportInitialize)(imgsList)).BeginInit();
            // Fixed image order: 0 Remove, 1 Append, 2 First, 3 Last and 4 Edit, which matches the
            // ImageIndex values assigned to the navigator buttons below.
            imgsList.InsertImage(CommonResources.Outline_Collapse_Red, "Outline_Collapse_Red", typeof(CommonResources), 0);
            imgsList.Images.SetKeyName(0, "Outline_Collapse_Red");
            imgsList.InsertImage(CommonResources.Outline_Expand_Green, "Outline_Expand_Green", typeof(CommonResources), 1);
            imgsList.Images.SetKeyName(1, "Outline_Expand_Green");
            imgsList.InsertImage(CommonResources.Outline_Move_Left_Green_Dbl, "Outline_Move_Left_Green_Dbl", typeof(CommonResources), 2);
            imgsList.Images.SetKeyName(2, "Outline_Move_Left_Green_Dbl");
            imgsList.InsertImage(CommonResources.Outline_Move_Right_Green_Dbl, "Outline_Move_Right_Green_Dbl", typeof(CommonResources), 3);
            imgsList.Images.SetKeyName(3, "Outline_Move_Right_Green_Dbl");
            if (appendEditButton)
            {
                imgsList.InsertImage(CommonResources.Edit, "Edit", typeof(CommonResources), 4);
                imgsList.Images.SetKeyName(4, "Edit");
            }
            ((System.ComponentModel.ISupportInitialize)(imgsList)).EndInit();

            grd.UseEmbeddedNavigator = true;
            var navigator = grd.EmbeddedNavigator;
            // The navigator text shows the current record and the record count separated by a
            // slash.
            navigator.TextStringFormat = "{0} / {1}";
            if (imgsList != null && imgsList.Images.Count > 3)
            {
                navigator.Buttons.ImageList = imgsList;
                navigator.Buttons.Remove.ImageIndex = 0;
                navigator.Buttons.Append.ImageIndex = 1;
                navigator.Buttons.First.ImageIndex = 2;
                navigator.Buttons.Last.ImageIndex = 3;
                if (appendEditButton)
                {
                    navigator.Buttons.Edit.ImageIndex = 4;
                }
            }

            // The subject is appended after a space to every hint. A null subject leaves the bare
            // verb.
            var appHint = (subjectName != null ? (" " + subjectName) : (string.Empty));
            navigator.Buttons.Remove.Visible = (GridNavigatorButtons.Remove & buttons) != 0;
            navigator.Buttons.Remove.Hint = "Удалить" + appHint;
            navigator.Buttons.Append.Visible = (GridNavigatorButtons.Append & buttons) != 0;
            navigator.Buttons.Append.Hint = "Добавить" + appHint;
            navigator.Buttons.First.Visible = (GridNavigatorButtons.First & buttons) != 0;
            navigator.Buttons.First.Hint = "Первый" + appHint;
            navigator.Buttons.Last.Visible = (GridNavigatorButtons.Last & buttons) != 0;
            navigator.Buttons.Last.Hint = "Последний" + appHint;
            if (appendEditButton)
            {
                navigator.Buttons.Edit.Visible = true;
                navigator.Buttons.Edit.Hint = "Редактировать" + appHint;
            }
            else
            {
                navigator.Buttons.Edit.Visible = false;
            }
            // Only the four main buttons and the optional Edit button are shown. The rest of the
            // standard navigator buttons are always hidden.
            navigator.Buttons.CancelEdit.Visible = false;
            navigator.Buttons.EndEdit.Visible = false;
            navigator.Buttons.Next.Visible = false;
            navigator.Buttons.NextPage.Visible = false;
            navigator.Buttons.Prev.Visible = false;
            navigator.Buttons.PrevPage.Visible = false;
            
            // The returned collection disposes its own images on disposal through this handler.
            imgsList.Disposed += ImgsList_Disposed;
            return imgsList;
        }

        /// <summary>
        /// Detaches itself first so it cannot run twice, then disposes every Image the collection
        /// held.
        /// </summary>
        private static void ImgsList_Disposed(object sender, EventArgs e)
        {
            var imgsList = (ImageCollection)sender;
            imgsList.Disposed -= ImgsList_Disposed;
            foreach (var img in imgsList.Images.OfType<Image>())
            {
                img.Dispose();
            }
        }

        /// <summary>
        /// Настройка копирования строки в буфер обмена.
        /// </summary>
        /// <param name="view">Таблица.</param>
        /// <param name="unsubscribers">Функционал отмены подписки.</param>
        /// <param name="customHandler">Координации формирования данных строки для помещения в буфер обмена с учетом
        /// пользовательского обработчика.</param>
        /// <param name="useCustomHandlerForce">Те столбцы, для которых обработчик должен вызываться в любом случае.</param>
        public static void SetCustomClipBoardRowPasting(this GridView view, List<Action> unsubscribers,
            Action<GridColumn, Dictionary<GridColumn, object>, GridPasteRowValues> customHandler = null,
            ISet<GridColumn> useCustomHandlerForce = null)
        {
            // Wraps the shared handler with this call's customHandler and force set, and records
            // the exact delegate so the unsubscribe action removes it.
            ClipboardRowPastingEventHandler handler = (object o, ClipboardRowPastingEventArgs args) =>
                GridView_ClipboardRowPasting_Custom(o, args, customHandler, useCustomHandlerForce);

            view.ClipboardRowPasting += handler;
            unsubscribers.Add(() => view.ClipboardRowPasting -= handler);
        }

        /// <summary>
        /// Converts pasted text per column before the grid stores it. Lookup text is mapped to the
        /// item's value, classificator text is passed to the custom handler, text is cut to
        /// MaxLength, and other columns go to the custom handler. Replacements are collected first
        /// and written back after the loop, so e.Values stays unchanged while its keys are
        /// enumerated.
        /// </summary>
        public static void GridView_ClipboardRowPasting_Custom(object sender, ClipboardRowPastingEventArgs e,
            Action<GridColumn, Dictionary<GridColumn, object>, GridPasteRowValues> customHandler = null,
            ISet<GridColumn> useCustomHandlerForce = null)
        {
            try
            {
                if (sender is GridView grid)
                {
                    Dictionary<GridColumn, object> generalValues = new Dictionary<GridColumn, object>();
                    Dictionary<RepositoryItem, Dictionary<object, object>> repositoryItemsValues = new Dictionary<RepositoryItem, Dictionary<object, object>>();
                    Dictionary<object, object> lookUpItemValues = null;

                    foreach (var gridColumn in e.Values.Keys)
                    {
                        // Forced columns always go to customHandler, before any editor-specific
                        // handling.
                        if (useCustomHandlerForce != null && useCustomHandlerForce.Contains(gridColumn))
                        {
                            customHandler(gridColumn, generalValues, e.Values);
                        }
                        else if (gridColumn.ColumnEdit is RepositoryItemLookUpEditBase
                            && gridColumn.ColumnEdit.GetType() != typeof(RepositoryItemLookUpEdit))
                        {
                            if (gridColumn.ColumnEdit is RepositoryItemLookUpEditBase lookupItem)
                            {
                                // The display-to-item map is built once per repository item and
                                // row. DistinctBy keeps the first item for each display value so
                                // that ToDictionary does not throw on duplicates.
                                if (!repositoryItemsValues.TryGetValue(gridColumn.ColumnEdit, out lookUpItemValues))
                                {
                                    lookUpItemValues = (lookupItem.DataSource as IEnumerable<object>).DistinctBy(f => f.GetValueByPropertyName(lookupItem.DisplayMember)).ToDictionary(
                                        x => x.GetValueByPropertyName(lookupItem.DisplayMember),
                                        y => y);

                                    repositoryItemsValues.Add(lookupItem, lookUpItemValues);
                                }
                                object oldValue = e.Values[gridColumn];
                                if (oldValue != null)
                                {
                                    // The first attempt uses the pasted object as the key. The
                                    // fallback compares as strings, so a pasted "5" still finds an
                                    // item whose display value is the number 5.
                                    var newValue = lookUpItemValues.GetOrDefault(oldValue);
                                    if (newValue == null)
                                    {
                                        var oldValueString = oldValue.ToString();
                                        newValue = lookUpItemValues.Values.FirstOrDefault(x => x.GetValueByPropertyName(lookupItem.DisplayMember)?.ToString() == oldValueString);
                                    }

                                    // With no ValueMember the whole item is stored. Otherwise its
                                    // ValueMember value is stored, or null when nothing matched.
                                    generalValues.Add(gridColumn, string.IsNullOrEmpty(lookupItem.ValueMember) ? newValue :
                                        (newValue != null ? newValue.GetValueByPropertyName(lookupItem.ValueMember) : null));
                                }
                            }
                        }
                        else if (gridColumn.ColumnEdit is RepositoryItemPriledorPopupCustomClassificatorEdit c5)
                        {
                            // Classificator columns are changed only for non-null values when
                            // TextEditStyle is not Standard. An empty string becomes null, and
                            // other values go to the custom handler.
                            if (e.Values[gridColumn] != null && c5.TextEditStyle != TextEditStyles.Standard)
                            {
                                if (c5.MultiSelectData ||
                                (string.IsNullOrEmpty(c5.ValueMember) || c5.ValueMember != c5.DisplayMember))
                                {
                                    if (e.Values[gridColumn].ToString() == String.Empty)
                                    {
                                        generalValues.Add(gridColumn, null);
                                    }
                                    else if (customHandler != null)
                                    {
                                        customHandler(gridColumn, generalValues, e.Values);
                                    }
                                }
                            }
                        }
                        else if (gridColumn.ColumnEdit is RepositoryItemTextEdit textEdit)
                        {
                            // Text is cut to the editor's MaxLength. For example, MaxLength 5
                            // turns "abcdefg" into "abcde". A MaxLength of 0 means no limit, so
                            // nothing changes.
                            if (textEdit.MaxLength > 0 && e.Values[gridColumn] != null)
                            {
                                generalValues.Add(gridColumn, e.Values[gridColumn].ToString().SafelySubstring(0, textEdit.MaxLength));
                            }
                        }
                        else
                        {
                            customHandler?.Invoke(gridColumn, generalValues, e.Values);
                        }
                    }

                    foreach (var valuesItem in generalValues)
                    {
                        e.Values[valuesItem.Key] = valuesItem.Value;
                    }

                    // Pasting at or after the last row, or at a negative handle, switches
                    // PasteMode to Append on the view, and that setting stays in place for later
                    // pastes.
                    if (e.RowHandle == grid.RowCount || e.RowHandle < 0)
                    {
                        grid.OptionsClipboard.PasteMode = PasteMode.Append;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GridView_ClipboardRowPasting_Custom:" + ex.Message);
            }
        }
        #endregion Settings

        #region Distinct values for edit repositories utils
        /// <summary>
        /// True only when the data source is a generic type with a single argument that implements
        /// ICustomizableFieldSupport. A null source, a non-generic source or Dictionary&lt;K, V&gt;
        /// gives false.
        /// </summary>
        public static bool IsDataSourceOfCustomizableCellStyleObjects(this GridView view)
        {
            Type dsType = view.DataSource?.GetType();
            if (dsType == null || !dsType.IsGenericType)
            {
                return false;
            }

            var args = dsType.GetGenericArguments();

            return args != null
                && args.Length == 1
                && typeof(ICustomizableFieldSupport).IsAssignableFrom(args[0]);
        }
        #endregion

        #region Other Methods

        /// <summary>
        /// Включение/выключение автоматического определения и изменения высоты строк по содержимому
        /// </summary>
        /// <param name="grd">Таблица</param>
        /// <param name="defaultHeight">Значение по умолчанию, используемое при выключении этого режима</param>
        /// <param name="enable">Включить/выключить</param>
        public static void UpdateAutoHeight(this GridView grd, int defaultHeight, bool enable)
        {
            // defaultHeight is assigned only when enable is true. Turning auto height off leaves
            // RowHeight as it is and only switches manual row sizing back on.
            if (enable)
            {
                grd.RowHeight = defaultHeight;
            }
            grd.OptionsCustomization.AllowRowSizing = !enable;
            grd.OptionsView.RowAutoHeight = enable;
        }

        /// <summary>
        /// Копирование существующего столбца с параметрами Appearance и справочники.
        /// </summary>
        /// <param name="sourceColumn"></param>
        /// <returns></returns>
        public static GridColumn CloneGridColumn(this GridColumn sourceColumn)
        {
            // The new column is not added to any view. Tag is the same object reference as on the
            // source, and ColumnEdit is a clone that is not registered in any RepositoryItems
            // collection here.
            GridColumn res = new GridColumn()
            {
                AccessibleDescription = sourceColumn.AccessibleDescription,
                AccessibleName = sourceColumn.AccessibleName,
                AllowSummaryMenu = sourceColumn.AllowSummaryMenu,
                Caption = sourceColumn.Caption,
                CustomizationCaption = sourceColumn.CustomizationCaption,
                FieldName = sourceColumn.FieldName,
                FieldNameSortGroup = sourceColumn.FieldNameSortGroup,
                FilterInfo = sourceColumn.FilterInfo,
                FilterMode = sourceColumn.FilterMode,
                Fixed = sourceColumn.Fixed,
                GroupIndex = sourceColumn.GroupIndex,
                GroupInterval = sourceColumn.GroupInterval,
                MaxWidth = sourceColumn.MaxWidth,
                MinWidth = sourceColumn.MinWidth,
                Name = sourceColumn.Name,
                SearchText = sourceColumn.SearchText,
                ShowButtonMode = sourceColumn.ShowButtonMode,
                ShowUnboundExpressionMenu = sourceColumn.ShowUnboundExpressionMenu,
                SortMode = sourceColumn.SortMode,
                SortOrder = sourceColumn.SortOrder,
                Tag = sourceColumn.Tag,
                ToolTip = sourceColumn.ToolTip,
                UnboundDataType = sourceColumn.UnboundDataType,
                UnboundExpression = sourceColumn.UnboundExpression,
                Visible = sourceColumn.Visible,
                VisibleIndex = sourceColumn.VisibleIndex,
                Width = sourceColumn.Width
            };
            // Appearance, formats and option objects are copied with Assign, so the new column has
            // its own instances.
            res.AppearanceCell.Assign(sourceColumn.AppearanceCell);
            res.AppearanceHeader.Assign(sourceColumn.AppearanceHeader);
            res.ColumnEdit = (RepositoryItem)sourceColumn.ColumnEdit?.Clone();
            res.DisplayFormat.Assign(sourceColumn.DisplayFormat);
            res.GroupFormat.Assign(sourceColumn.GroupFormat);
            res.ImageOptions.Assign(sourceColumn.ImageOptions);
            res.OptionsColumn.Assign(sourceColumn.OptionsColumn);
            res.OptionsEditForm.Assign(sourceColumn.OptionsEditForm);
            res.OptionsFilter.Assign(sourceColumn.OptionsFilter);
            res.Summary.Assign(sourceColumn.Summary);
            res.SummaryItem.Assign(sourceColumn.SummaryItem);
            return res;
        }

        /// <summary>
        /// Only string columns accept pasted text. A button editor accepts it only with the
        /// Standard text style, and any other editor always does.
        /// </summary>
        public static bool CheckAvailabiltyTextPasting(GridView grd)
        {
            if (grd.FocusedColumn.ColumnType == typeof(string))
            {
                return !(grd.FocusedColumn.ColumnEdit is RepositoryItemButtonEdit btnEdit)
                    || btnEdit.TextEditStyle == TextEditStyles.Standard;
            }

            return false;
        }

        /// <summary>
        /// Inserts text into the focused string cell, replacing the current selection and cutting
        /// the result to MaxLength. Example: "hello world" with "world" selected and "there" pasted
        /// gives "hello there". When all the text is selected, the pasted text replaces it.
        /// </summary>
        public static void PasteTextValue(GridView grd, string text)
        {
            if (string.IsNullOrEmpty(text) || !CheckAvailabiltyTextPasting(grd))
            {
                return;
            }

            var startPos = 0;
            var txtEdit = grd.ActiveEditor as TextEdit;
            if (txtEdit != null)
            {
                startPos = txtEdit.SelectionStart;
                if (!string.IsNullOrEmpty(txtEdit.Text) && txtEdit.SelectionLength != txtEdit.Text.Length)
                {
                    string toReplace = txtEdit.Text;
                    if (txtEdit.SelectionLength > 0)
                    {
                        toReplace = txtEdit.Text.Remove(txtEdit.SelectionStart, txtEdit.SelectionLength);
                    }

                    text = toReplace.Insert(txtEdit.SelectionStart, text);
                }
            }

            // The length check applies to the combined text, after it was spliced into the
            // existing value.
            if (txtEdit?.Properties.MaxLength > 0 && text.Length > txtEdit.Properties.MaxLength)
            {
                text = text.Substring(0, txtEdit.Properties.MaxLength);
            }

            if (!string.IsNullOrEmpty(text))
            {
                // With no focused row, a new row is added first so that the value has a row to go
                // into.
                if (grd.GetFocusedRow() == null)
                {
                    grd.AddNewRow();
                }

                // The editor is closed first so that its old text does not overwrite the value set
                // just after.
                grd.CloseEditor();
                grd.SetFocusedRowCellValue(grd.FocusedColumn.FieldName, text);
            }

            // The editor is reopened with the caret placed where the original selection started,
            // with nothing selected.
            grd.ShowEditor();
            if (txtEdit != null)
            {
                txtEdit.SelectionStart = startPos;
                txtEdit.SelectionLength = 0;
            }
        }

        internal static ToolTipControlInfo LocalizeToolTip(ToolTipControlInfo toolTipObject)
        {
            // A null tooltip, or an application without localization, gets the object back
            // unchanged.
            if (toolTipObject == null || !ConstantsLocalized.IsLocalized)
            {
                return toolTipObject;
            }
            toolTipObject.Text = ConstantsLocalized.LocalizeBicycle(toolTipObject.Text);
            toolTipObject.Title = ConstantsLocalized.LocalizeBicycle(toolTipObject.Title);
            return toolTipObject;
        }

        /// <summary>
        /// Исключения из блокировки сортировки
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <param name="defaultValue">Значение по умолчанию для OptionsCustomization.AllowSort</param>
        public static void DisableSortOnHeaderClick(object sender, MouseEventArgs args, bool defaultValue)
        {
            // A left click on the column header panel switches header sorting off. Other buttons
            // there set it back to defaultValue. Clicks outside the header panel leave AllowSort
            // as it is.
            GridView view = sender as GridView;
            if (view?.CalcHitInfo(args.Location).InColumnPanel == true)
            {
                // Запрещаем сортировку по клику левой кнопкой мыши по заголовку столбца
                if (args.Button == MouseButtons.Left)
                {
                    view.OptionsCustomization.AllowSort = false;
                }
                else
                {
                    view.OptionsCustomization.AllowSort = defaultValue;
                }
            }
        }

        /// <summary>
        /// Установка видимости, доступности редактирования и удаления у всех дочерних представлений
        /// интерфейса DevExpress.XtraGrid.Views.Grid.GridView
        /// </summary>
        /// <param name="control">Интерфейс <seealso cref="DevExpress.XtraGrid.GridControl"/></param>
        /// <param name="readOnly">True - запрещает редактирование и удаление, False - в обратном случае</param>
        public static void SetReadOnly(this GridControl control, bool readOnly)
        {
            // Changes only views that are GridView or derive from it. Editing, read-only, adding
            // and deleting are set on the view, and read-only and edit on every column.
            foreach (var item in control.Views)
            {
                if (!(item is GridView view))
                {
                    continue;
                }

                view.OptionsBehavior.Editable = !readOnly;
                view.OptionsBehavior.ReadOnly = readOnly;
                view.OptionsBehavior.AllowAddRows = DxUtils.ConvertToDxBoolean(!readOnly);
                view.OptionsBehavior.AllowDeleteRows = DxUtils.ConvertToDxBoolean(!readOnly);

                foreach (GridColumn column in view.Columns)
                {
                    column.OptionsColumn.ReadOnly = readOnly;
                    column.OptionsColumn.AllowEdit = !readOnly;
                }
            }
        }

        /// <summary>
        /// Замена стрелочек в спинерах на выпадающие календарики для столбцов-дат и char_5_YYYY_MM_DD
        /// и нормализация репозиториев для столбцов-чисел
        /// </summary>
        /// <param name="view"></param>
        /// <param name="tableFieldsInfo"></param>
        public static void SetEditorsForDataType(this GridView view, Dictionary<string, DbFieldInfo> tableFieldsInfo)
        {
            // Columns are matched to field info by FieldName, and columns without info stay
            // unchanged. When a column had no editor, the returned one is registered in the
            // control's RepositoryItems before it is assigned.
            foreach (GridColumn item in view.Columns)
            {
                if (tableFieldsInfo.TryGetValue(item.FieldName, out var typeInfo))
                {
                    var editor = DxUtils.SetEditorPropertiesForDataType(item.ColumnEdit, typeInfo);
                    if (editor != null)
                    {
                        if (item.ColumnEdit == null)
                        {
                            view.GridControl.RepositoryItems.Add(editor);
                        }

                        item.ColumnEdit = editor;
                    }
                }
            }
        }

        /// <summary>
        /// Определениет списка имен столбцов, находящихся правее и включая FocusedColumn.
        /// Скипает не разрешенные к редактированиию столбцы в при необходимости.
        /// Позволяяет вставлять более 2х строк из клипборда, независимо от OptionsClipboard.
        /// </summary>
        /// <param name="view">Отображение таблицы.</param>
        /// <param name="invokePaste">Конкретный алгоритм вставки из клипборда.</param>
        /// <param name="skipNonEditableColumns">Пропускать столбцы, не разрешенные к редактированиию.</param>
        public static void ClipboardPasting2Bl(this GridView view, Action<GridView, IList<string>, int> invokePaste, bool skipNonEditableColumns = false)
        {
            // Collects the field names of the visible columns from the focused column rightwards
            // in display order, then runs invokePaste with data updates suspended. Example:
            // visible A, B, C, D with B focused and C not editable, with skipping on → [B, D].
            if (view == null)
            {
                return;
            }
            if (!view.FocusedColumn.Visible)
            {
                // столбец не виден, вставку делать не корректно
                return;
            }
            var focusedColumnReached = false;
            List<string> fieldNames = new List<string>();
            foreach (GridColumn item in view.VisibleColumns)
            {
                if (!focusedColumnReached && view.FocusedColumn == item)
                {
                    focusedColumnReached = true;
                }
                // The skip check also applies to the focused column, so a non-editable focused
                // column is left out of the list too.
                if (skipNonEditableColumns && !item.OptionsColumn.AllowEdit)
                {
                    continue;
                }
                if (focusedColumnReached)
                {
                    fieldNames.Add(item.FieldName);
                }
            }

            var focusedRowHandle = view.FocusedRowHandle;

            // A negative handle with existing data means the new-item row. It is replaced by
            // DataRowCount + 1, so 4 data rows give 5. With no data rows the negative handle is
            // passed through.
            if (focusedRowHandle < 0 && view.DataRowCount > 0)
            {
                // пытаемся выполнить вставку в новую строку,
                // считаем, что строка будет добавлена после вставки
                focusedRowHandle = view.DataRowCount + 1;
            }

            try
            {
                view.BeginDataUpdate();
                invokePaste(view, fieldNames, focusedRowHandle);
            }
            finally
            {
                view.EndDataUpdate();
            }
        }

        /// <summary>
        /// Возвращает коллекцию словарей видимых, не read only столбцов: название поля/заколовок разных типов.
        /// </summary>
        public static Dictionary<string, string> GetColumnCaptions(this GridView view, F5FillerCaption columnCaptionType)
        {
            // Returns captions for visible, non-read-only columns that have the chosen caption
            // kind, keyed by FieldName. Two columns with the same field make Add throw
            // ArgumentException.
            var captions = new Dictionary<string, string>();
            var captionFunc = GetColumnCaptionFunc(columnCaptionType);
            foreach (GridColumn column in GetVisibleColumns(view.Columns, columnCaptionType))
            {
                if (!column.ReadOnly)
                {
                    captions.Add(column.FieldName, captionFunc(column));
                }
            }
            return captions;
        }

        /// <summary>
        /// Caption and Tooltip read one property. AnyExists prefers a non-blank ToolTip and falls
        /// back to Caption. Other values throw NotImplementedException.
        /// </summary>
        public static Func<GridColumn, string> GetColumnCaptionFunc(F5FillerCaption columnCaptionType)
        {
            switch (columnCaptionType)
            {
                case F5FillerCaption.Caption:
                    return new Func<GridColumn, string>(column => column.Caption);
                case F5FillerCaption.Tooltip:
                    return new Func<GridColumn, string>(column => column.ToolTip);
                case F5FillerCaption.AnyExists:
                    return new Func<GridColumn, string>(column => string.IsNullOrWhiteSpace(column.ToolTip) ? column.Caption : column.ToolTip);
                default: throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Filters by visibility and by the chosen caption kind and sorts by VisibleIndex. The
        /// result is deferred, so it reflects the columns when it is enumerated.
        /// </summary>
        public static IEnumerable<GridColumn> GetVisibleColumns(this IEnumerable<GridColumn> columns, F5FillerCaption columnCaptionType)
        {
            Func<GridColumn, bool> captionFilterFunc = null;
            switch (columnCaptionType)
            {
                case F5FillerCaption.Caption:
                    captionFilterFunc = column => !string.IsNullOrWhiteSpace(column.Caption);
                    break;
                case F5FillerCaption.Tooltip:
                    captionFilterFunc = column => !string.IsNullOrWhiteSpace(column.ToolTip);
                    break;
                case F5FillerCaption.AnyExists:
                    captionFilterFunc = column => !string.IsNullOrWhiteSpace(column.Caption) || !string.IsNullOrWhiteSpace(column.ToolTip);
                    break;
                default: throw new NotImplementedException();
            }

            // Banded handling is chosen from the first column only. A column whose band is hidden
            // counts as hidden, while a column with no band counts as visible.
            Func<GridColumn, bool> visibilityFunc = columns.FirstOrDefault() is BandedGridColumn
                ? new Func<GridColumn, bool>(column => column.Visible && (column as BandedGridColumn).OwnerBand?.Visible != false)
                : new Func<GridColumn, bool>(column => column.Visible);

            return columns.Where(column => visibilityFunc(column) && captionFilterFunc(column))
                .OrderBy(column => column.VisibleIndex);
        }

        /// <summary>
        /// Отменяет сортировку для всех столбцов, устанавливает <paramref name="sortFields"/> сортировку в
        /// <paramref name="sortMode"/> режим сортировки.
        /// </summary>
        /// <param name="view"></param>
        /// <param name="sortFields"></param>
        /// <param name="sortMode"></param>
        public static void SetSortColumns(this GridView view, HashSet<string> sortFields, ColumnSortOrder sortMode)
        {
            // Clears every sort and applies sortMode to each listed field, within one
            // BeginSort/EndSort batch. HashSet enumeration order is not defined, so with several
            // fields their priority follows that order.
            view.BeginSort();
            view.ClearSorting();

            foreach (var fieldName in sortFields)
            {
                var col = view.Columns[fieldName];
                col.SortOrder = sortMode;
                view.SortInfo.Add(col, sortMode);
            }
            view.EndSort();
        }
        #endregion

        #region Formatting metods

        /// <summary>
        /// Специальная обработка события автоматического вычисления высоты строки для избегания "стенки высоты" строки больших размеров.
        /// </summary>
        /// <param name="view"></param>
        /// <param name="unsubscribers"></param>
        /// <param name="maxRowHeight"></param>
        public static void SetCalcRowHeight(this GridView view, List<Action> unsubscribers, int maxRowHeight = 300)
        {
            // Caps the computed row height only while auto height is on. For example, a computed
            // 450 becomes 300 with the default limit.
            RowHeightEventHandler handler = (s, e) =>
            {
                if (view.OptionsView.RowAutoHeight && e.RowHeight > maxRowHeight)
                {
                    e.RowHeight = maxRowHeight;
                }
            };
            view.CalcRowHeight += handler;
            unsubscribers.Add(() => view.CalcRowHeight -= handler);
        }

        /// <summary>
        /// Позиционирует представление таблицы на первой строке, если до этого в таблице не находились строки.
        /// </summary>
        /// <param name="sender"></param>
        public static void PositionAfterCreatingFirstRow(object sender)
        {
            // Scrolls to the first row only when the view has exactly one data row, that is, right
            // after the first row was created.
            var grd = sender as GridView;
            if (grd != null)
            {
                if (grd.DataRowCount == 1)
                {
                    grd.MakeRowVisible(0);
                }
            }
        }

        /// <summary>
        /// Returns the focused row as T after committing the editor. When the new-item row is
        /// focused and gives no row, a real row is added and read again. It returns null when the
        /// focused row is not a T.
        /// </summary>
        public static T PrepareRowBeforeClassif<T>(this PriledorGridView view) where T : class
        {
            view.CommitActiveEditorData();
            T row = view.GetFocusedRow() as T;
            if (row == null && view.IsNewItemRow(view.FocusedRowHandle))
            {
                view.AddNewRow();
                row = view.GetFocusedRow() as T;
            }
            return row;
        }

        /// <summary>
        /// Recolours selected rows only: the focused cell of the focused row takes the selected-row
        /// colour, its other cells the focused-row colour, and other selected rows the selected-row
        /// colour. Unselected rows are left to the default painting.
        /// </summary>
        public static void DefaultCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var grd = (GridView)sender;
            if (grd.IsRowSelected(e.RowHandle))
            {
                if (grd.FocusedRowHandle == e.RowHandle)
                {
                    if (grd.FocusedColumn == e.Column)
                    {
                        e.Appearance.BackColor = grd.PaintAppearance.SelectedRow.BackColor;
                    }
                    else
                    {
                        e.Appearance.BackColor = grd.PaintAppearance.FocusedRow.BackColor;
                    }
                }
                else
                {
                    e.Appearance.BackColor = grd.PaintAppearance.SelectedRow.BackColor;
                }
            }
        }

        /// <summary>
        /// ###В случае, когда последняя редактируемая строка является NewItemRowHandle, перед закрытием редактирования
        /// необходимо сохранить текущую строку.### - упало.
        /// Обновляет суммы без вызова событий в таблице
        /// </summary>
        /// <param name="view"></param>
        public static void HideActiveEditorActions(this GridView view)
        {
            // Committing the new-item row first makes the summaries below include the row just
            // edited.
            if (view.FocusedRowHandle == DevExpress.XtraGrid.GridControl.NewItemRowHandle)
            {
                view.UpdateCurrentRow();
            }

            // Групповая сумма 
            if (view.FocusedColumn?.SummaryItem?.HasValue == true)
            {
                if (view.FocusedColumn.SummaryItem.SummaryType != SummaryItemType.Custom)
                {
                    view.UpdateSummary();
                }
            }

            // Общая  сумма по одному столбцу
            if (view.FocusedColumn?.Summary?.ActiveCount > 0)
            {
                view.UpdateTotalSummary();
            }

            // Групповая сумма по одному столбцу
            if (view.GroupSummary?.ActiveCount > 0)
            {
                view.UpdateGroupSummary();
            }
        }
        #endregion

        /// <summary>
        /// Precondition checks called before special row operations. Only
        /// ThrowIfNotPriledorGridView performs a check.
        /// </summary>
        private static class Contract
        {
            /// <summary>
            /// Runs the same checks as SpecialRowSorting, so both entry points share one
            /// precondition.
            /// </summary>
            public static void InsertRowCopyToSpecificPosition(GridView view)
            {
                SpecialRowSorting(view);
            }

            public static void SpecialRowSorting(GridView view)
            {
            }

            public static void BackSideMarking(GridView view)
            {
            }

            /// <summary>
            /// The check uses the runtime type, so a derived view that implements IPriledorGridView
            /// passes. Any other view throws NotImplementedException naming the view.
            /// </summary>
            public static void ThrowIfNotPriledorGridView(GridView view)
            {
                if (!typeof(IPriledorGridView).IsAssignableFrom(view.GetType()))
                {
                    throw new NotImplementedException($"Элемент управления {view.Name} не реализует интерфейс IPriledorGridView.");
                }
            }
        }
    }
}
