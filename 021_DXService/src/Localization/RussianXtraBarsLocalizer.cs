/*
 * Provides Russian captions, menu texts, tooltips and dialog strings for DevExpress toolbars,
 * menus and the ribbon by overriding BarLocalizer. Requests arrive through GetLocalizedString with
 * a BarString id. The id is looked up in a static dictionary built once during type
 * initialization, and ids without an entry fall through to the base class text. A single shared
 * object is exposed through Instance and created lazily on its first read. The public constructor
 * can make further instances, and all of them answer from the same static table.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Localization;
namespace DXService.Localization {
    /// <summary>
    /// Follows the same pattern as the tree list localizer in this namespace. Only Language and
    /// GetLocalizedString are overridden; everything else is inherited unchanged from BarLocalizer.
    /// </summary>
    public class RussianXtraBarsLocalizer : BarLocalizer {
        /// <summary>
        /// ExecutionAndPublication makes the factory run no more than once, even when several
        /// threads reach Instance together. Threads that lose the race block until the one object
        /// exists and then receive it. Deferring construction to first access also means the static
        /// dictionary below is already populated by the time the object is used.
        /// </summary>
        static readonly Lazy<RussianXtraBarsLocalizer> _instance = new Lazy<RussianXtraBarsLocalizer>(() => new RussianXtraBarsLocalizer(), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Each pair is added with Add, so listing the same BarString twice would throw
        /// ArgumentException while the type initializes, and every later use of the class would
        /// fail with TypeInitializationException. An ampersand marks the following letter as the
        /// access key in WinForms text. Values with {0}, such as CancelChanges or
        /// DefaultNewBarCaption, are composite format patterns: formatting Пользовательская {0}
        /// with 2 gives Пользовательская 2. Key names such as Ctrl+F1 inside tooltip text are plain
        /// characters and bind no shortcut.
        /// </summary>
        static readonly Dictionary<BarString, string> LocalizedStrings = new Dictionary<BarString, string> {
                { BarString.AddOrRemoveButtons, "&Добавить или удалить кнопки" },
                { BarString.CancelChanges, "Отменить изменения панели инструментов '{0}'?" },
                { BarString.ResetBar, "Сброс панели" },
                { BarString.ResetBar1, "&Сброс панели" },
                { BarString.Customize, "&Настройка..." },
                { BarString.CustomizeForm, "С&брос$&Удалить$!Им&я:$!&Основной стиль$&Только текст (всегда)$То&лько текст (в меню)$Зна&чок и текст$!Начать &группу$Видимый$Недавно использовался" },
                { BarString.ToolsMenu, "Сервис" },
                { BarString.MainMenuCaption, "Главное меню" },
                { BarString.StatusBarCaption, "Строка состояния" },
                { BarString.DefaultNewBarCaption, "Пользовательская {0}" },
                { BarString.CreateNewToolbar, "Создать..." },
                { BarString.RenameBar, "Переименовать" },
                { BarString.CustomizeForm1, "Настройка" },
                { BarString.DefaultMenuAnimationType, "(Системные установки)" },
                { BarString.NoMenuAnimationType, "(Нет)" },
                { BarString.MenuAnimationTypeSlide, "Соскальзывание" },
                { BarString.MenuAnimationTypeFade, "Исчезновение" },
                { BarString.MenuAnimationTypeUnfold, "Развертывание" },
                { BarString.MenuAnimationTypeRandom, "Случайный выбор" },
                { BarString.MenuEditorDialogTitle, "Редактор контекстного меню" },
                { BarString.Name, "&Имя панели:" },
                { BarString.ShowQuickAccessToolbarBelowRibbon, "&Отобразить Панель быстрого доступа ниже Ленты вкладок" },
                { BarString.ShowQuickAccessToolbarAboveRibbon, "&Отобразить Панель быстрого доступа над Лентой вкладок" },
                { BarString.RemoveFromQuickAccessToolbar, "&Удалить с Панели быстрого доступа" },
                { BarString.AddToQuickAccessToolbar, "&Добавить на Панель быстрого доступа" },
                { BarString.MinimizeRibbon, "&Свернуть Ленту вкладок" },
                { BarString.FilteringAllGroups, "Все группы" },
                { BarString.FilteringNoneGroups, "Ничего" },            
                { BarString.FilteringOtherGroups, "(Свободные элементы)" },
                { BarString.FilteringAllItems, "(Все элементы)" },
                { BarString.FilteringOtherPages, "(Свободные страницы)" },
                { BarString.FilteringAllPages, "(Все страницы)" },
                { BarString.CaptionButtonClose, "Закрыть" },
                { BarString.CaptionButtonMinimize, "Свернуть" },
                { BarString.CaptionButtonPopupMenu, "Развернуть" },
                { BarString.CaptionButtonRestore, "Восстановить" },
                { BarString.CaptionButtonHelp, "Справка" },
                { BarString.Styles, "|Стиль DevExpress|Карамель|Money Twins|Стиль DevExpress тёмный|iMaginary|Лилиан|Чёрная|Голубая|Office 2010 Голубая|Office 2010 Чёрная|Office 2010 Cеребристая|Office 2007 Голубая|Office 2007 Чёрная|Office 2007 Cеребристая|Office 2007 Зелёная|Office 2007 Розовая|Семёрка|Семёрка Классическая|Тёмная комната|McSkin|Sharp|Sharp Plus|Туманная|Тёмная сторона|Рождество (Голубая)|Весна|Лето|Тыква|Валентинка|Звёздная пыль|Кофе|Стеклянные Океаны|Высокий Контраст|Жидкое Небо|Лондонское Жидкое Небо|Мир Асфальта|Проект (голубой)|Проект (белый)|VS2010|Метрополия|Метрополия (тёмная)|" },
                { BarString.RibbonOfficeSkins,"Офисные Обложки" },                
                { BarString.RibbonStandardSkins,"Стандартные Обложки" },
                { BarString.RibbonBonusSkins,"Бонусные Обложки" },
                { BarString.ShowToolbarsToolTips,  "Показывать подсказки на инструментальных панелях" },
                { BarString.ShowShortcutInToolTips,  "Показывать сочетания клавиш в подсказках" },
                { BarString.ShowShortcutKeys, "" },
                { BarString.MinimizeRibbonToolTip, "Свернуть Ленту вкладок (Ctrl+F1)" },
                { BarString.ShowRibbonTabNamesOnly, "Показывать только имена закладок на Ленте вкладок" },
                { BarString.MaximizeRibbonToolTip, "Развернуть Ленту вкладок (Ctrl+F1)" },
                { BarString.RibbonStayVisible, "Лента вкладок останется раскрытой даже после клика на команду" },
                { BarString.CustomizingToolbarForm, "Настройка панели" },
                { BarString.CustomizingRibbonForm, "Настройка ленты вкладок" },
                { BarString.RibbonCustomization, "Настройка Панели Быстрого &Доступа" },
                { BarString.MinimizeRibbonAndShowRibbonTabsOnly, "Настройка &Ленты" },
                { BarString.ChooseCommand, "&Больше комманд..." },
                { BarString.UserSkins,"Пользовательские Обложки" },
                { BarString.RibbonThemedSkins,"Тематические Обложки" },
                { BarString.ButtonCancel, "Отмена"},
                { BarString.AllTabs, "Все вкладки" },
                { BarString.AllCommands, "Все команды" },
                { BarString.Custom, "Custom" },
                { BarString.ResetOnlySelectedRibbonTab, "Сброс только выбранной вкладки ленты" },
                { BarString.ResetAllRibbonCustomization, "Сброс всех настроек" },
                { BarString.ImportCustomizationFile, "Импортировать файл настроек" },
                { BarString.ExportAllCustomizations, "Экспортировать все настройки" },
                { BarString.NewTab, "Новая вкладка" },
                { BarString.NewGroup, "Новая группа" },
                { BarString.NewCategory, "Новая категория" },

                { BarString.CreateNewCategory, "Создать категорию" },
                { BarString.CreateNewTab, "Создать вкладку" },
                { BarString.CreateNewGroup, "Создать группу" },
                { BarString.Rename, "Переименовать" },
                { BarString.Remove, "Удалить" },
                { BarString.Add, "Добавить" },
                { BarString.MoveUp, "Выше" },
                { BarString.MoveDown, "Ниже" },
                { BarString.Unnamed, "Без имени" },
                { BarString.Automatic, "Авто" },
                { BarString.OptimizeSpacingBetweenGalleryItemsToolTip, "Оптимизировать пространство между командами." },
                { BarString.MouseMode, "Мышь" },
                { BarString.ShowUsingThisMenuBar, "Отображать" },
                { BarString.TouchMode, "Сенсорный" },
                { BarString.RibbonAutoHide, "Авто скрытие ленты" },
                { BarString.RibbonSearchBarCaption, "Введите ключевые слова" },
        { BarString.RibbonOptionsStyleCaption, "Режим Touch/мыши" },
                { BarString.RibbonOptionsStyleMouseDescription, "Стандарт ленты и команды. Оптимизирован для использования с помощью мыши." },
                { BarString.RibbonOptionsStyleTouchDescription, "Больше пространства между команды. Оптимизирован для использования с сенсорным." },
                { BarString.RibbonAutoHideGroupText, "Авто скрытие ленты" },
                { BarString.RibbonAutoHideEnabledDescription, "Скрыть ленту. Нажмите кнопку в верхней части приложения, чтобы показать ее." },
                { BarString.RibbonAutoHideTabsDescription, "Показывать вкладки" },
                { BarString.RibbonAutoHideTabsHint, "Показывать только вкладки ленты. Щелкните вкладку, чтобы показать команды." },
                { BarString.RibbonAutoHideTabsAndCommandsDescription, "Показывать вкладки и команды" },
                { BarString.RibbonAutoHideTabsAndCommandsHint, "Всегда показывать вкладки и команды ленты." },
            };
        /// <summary>
        /// Does nothing beyond the base constructor, because every translation lives in static
        /// state shared by all instances.
        /// </summary>
        public RussianXtraBarsLocalizer() :
            base() {
        }
        /// <summary>
        /// Declared with new, so it hides the base class's static Instance instead of overriding
        /// it. Which property runs depends on the type named at the call site, and this one always
        /// returns the lazily created RussianXtraBarsLocalizer.
        /// </summary>
        public static new RussianXtraBarsLocalizer Instance { get { return _instance.Value; } }
        /// <summary>
        /// Reports the same fixed language name as the tree list localizer, independent of the
        /// thread's current culture.
        /// </summary>
        public override string Language { get { return "Russian"; } }
        /// <summary>
        /// Answers from the Russian table when it has the id and otherwise delegates to
        /// BarLocalizer. For example, BarString.RenameBar yields Переименовать from the table,
        /// while a BarString missing from the table returns whatever the base implementation
        /// supplies. Entries are returned as stored, even the one whose value is still English
        /// text.
        /// </summary>
        public override string GetLocalizedString(BarString id) {
            // This starting value never reaches the caller, because TryGetValue overwrites its out
            // argument whether or not the key is found.
            string res = string.Empty;
            // On a miss, TryGetValue sets res to null, and the base call then replaces it, so a
            // missing key never produces null here.
            if (!LocalizedStrings.TryGetValue(id, out res))
                res = base.GetLocalizedString(id);
            // The result is either a table value or the base text, with no further processing, so
            // placeholders such as {0} are returned unfilled.
            return res;
        }
    }
}
