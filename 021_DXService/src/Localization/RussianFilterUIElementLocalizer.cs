/*
 * Provides Russian names, descriptions and prompts for the DevExpress filter UI by subclassing
 * FilterUIElementLocalizer and answering each string id from a static dictionary. An id the
 * dictionary does not list gets whatever the base localizer returns. The dictionary is built once
 * by the type initializer and is never written afterwards, so every instance reads the same table.
 * That includes the lazily created shared one reached through Instance.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils.Filtering.Internal;

namespace DXService.Localization
{
    /// <summary>
    /// Only Language and GetLocalizedString are overridden. All other behaviour comes unchanged
    /// from FilterUIElementLocalizer, and the Russian text lives only in the static table below,
    /// not in any per-instance state.
    /// </summary>
    public class RussianFilterUIElementLocalizer : FilterUIElementLocalizer
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so if several threads read Instance at the same
        /// moment the factory still runs once and they all receive the same object. The factory
        /// does not run until the first read of Value, so loading the type alone creates no
        /// instance. By the time that read happens, the type initializer has finished both static
        /// fields, so the instance never sees an unfilled table.
        /// </summary>
        static readonly Lazy<RussianFilterUIElementLocalizer> _instance = new Lazy<RussianFilterUIElementLocalizer>(()=> { return new RussianFilterUIElementLocalizer(); }, true);
        /// <summary>
        /// Maps each filter string id to its Russian text. Most operators come as a Name and a
        /// Description pair, for example FilterMonth3Name gives "Март" and FilterMonth3Description
        /// gives "Описание марта". The Name2 and Description2 ids for "not begins with" and "not
        /// ends with" carry the same text as their first forms. Repeated values are allowed, as
        /// FilterLogicalGroup and FilterEnumerableGroup both show "Фильтры", but keys must be
        /// unique. The initializer calls Add for each entry, so a repeated id throws while the type
        /// initializes, and every later use of the class then fails. An id that is removed here
        /// falls back to the base text.
        /// </summary>
        static readonly Dictionary<FilterUIElementLocalizerStringId, string> LocalizedStrings = new Dictionary<FilterUIElementLocalizerStringId, string> {
            { FilterUIElementLocalizerStringId.FilterNumberateGroup, "Числовые фильтры" },
            { FilterUIElementLocalizerStringId.FilterNumberateGroupDescription, "Описание числовых фильтров" },
            { FilterUIElementLocalizerStringId.FilterDateGroup, "Фильтры дат" },
            { FilterUIElementLocalizerStringId.FilterDateGroupDescription, "Описание фильтров дат" },
            { FilterUIElementLocalizerStringId.FilterStringGroup, "Текстовые фильтры" },
            { FilterUIElementLocalizerStringId.FilterStringGroupDescription, "Описание текстовых фильтров" },
            { FilterUIElementLocalizerStringId.FilterLogicalGroup, "Фильтры" },
            { FilterUIElementLocalizerStringId.FilterListGroupDescription, "Описание логических фильтров" },
            { FilterUIElementLocalizerStringId.FilterEnumerableGroup, "Фильтры" },
            { FilterUIElementLocalizerStringId.FilterEnumerableGroupDescription, "Описание перечислимых фильтров" },
            { FilterUIElementLocalizerStringId.FilterCustomName, "Настраиваемый фильтр" },
            { FilterUIElementLocalizerStringId.FilterCustomDescription, "Описание настраиваемого фильтра" },
            { FilterUIElementLocalizerStringId.FilterSelectName, "Выберите" },
            { FilterUIElementLocalizerStringId.FilterSelectDescription, "Описание выберите" },
            { FilterUIElementLocalizerStringId.FilterEqualToName, "Равно" },
            { FilterUIElementLocalizerStringId.FilterEqualToDescription, "Описание равно" },
            { FilterUIElementLocalizerStringId.FilterNotEqualToName,"Не равно" },
            { FilterUIElementLocalizerStringId.FilterNotEqualToDescription, "Описание не равно" },
            { FilterUIElementLocalizerStringId.FilterBetweenName, "Между" },
            { FilterUIElementLocalizerStringId.FilterBetweenDescription, "Описание между" },
            { FilterUIElementLocalizerStringId.FilterNoSetName, "Не задано" },
            { FilterUIElementLocalizerStringId.FilterNoSetDescription, "Описание не задано" },
            { FilterUIElementLocalizerStringId.FilterAnyOfName, "Задано" },
            { FilterUIElementLocalizerStringId.FilterAnyOfDescription, "Описание задано" },
            { FilterUIElementLocalizerStringId.FilterEmptyName, "Пустые" },
            { FilterUIElementLocalizerStringId.FilterEmptyDescription, "Описание пустых" },
            { FilterUIElementLocalizerStringId.FilterNotEmptyName, "Непустые" },
            { FilterUIElementLocalizerStringId.FilterNotEmptyDescription, "Описание непустых" },
            { FilterUIElementLocalizerStringId.FilterGreaterName, "Больше" },
            { FilterUIElementLocalizerStringId.FilterGreaterDescription, "Описание больше" },
            { FilterUIElementLocalizerStringId.FilterGreaterThanOrEqualName, "Больше или равно" },
            { FilterUIElementLocalizerStringId.FilterGreaterThanOrEqualDescription, "Описание больше или равно" },
            { FilterUIElementLocalizerStringId.FilterLessName, "Меньше" },
            { FilterUIElementLocalizerStringId.FilterLessDescription, "Описание меньше" },
            { FilterUIElementLocalizerStringId.FilterLessThanOrEqualName, "Меньше или равно" },
            { FilterUIElementLocalizerStringId.FilterLessThanOrEqualDescription, "Описание меньше или равно" },
            { FilterUIElementLocalizerStringId.FilterTop10Name, "Первые N" },
            { FilterUIElementLocalizerStringId.FilterTop10Description, "Описание первых N" },
            { FilterUIElementLocalizerStringId.FilterBottom10Name, "Последние N" },
            { FilterUIElementLocalizerStringId.FilterBottom10Description, "Описание последних N" },
            { FilterUIElementLocalizerStringId.FilterAboveAverageName, "Выше среднего" },
            { FilterUIElementLocalizerStringId.FilterAboveAverageDescription, "Описание выше среднего" },
            { FilterUIElementLocalizerStringId.FilterBelowAverageName, "Ниже среднего" },
            { FilterUIElementLocalizerStringId.FilterBelowAverageDescription, "Описание ниже среднего" },
            { FilterUIElementLocalizerStringId.FilterBeginsWithName, "Начинается с" },
            { FilterUIElementLocalizerStringId.FilterBeginsWithDescription, "Описание начинается с" },
            { FilterUIElementLocalizerStringId.FilterEndsWithName, "Заканчивается на" },
            { FilterUIElementLocalizerStringId.FilterEndsWithDescription, "Описание заканчивается на" },
            { FilterUIElementLocalizerStringId.FilterNotBeginsWithName, "Не начинается с" },
            { FilterUIElementLocalizerStringId.FilterNotBeginsWithName2, "Не начинается с" },
            { FilterUIElementLocalizerStringId.FilterNotBeginsWithDescription, "Описание не начинается с" },
            { FilterUIElementLocalizerStringId.FilterNotBeginsWithDescription2, "Описание не начинается с" },
            { FilterUIElementLocalizerStringId.FilterNotEndsWithName, "Не заканчивается на" },
            { FilterUIElementLocalizerStringId.FilterNotEndsWithName2, "Не заканчивается на" },
            { FilterUIElementLocalizerStringId.FilterNotEndsWithDescription, "Описание не заканчивается на" },
            { FilterUIElementLocalizerStringId.FilterNotEndsWithDescription2, "Описание не заканчивается на" },
            { FilterUIElementLocalizerStringId.FilterContainsName, "Содержит" },
            { FilterUIElementLocalizerStringId.FilterContainsDescription, "Описание содержит" },
            { FilterUIElementLocalizerStringId.FilterNotContainsName, "Не содержит" },
            { FilterUIElementLocalizerStringId.FilterNotContainsDescription, "Описание не содержит" },
            { FilterUIElementLocalizerStringId.FilterBeforeName, "До" },
            { FilterUIElementLocalizerStringId.FilterBeforeDescription, "Описание до" },
            { FilterUIElementLocalizerStringId.FilterAfterName, "После" },
            { FilterUIElementLocalizerStringId.FilterAfterDescription, "Описание после" },
            { FilterUIElementLocalizerStringId.FilterTomorrowName, "Завтра" },
            { FilterUIElementLocalizerStringId.FilterTomorrowDescription, "Описание завтра" },
            { FilterUIElementLocalizerStringId.FilterTodayName, "Сегодня" },
            { FilterUIElementLocalizerStringId.FilterTodayDescription, "Описание сегодня" },
            { FilterUIElementLocalizerStringId.FilterYesterdayName, "Вчера" },
            { FilterUIElementLocalizerStringId.FilterYesterdayDescription,"Описание вчера" },
            { FilterUIElementLocalizerStringId.FilterNextWeekName, "На следующей неделе" },
            { FilterUIElementLocalizerStringId.FilterNextWeekDescription, "Описание на следующей неделе" },
            { FilterUIElementLocalizerStringId.FilterThisWeekName, "На этой неделе" },
            { FilterUIElementLocalizerStringId.FilterThisWeekDescription, "Описание на этой неделе" },
            { FilterUIElementLocalizerStringId.FilterLastWeekName, "На прошлой неделе" },
            { FilterUIElementLocalizerStringId.FilterLastWeekDescription, "Описание на прошлой неделе" },
            { FilterUIElementLocalizerStringId.FilterNextMonthName, "В следующем месяце" },
            { FilterUIElementLocalizerStringId.FilterNextMonthDescription, "Описание в следующем месяце" },
            { FilterUIElementLocalizerStringId.FilterThisMonthName, "В этом месяце" },
            { FilterUIElementLocalizerStringId.FilterThisMonthDescription, "Описание в этом месяце" },
            { FilterUIElementLocalizerStringId.FilterLastMonthName, "В прошлом месяце" },
            { FilterUIElementLocalizerStringId.FilterLastMonthDescription, "Описание в прошлом месяце" },
            { FilterUIElementLocalizerStringId.FilterNextQuarterName, "В следующем квартале" },
            { FilterUIElementLocalizerStringId.FilterNextQuarterDescription, "Описание в следующем квартале" },
            { FilterUIElementLocalizerStringId.FilterThisQuarterName, "В этом квартале" },
            { FilterUIElementLocalizerStringId.FilterThisQuarterDescription, "Описание в этом квартале" },
            { FilterUIElementLocalizerStringId.FilterLastQuarterName,"В прошлом квартале" },
            { FilterUIElementLocalizerStringId.FilterLastQuarterDescription, "Описание в прошлом квартале" },
            { FilterUIElementLocalizerStringId.FilterNextName, "В следующем году" },
            { FilterUIElementLocalizerStringId.FilterNextDescription, "Описание в следующем году" },
            { FilterUIElementLocalizerStringId.FilterThisName,"В этом году" },
            { FilterUIElementLocalizerStringId.FilterThisDescription, "Описание в этом году" },
            { FilterUIElementLocalizerStringId.FilterLastName, "В прошлом году" },
            { FilterUIElementLocalizerStringId.FilterLastDescription, "Описание в прошлом году" },
            { FilterUIElementLocalizerStringId.FilterYearToDateName, "С начала года" },
            { FilterUIElementLocalizerStringId.FilterYearToDateDescription, "Описание с начала года" },
            { FilterUIElementLocalizerStringId.FilterDateSetName, "Все даты за период" },
            { FilterUIElementLocalizerStringId.FilterDateSetDescription, "Описание всех дат за период" },
            { FilterUIElementLocalizerStringId.FilterQuarter1Name, "Квартал 1" },
            { FilterUIElementLocalizerStringId.FilterQuarter1Description, "Описание квартала 1" },
            { FilterUIElementLocalizerStringId.FilterQuarter2Name, "Квартал 2" },
            { FilterUIElementLocalizerStringId.FilterQuarter2Description, "Описание квартала 2" },
            { FilterUIElementLocalizerStringId.FilterQuarter3Name, "Квартал 3" },
            { FilterUIElementLocalizerStringId.FilterQuarter3Description, "Описание квартала 3" },
            { FilterUIElementLocalizerStringId.FilterQuarter4Name, "Квартал 4" },
            { FilterUIElementLocalizerStringId.FilterQuarter4Description, "Описание квартала 4" },
            { FilterUIElementLocalizerStringId.FilterMonth1Name, "Январь" },
            { FilterUIElementLocalizerStringId.FilterMonth1Description, "Описание января" },
            { FilterUIElementLocalizerStringId.FilterMonth2Name, "Февраль" },
            { FilterUIElementLocalizerStringId.FilterMonth2Description, "Описание февраля" },
            { FilterUIElementLocalizerStringId.FilterMonth3Name, "Март" },
            { FilterUIElementLocalizerStringId.FilterMonth3Description, "Описание марта" },
            { FilterUIElementLocalizerStringId.FilterMonth4Name, "Апрель" },
            { FilterUIElementLocalizerStringId.FilterMonth4Description, "Описание апреля" },
            { FilterUIElementLocalizerStringId.FilterMonth5Name,"Май" },
            { FilterUIElementLocalizerStringId.FilterMonth5Description, "Описание мая" },
            { FilterUIElementLocalizerStringId.FilterMonth6Name, "Июнь" },
            { FilterUIElementLocalizerStringId.FilterMonth6Description, "Описание июня" },
            { FilterUIElementLocalizerStringId.FilterMonth7Name, "Июль" },
            { FilterUIElementLocalizerStringId.FilterMonth7Description, "Описание июля" },
            { FilterUIElementLocalizerStringId.FilterMonth8Name, "Август" },
            { FilterUIElementLocalizerStringId.FilterMonth8Description, "Описание августа" },
            { FilterUIElementLocalizerStringId.FilterMonth9Name, "Сентябрь" },
            { FilterUIElementLocalizerStringId.FilterMonth9Description, "Описание сентября" },
            { FilterUIElementLocalizerStringId.FilterMonth10Name, "Октябрь" },
            { FilterUIElementLocalizerStringId.FilterMonth10Description, "Описание октября" },
            { FilterUIElementLocalizerStringId.FilterMonth11Name, "Ноябрь" },
            { FilterUIElementLocalizerStringId.FilterMonth11Description, "Описание ноября" },
            { FilterUIElementLocalizerStringId.FilterMonth12Name, "Декабрь" },
            { FilterUIElementLocalizerStringId.FilterMonth12Description, "Описание декабря" },
            { FilterUIElementLocalizerStringId.FilterSetsGroup, "Определенные периоды дат" },
            { FilterUIElementLocalizerStringId.FilterSetsGroupDescription, "Описание определенных периодов дат" },
            { FilterUIElementLocalizerStringId.FilterElementSelectValuePrompt, "Выберите..." },
            { FilterUIElementLocalizerStringId.FilterElementSelectDateTimeValuePrompt, "Введите дату..." },
            { FilterUIElementLocalizerStringId.FilterCriteriaValuePromptCommon, "Выберите значение..." },
            { FilterUIElementLocalizerStringId.FilterCriteriaValuePromptText, "Введите значение..." },
            { FilterUIElementLocalizerStringId.FilterCriteriaValuePromptDate,"Выберите дату..." },
            { FilterUIElementLocalizerStringId.FilterCriteriaValuePromptSearchText,"Введите текст для поиска..." },
            { FilterUIElementLocalizerStringId.FilterTopCountFirstPromptText, "Первый" },
            { FilterUIElementLocalizerStringId.FilterTopCountSecondPromptText, "Второй" },
            { FilterUIElementLocalizerStringId.FilterWindowValueElementTextFormat, "Значения" },
            { FilterUIElementLocalizerStringId.FilterWindowClearButtonText, "Очистить" },
            { FilterUIElementLocalizerStringId.FilterWindowCloseButtonText, "Закрыть" },
            { FilterUIElementLocalizerStringId.FilterValueColumn, "Значение" },
            { FilterUIElementLocalizerStringId.FilterTypeColumn, "Тип" },
            { FilterUIElementLocalizerStringId.FilterTextStandartsGroup, "Элементы" },
            { FilterUIElementLocalizerStringId.FilterTextGroupsGroup, "Группы" },
            { FilterUIElementLocalizerStringId.FilterTextStandartsDescription, "Описание элементов" },
            { FilterUIElementLocalizerStringId.FilterCommonPercentText, "Проценты" },
            { FilterUIElementLocalizerStringId.FilterTreeList_AllDatesInPeriodTodayText,"В этот день" },
            { FilterUIElementLocalizerStringId.FilterTreeList_AllDatesInPeriodDateText, "В этот день" }
        };

        /// <summary>
        /// The constructor stays public, so callers may create their own instances beside the
        /// shared one. Each instance reads the same static table, so they all return identical
        /// strings.
        /// </summary>
        public RussianFilterUIElementLocalizer()
        {
        }

        /// <summary>
        /// Returns the single lazily created instance. The first read builds it, and every later
        /// read, from any thread, returns that same object.
        /// </summary>
        public static RussianFilterUIElementLocalizer Instance
        {
            get { return _instance.Value; }
        }

        /// <summary>
        /// Reports the fixed culture name "Russian" that goes with the strings in the table. The
        /// value does not depend on the current thread culture or on any instance state.
        /// </summary>
        public override string Language
        {
            get
            {
                return "Russian";
            }
        }

        /// <summary>
        /// Resolves an id in two steps. The table is checked first, and only if it has no entry
        /// does the call go to the base implementation. For example, FilterTodayName yields
        /// "Сегодня" from the table, while an id missing from the dictionary yields the base
        /// localizer's default text for that id. The table is only read here, never modified, so
        /// repeated calls with the same id return the same string.
        /// </summary>
        public override string GetLocalizedString(FilterUIElementLocalizerStringId id)
        {
            string str = string.Empty;
            // TryGetValue returns false for a missing key and sets str to the default, so the base
            // call on the next line supplies the value in that case. When the key is present, str
            // already holds the Russian text and the base localizer is not consulted.
            if (!LocalizedStrings.TryGetValue(id, out str))
                str = base.GetLocalizedString(id);

            // The result is the table text when the id was found and the base localizer's result
            // otherwise.
            return str;
        }
    }
}
