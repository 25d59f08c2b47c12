/*
 * Fixed Russian texts for filter-popup identifiers sit in one static table that every instance
 * shares; Instance hands out a single object built on first use, and GetLocalizedString looks in
 * the table before passing the id on to the base class.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils.Filtering.Internal;

namespace DXService.Localization
{
    /// <summary>
    /// Supplies Russian texts for the filter popup (values list, search box, buttons); 024's
    /// FrmSelectSign sets it as FilteringLocalizer.Active. Identifiers not in the table are
    /// answered by the base localizer.
    /// </summary>
    public class RussianFilteringLocalizer : FilteringLocalizer
    {
        /// <summary>
        /// Built on the first read of Instance; the true flag makes Lazy thread-safe, so concurrent
        /// first reads still get the same single object.
        /// </summary>
        static readonly Lazy<RussianFilteringLocalizer> _instance = new Lazy<RussianFilteringLocalizer>(() => { return new RussianFilteringLocalizer(); }, true);

        /// <summary>
        /// Static and filled once by its initializer; the lookups below only read it, so every
        /// instance and thread shares it without locking.
        /// </summary>
        static readonly Dictionary<FilteringLocalizerStringId, string> LocalizedStrings = new Dictionary<FilteringLocalizerStringId, string> {
            { FilteringLocalizerStringId.SelectAll, "(Выделить все)" },
            { FilteringLocalizerStringId.NullValue, "(Пустые)" },
            { FilteringLocalizerStringId.SearchNullText, "Поиск" },
            { FilteringLocalizerStringId.ValuesTab, "Значения" },
            { FilteringLocalizerStringId.FiltersTab, "Фильтры" },
            { FilteringLocalizerStringId.ClearFilter, "Очистить фильтр" },
            { FilteringLocalizerStringId.ApplyButton, "Применить" },
            { FilteringLocalizerStringId.CloseButton, "Закрыть" },
            { FilteringLocalizerStringId.FromValue, "С" },
            { FilteringLocalizerStringId.ToValue, "По" },
            { FilteringLocalizerStringId.NoMatches, "Нет совпадений" }
        };

        /// <summary>
        /// Public, so callers can create their own instances alongside Instance; each one reads the
        /// same static table.
        /// </summary>
        public RussianFilteringLocalizer()
        {
        }

        public static RussianFilteringLocalizer Instance
        {
            get { return _instance.Value; }
        }

        public override string Language
        {
            get
            {
                return "Russian";
            }
        }

        public override string GetLocalizedString(FilteringLocalizerStringId id)
        {
            string str;
            // Any id outside the eleven entries gets the base localizer's text, so an unlisted
            // identifier shows the default wording.
            if (!LocalizedStrings.TryGetValue(id, out str))
                str = base.GetLocalizedString(id);

            return str;
        }
    }
}
