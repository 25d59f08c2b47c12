/*
 * Supplies Russian text for the DevExpress tree list control. A static table maps TreeListStringId
 * values to Russian strings, and GetLocalizedString answers from that table, passing any id it
 * lacks on to the base TreeListLocalizer. One shared instance is built lazily on the first read of
 * Instance. The public constructor still allows separate instances, and they all read the same
 * static table.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Localization;

namespace DXService.Localization {
    public class RussianTreeListLocalizer : TreeListLocalizer {
        /// <summary>
        /// ExecutionAndPublication runs the factory at most once, even if several threads read
        /// Instance together; the other threads wait and get the same object. Because creation
        /// happens on first access, type initialization has already finished and LocalizedStrings
        /// is filled.
        /// </summary>
        static readonly Lazy<RussianTreeListLocalizer> _instance =
            new Lazy<RussianTreeListLocalizer>(() => new RussianTreeListLocalizer(), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// Each pair is added through Add, so a repeated TreeListStringId would throw
        /// ArgumentException during type initialization, and every later use of the class would
        /// fail with TypeInitializationException. An ampersand marks the access-key letter in
        /// WinForms text. In the footer formats, {0:#.##} keeps at most two decimals, so 3.456
        /// becomes Сумма=3.46, using the current culture's decimal separator.
        /// </summary>
        static readonly Dictionary<TreeListStringId, string> LocalizedStrings = new Dictionary<TreeListStringId, string> {
                { TreeListStringId.MenuColumnColumnChooser, "Выбор колонок" },
                { TreeListStringId.CustomizationFormSortPage, "Категории" },
                { TreeListStringId.CustomizationFormColumnPage, "Колонки" },
                { TreeListStringId.CustomizationFormBandHint, "Перетащите категории для настройки расположения" },
                { TreeListStringId.CustomizationFormHint, "Перетащите колонку сюда для настройки расположения " },
                { TreeListStringId.FilterEditorOk, "П&рименить" },
                { TreeListStringId.FilterEditorCancel, "&Отмена" },
                { TreeListStringId.CaptionFilterBuilder, "Конструктор фильтра" },
                { TreeListStringId.FilterEditorClose, "&Принять" },
                { TreeListStringId.FilterEditorCreateFilterEllipsis, "Конструктор фильтра..." },
                {TreeListStringId.FindClear, "Очистить" },
                {TreeListStringId.PanelCustomizationCaption, "Поиск" },
                {TreeListStringId.FindControlNullText, "Введите текст для поиска..." },
                {TreeListStringId.PopupEditEditValueIsNotCorrect, "Хотите исправить значение?" },
                { TreeListStringId.MenuColumnHideAutoFilterRow, "Скрыть строку авто-фильтра" },
                { TreeListStringId.MenuColumnShowAutoFilterRow, "Показать строку авто-фильтра" },
                { TreeListStringId.MenuColumnColumnsChooser, "Выбор колонок и категорий" },
                { TreeListStringId.MenuColumnBestFit,  "Подбор ширины" },
                { TreeListStringId.MenuColumnBestFitAllColumns, "Подбор ширины (все колонки)" },
                { TreeListStringId.MenuColumnClearFilter, "Очистить фильтр" },
                { TreeListStringId.MenuColumnClearSorting, "Очистить сортировку" },
                { TreeListStringId.MenuColumnFormatConditionNew, "" },
                { TreeListStringId.MenuColumnSetColumnCustomizationMultiRow,  "Выбор колонок" },
                { TreeListStringId.MenuColumnFormatCondition, "Условное Форматирование" },
                { TreeListStringId.FilterEditorCreateExpressionEllipsis, "Редактор выражений..." },
                { TreeListStringId.MenuColumnFilterEditor,  "Конструктор фильтра..." },
                { TreeListStringId.MenuColumnHideFindPanel, "Скрыть панель поиска" },
                { TreeListStringId.MenuColumnShowFindPanel, "Показать панель поиска" },
                { TreeListStringId.MenuColumnSortAscending, "Сортировка по возрастанию" },
                { TreeListStringId.MenuColumnSortDescending,  "Сортировка по убыванию" },
                { TreeListStringId.CarefulOperation, "все узлы" },
                { TreeListStringId.MenuFooterAverage, "Среднее" },
                { TreeListStringId.MenuFooterAverageFormat,  "Среднее={0:#.##}" },
                { TreeListStringId.MenuFooterCount, "Количество" },
                { TreeListStringId.MenuFooterCountFormat, "Кол-во={0}" },
                { TreeListStringId.MenuFooterMax, "Максимум" },
                { TreeListStringId.MenuFooterMaxFormat, "Максимум={0}" },
                { TreeListStringId.MenuFooterMin, "Минимум" },
                { TreeListStringId.MenuFooterMinFormat, "Минимум={0}" },
                { TreeListStringId.MenuFooterNone, "Нет" },
                { TreeListStringId.MenuFooterSum, "Сумма" },
                { TreeListStringId.MenuFooterSumFormat, "Сумма={0:#.##}" },
                { TreeListStringId.MultiSelectDisabledStateImpossible, "Указанный метод не будет работать, когда OptionsBehavior.MultiSelect выключена." },
                { TreeListStringId.FilterMenuAll, "(Все)" },
                { TreeListStringId.FilterMenuBlank, "(Пустые)" },
                { TreeListStringId.FilterMenuNonBlank, "(Непустые)" },
                { TreeListStringId.MenuPrintSetupCaption, "Настроить опции печати для текущего списка." },
                { TreeListStringId.MenuPrintSetup, "Настройка печати" },
                { TreeListStringId.PanelCustomizationNullString, "Поиск категории..." },
                { TreeListStringId.FilterEditorConsoleValidateError, "Ошибка" },
            };

        /// <summary>
        /// Does nothing beyond the base constructor, because all translations live in static state
        /// shared by every instance.
        /// </summary>
        public RussianTreeListLocalizer() :
            base() {
        }
        /// <summary>
        /// Hides the base class's static Instance with new rather than overriding it, so the type
        /// named at the call site decides which property runs. This one returns the lazily built
        /// object.
        /// </summary>
        public static new RussianTreeListLocalizer Instance { get { return _instance.Value; } }


        /// <summary>
        /// Fixed name, reported regardless of the current UI culture.
        /// </summary>
        public override string Language { get { return "Russian"; } }

        /// <summary>
        /// Looks in the table first and falls back to the base class. For example, MenuFooterCount
        /// returns Количество from the table, while an id that is not listed gets whatever
        /// base.GetLocalizedString returns.
        /// </summary>
        public override string GetLocalizedString(TreeListStringId id) {
            // This value is always replaced, because TryGetValue assigns its out argument on both
            // a hit and a miss.
            string res = string.Empty;
            if (!LocalizedStrings.TryGetValue(id, out res))
                res = base.GetLocalizedString(id);
            return res;
        }
    }
}
