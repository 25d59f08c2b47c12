/*
 * Filters transitions by specification version through a deferred LINQ query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Med.Net.States.Data;

namespace Med.Net.States.Extensions;

public static class SpcTransitionExtensions
{
    /// <summary>
    /// Вернуть переходы, привязанные к определённой версии Спецификации
    /// </summary>
    public static IEnumerable<SpcTransition> ForSpecVersion(this IEnumerable<SpcTransition> elements, System.Version specVersion)
    {
        if (specVersion == null)
        {
            throw new ArgumentNullException(nameof(specVersion));
        }
        // A transition passes when it has no version records, or when any record contains
        // specVersion with inclusive bounds and a null bound left open. With a record from 1.0 to
        // 2.0, version 1.5 passes and 2.1 does not.
        return elements.Where(x => x.TransitionVersions == null
                                   || x.TransitionVersions.Count == 0
                                   || x.TransitionVersions.Any(v =>
                                       (v.ValidFrom == null || specVersion >= v.ValidFrom.SpecVersion) &&
                                       (v.ValidTo == null || specVersion <= v.ValidTo.SpecVersion)));
    }
}
