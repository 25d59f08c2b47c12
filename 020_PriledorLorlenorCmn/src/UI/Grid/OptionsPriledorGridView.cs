/*
 * Holds the extra switches and callbacks that PriledorGridView reads on top of the standard grid
 * options. The view creates one instance in its constructor and exposes it as OptionsPriledorView.
 * Some flags are checked directly in the view's overrides: mouse sorting, cell colouring and the
 * context menu. The column caption source and the paste callback are passed on to helpers, and the
 * whole object goes to the helpers for new-row sort order and column display text.
 */
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.Utils.Controls;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Extra view options, serialized as content of PriledorGridView.OptionsPriledorView.
    /// </summary>
    public class OptionsPriledorGridView : BaseOptions
    {
        /// <summary>
        /// The DefaultValue matches the initializer, so the designer writes this property only when
        /// it is switched off.
        /// </summary>
        [DefaultValue(true)]
        [Description("Включить экспорт таблицы.")]
        public bool ExportEnabled { get; set; } = true;

        [DefaultValue(true)]
        [Description("Включить контекстное меню \"Таблица\".")]
        public bool TableMenuEnabled { get; set; } = true;

        [Description("Добавить элементы подменю \"Таблица\" в основное контекстное меню")]
        public bool AddTableSubMenuItemsToMainMenu { get; set; }

        /// <summary>
        /// Get-only and created for each instance, so callers add entries to it rather than assign
        /// a new dictionary.
        /// </summary>
        [Description("Пользовательские пункты меню таблицы")]
        public Dictionary<TableMenuContext, IList<DXMenuItem>> CustomMenuItems { get; } = new Dictionary<TableMenuContext, IList<DXMenuItem>>();

        /// <summary>
        /// Read in the view's RaiseGetRowCellStyle. Even when true, custom colouring also needs a
        /// data source whose objects support it.
        /// </summary>
        [Description("Включить расцветку столбцов")]
        public bool IsCustomizableCellStyle { get; set; } = true;

        [Description("Включить контекстное меню \"Выделить все\"")]
        public bool SelectAllMenuItemEnabled { get; set; } = true;

        /// <summary>
        /// Passed to GridHandler.OnPopupMenuShowing, together with AddTableSubMenuItemsToMainMenu,
        /// each time the view's context menu opens and ShowContextMenu is true.
        /// </summary>
        [Description("Использовать контекстное меню по умолчанию, игнорировать установленные вручную меню.")]
        public bool UseDefaultContextMenu { get; set; } = true;

        [DXCategory("SpecialRowSorting")]
        [Description("Включить вставку копии строки в заданной позиции.")]
        public bool CreateRowCopyInSpecificPositionEnabled { get; set; }

        [Description("Включить табличную вставку.")]
        public bool AddTableInsertButton { get; set; }

        [Description("Отображать в верхнем регистре.")]
        [DefaultValue(false)]
        public bool UppercaseRequired { get; set; }

        /// <summary>
        /// Given to GridColumnChooser when the view's ColumnChooseDialog runs.
        /// </summary>
        [Description("Источник наименований столбцов для копирования в буфер обмена")]
        public F5FillerCaption ColumnNames { get; set; }

        /// <summary>
        /// Forwarded unchanged by the view's ClipboardPaste2Bl to
        /// PriledorGridUtils.ClipboardPasting2Bl.
        /// </summary>
        [Description("Обработка вставки из буфера обмена")]
        public Action<GridView, IList<string>, int> CustomClipboardPaste2Bl { get; set; }

        [DefaultValue(false)]
        [DXCategory("SpecialRowSorting")]
        [Description("Заблокировать установку значения столбца сортировки для новой строки.")]
        public bool SetNewRowSortOrderLocked { get; set; }

        /// <summary>
        /// Checked by the view's DoMouseSortColumn. When true, clicking a header leaves the sort
        /// unchanged.
        /// </summary>
        [DefaultValue(false)]
        [Description("Отключить сортировку столбца по клику мыши.")]
        public bool DisableMouseSortColumn { get; set; }

        [Description("Не показывать полночь в ячейке c датой-временем")]
        [DefaultValue(false)]
        public bool TrimMidnightInDateTimeCell { get; set; }

        [Description("Пользовательская обработка нажатия на меню \"Вставить табличные данные\"")]
        public Action<object, EventArgs> OnMenuPasteTableDataClick;
    }
}
