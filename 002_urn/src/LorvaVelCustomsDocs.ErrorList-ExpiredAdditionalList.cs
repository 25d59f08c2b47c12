/*
 * Builds one thread-safe dictionary per document kind, each mapping an exact three-part format
 * version to a Type. Each factory method creates a new ConcurrentDictionary, fills it with TryAdd
 * calls and returns it, so no state is shared between the methods or between calls. Within any one
 * method every version maps to the same type, so each table works as the list of versions accepted
 * for that kind rather than as a choice between types. Five tables hold the same 26 versions from
 * 5.8.0 to 5.26.0, while the expertise-information table starts at 5.11.0 and holds 23.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using urn.alnonex.Information.CustomsDocuments.ESADInfo;
using urn.alnonex.Information.CustomsDocuments.ESADoutP;
using urn.alnonex.Information.CustomsDocuments.ExpertiseInformation;
using urn.alnonex.Information.CustomsDocuments.ExpertSummary;
using urn.alnonex.Information.ExchangeDocuments.ErrorList;
using urn.alnonex.Information.ExchangeDocuments.ExpiredAdditionalList;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns the version table for the error-list document kind, where all 26 keys map to
    /// ErrorListType_54; a version that is not listed, such as 5.10.0, has no key at all.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheErrorList()
    {
        // A new instance is created on every call, so a caller that adds or removes keys changes
        // only its own copy.
        var cacheReturn = new ConcurrentDictionary<Version, Type>();
        cacheReturn.TryAdd(new Version("5.11.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.12.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.13.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.13.1"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.13.2"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.13.3"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.13.4"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.14.0"), typeof(ErrorListType_54));
        // The 5.14 line skips 5.14.1 and 5.14.4, so lookups for those two versions find nothing,
        // even though both neighbours map to the same type.
        cacheReturn.TryAdd(new Version("5.14.2"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.14.3"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.14.5"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.15.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.16.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.17.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.18.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.19.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.20.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.21.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.22.0"), typeof(ErrorListType_54));
        // Each minor version from 5.15 upward appears only with build 0, so a patch version such
        // as 5.23.1 would not be found.
        cacheReturn.TryAdd(new Version("5.23.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.24.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.25.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.26.0"), typeof(ErrorListType_54));
        // The 5.8 and 5.9 entries come after 5.26.0 in the source, but the dictionary keeps no
        // order, and Version compares numerically (8 is less than 26), so their place in the list
        // has no effect on lookups or comparisons.
        cacheReturn.TryAdd(new Version("5.8.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.9.0"), typeof(ErrorListType_54));
        cacheReturn.TryAdd(new Version("5.9.1"), typeof(ErrorListType_54));
        // The returned table holds 26 keys, because every version string above is distinct and
        // each TryAdd succeeds.
        return cacheReturn;
    }

    /// <summary>
    /// Returns the version table for the ESADInfo document kind, covering the same 26 versions as
    /// the error-list table but mapping each one to ESADInfoType_250.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheESADInfo()
    {
        var cacheReturn = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false and leaves the first value in place when a key already exists, so a
        // repeated version string would be silently ignored rather than raising an error.
        cacheReturn.TryAdd(new Version("5.11.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.12.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.13.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.13.1"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.13.2"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.13.3"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.13.4"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.14.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.14.2"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.14.3"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.14.5"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.15.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.16.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.17.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.18.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.19.0"), typeof(ESADInfoType_250));
        // Keys are Version objects, not strings, so a lookup must build an equal Version; passing
        // the text "5.20.0" as it stands cannot be used as a key.
        cacheReturn.TryAdd(new Version("5.20.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.21.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.22.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.23.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.24.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.25.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.26.0"), typeof(ESADInfoType_250));
        // The same three versions below 5.11.0 appear here as in the error-list table, keeping the
        // two tables in step.
        cacheReturn.TryAdd(new Version("5.8.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.9.0"), typeof(ESADInfoType_250));
        cacheReturn.TryAdd(new Version("5.9.1"), typeof(ESADInfoType_250));
        // All 26 values are the same Type, so the table says only whether a version is accepted,
        // not which shape to use.
        return cacheReturn;
    }

    /// <summary>
    /// Returns the version table for the ESADoutP document kind, with the same 26 versions, each
    /// mapped to ESADoutPType_43.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheESADoutP()
    {
        var cacheReturn = new ConcurrentDictionary<Version, Type>();
        cacheReturn.TryAdd(new Version("5.11.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.12.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.13.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.13.1"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.13.2"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.13.3"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.13.4"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.14.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.14.2"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.14.3"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.14.5"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.15.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.16.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.17.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.18.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.19.0"), typeof(ESADoutPType_43));
        // Versions run 5.8.0, 5.9.0, 5.9.1, then 5.11.0 upward; 5.10.x has no entry in this table
        // or any of the others.
        cacheReturn.TryAdd(new Version("5.20.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.21.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.22.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.23.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.24.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.25.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.26.0"), typeof(ESADoutPType_43));
        // These last three entries cover the versions below 5.11.0 for this kind.
        cacheReturn.TryAdd(new Version("5.8.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.9.0"), typeof(ESADoutPType_43));
        cacheReturn.TryAdd(new Version("5.9.1"), typeof(ESADoutPType_43));
        // Like the other factories, this returns a new dictionary with no link to the tables built
        // for the other kinds.
        return cacheReturn;
    }

    /// <summary>
    /// Returns the version table for the expertise-information kind: 23 versions from 5.11.0 to
    /// 5.26.0, each mapped to ExpertiseInformationType_225, and, unlike the other five tables, none
    /// for 5.8.0, 5.9.0 or 5.9.1.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpertiseInformation()
    {
        var cacheReturn = new ConcurrentDictionary<Version, Type>();
        // This is the lowest version in this table, so a lookup for 5.9.1 misses here even though
        // it succeeds in the other five tables.
        cacheReturn.TryAdd(new Version("5.11.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.12.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.13.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.13.1"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.13.2"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.13.3"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.13.4"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.14.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.14.2"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.14.3"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.14.5"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.15.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.16.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.17.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.18.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.19.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.20.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.21.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.22.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.23.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.24.0"), typeof(ExpertiseInformationType_225));
        cacheReturn.TryAdd(new Version("5.25.0"), typeof(ExpertiseInformationType_225));
        // 5.26.0 is the last entry, with no lower versions after it, which is why this table has
        // three fewer keys than the rest.
        cacheReturn.TryAdd(new Version("5.26.0"), typeof(ExpertiseInformationType_225));
        // The returned table holds 23 keys.
        return cacheReturn;
    }

    /// <summary>
    /// Returns the version table for the expert-summary kind, with all 26 versions, including 5.8.0
    /// to 5.9.1, each mapped to ExpertSummaryType_36.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpertSummary()
    {
        var cacheReturn = new ConcurrentDictionary<Version, Type>();
        cacheReturn.TryAdd(new Version("5.11.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.12.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.13.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.13.1"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.13.2"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.13.3"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.13.4"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.14.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.14.2"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.14.3"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.14.5"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.15.0"), typeof(ExpertSummaryType_36));
        // Adding a new accepted version for this kind means adding one more TryAdd line here with
        // an exact three-part string.
        cacheReturn.TryAdd(new Version("5.16.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.17.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.18.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.19.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.20.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.21.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.22.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.23.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.24.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.25.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.26.0"), typeof(ExpertSummaryType_36));
        // Unlike the expertise-information table, this one also accepts the three versions below
        // 5.11.0.
        cacheReturn.TryAdd(new Version("5.8.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.9.0"), typeof(ExpertSummaryType_36));
        cacheReturn.TryAdd(new Version("5.9.1"), typeof(ExpertSummaryType_36));
        // The returned table holds 26 keys.
        return cacheReturn;
    }

    /// <summary>
    /// Returns the version table for the expired-additional-list kind, with the same 26 versions as
    /// the error-list table, each mapped to ExpiredAdditionalListType_114.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpiredAdditionalList()
    {
        var cacheReturn = new ConcurrentDictionary<Version, Type>();
        // As in every table, the key is an exact Version, so 5.11.0 matches only a Version with
        // Build 0 and Revision -1.
        cacheReturn.TryAdd(new Version("5.11.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.12.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.13.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.13.1"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.13.2"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.13.3"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.13.4"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.14.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.14.2"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.14.3"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.14.5"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.15.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.16.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.17.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.18.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.19.0"), typeof(ExpiredAdditionalListType_114));
        // Each value here is the same type, so changing the type for one version would make this
        // the only table whose values differ.
        cacheReturn.TryAdd(new Version("5.20.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.21.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.22.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.23.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.24.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.25.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.26.0"), typeof(ExpiredAdditionalListType_114));
        // The entries below 5.11.0 come last, as in the other 26-key tables; their place in the
        // list has no effect on the dictionary.
        cacheReturn.TryAdd(new Version("5.8.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.9.0"), typeof(ExpiredAdditionalListType_114));
        cacheReturn.TryAdd(new Version("5.9.1"), typeof(ExpiredAdditionalListType_114));
        // The returned table holds 26 keys, matching the error-list, ESADInfo, ESADoutP and
        // expert-summary tables.
        return cacheReturn;
    }
}
