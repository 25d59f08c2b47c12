using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Common contract for Priledor grid views, both plain and banded.
    /// </summary>
    public interface IPriledorGridView
    {
        /// <summary>
        /// Raised after a delete or copy completes, so handlers see the grid in its final state.
        /// </summary>
        event RowDeletedEventHandler AfterRowsDeleted;
        event AddRowCopyEventHandler AfterRowsCopied;

        event PriledorGridEventHandlers.GridEditorDoubleClickEventHandler EditorDoubleClick;
        event PriledorGridEventHandlers.OnEditorClosingEventHandler EditorClosing;

        PriledorGridServicesContainer ServicesContainer { get; }

        /// <summary>
        /// Параметры PriledorGridView/PriledorBandedGridView.
        /// </summary>
        [DXCategory("Options")]
        [System.ComponentModel.Description("Параметры PriledorGridView/PriledorBandedGridView.")]
        OptionsPriledorGridView OptionsPriledorView { get; }

        /// <summary>
        /// Selected rows are cast to T, so T must match the row type of the data source.
        /// </summary>
        IEnumerable<T> GetSelectedRows<T>();
        /// <summary>
        /// The columns passed in stay visible even when they have no data.
        /// RestoreColumnsWithoutData shows the hidden columns again.
        /// </summary>
        void HideColumnsWithoutData(GridColumn[] alwaysVisibleColumns = null);
        void RestoreColumnsWithoutData();

        // Работа со строками таблицы
        void AddRowCopy(NewItemRowPosition position, bool clone);
        /// <summary>
        /// Copies every selected row to the given position.
        /// </summary>
        void AddSelectedRowsCopy(NewItemRowPosition position);
        void SortDataSourceByRowHandles();
        /// <summary>
        /// The callback receives the two ISortOrderColumn rows that are about to swap, before their
        /// order changes.
        /// </summary>
        void RowMoveUp(Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null);
        void RowMoveDown(Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null);
        // Сохранение содержимого редактора в строку таблицы
        void CommitActiveEditorData();

        // Задание одинакового значения во все ячейки столбца
        bool SetCellValueToAllRows();

        // Открывает окно с возможностью выбрать колонки для отображения (Column Chooser).
        HashSet<GridColumn> ColumnChooseDialog();

        // Включить автоматическую настройку высоты строк
        void UpdateRowAutoHeight(bool enable);

        /// <summary>
        /// Set this while bulk updates run so that handlers can skip work. AfterDataUpdate is
        /// invoked once the update ends.
        /// </summary>
        bool IsDataUpdating { get; set; }

        EventHandler AfterDataUpdate { get; set; }
        // Удалить выбранные строки.
        void ForceDeleteSelectedRows();

        // Вставка в активную строку строки из буфера обмена.
        void ClipboardPaste2Bl(bool skipNonEditableColumns = false);

        /// <summary>
        /// When set, this replaces the built-in delete behaviour.
        /// </summary>
        Action CustomDeleteRowsHandler { get; set; }
        Action<ISortOrderColumn, ISortOrderColumn> BeforeMoveRowUpHandler { get; set; }
        Action<ISortOrderColumn, ISortOrderColumn> BeforeMoveRowDownHandler { get; set; }

    }
}
