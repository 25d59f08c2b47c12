/*
 * Builds, for each of six document kinds, a map from a three-part schema version to the one
 * serializer class imported for that kind. Each private static factory creates a new
 * ConcurrentDictionary on every call, fills it with TryAdd and returns it, so no state is shared
 * between factories or between calls. Within one map every key points to the same Type, so the map
 * in effect decides which versions a kind accepts rather than choosing between classes. The
 * version sets are not identical across kinds, so a version found in one map can be missing from
 * another.
 */
using System.Collections.Concurrent;
using System;
using System.Xml.Serialization;
using urn.alnonex.Information.SertifDocuments.ResolutionCommissionExportControl;
using urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination;
using urn.alnonex.Information.CustomsDocuments.ResolutionOrigCountryPreference;
using urn.alnonex.Information.ExchangeDocuments.Result;
using urn.alnonex.Information.WarehouseDocuments.ResWHGoodsProlong;
using urn.alnonex.Information.TransportDocuments.Railway.RwBillExtract;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Получение словаря для кеширования типов документов
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResolutionCommissionExportControl()
    {
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        // On a fresh dictionary whose keys are all distinct, each TryAdd succeeds, and its bool
        // result is ignored. If a version were listed twice, the second TryAdd would return false
        // and the first mapping would silently stay in place.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResolutionCommissionExportControlType_115));
        // The 5.8 and 5.9 entries are listed after 5.26. ConcurrentDictionary does not keep
        // insertion order, so this placement does not affect lookups or enumeration order. No key
        // has minor version 10, and 5.14.1 and 5.14.4 are absent, so those versions resolve to no
        // type in this map.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(ResolutionCommissionExportControlType_115));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(ResolutionCommissionExportControlType_115));
        // Returns 26 entries, each mapped to ResolutionCommissionExportControlType_115, covering
        // 5.8.0 through 5.26.0 apart from the gaps noted above.
        return docTypeCache;
    }

    /// <summary>
    /// Получение словаря для кеширования типов документов
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResolutionDestinationExamination()
    {
        // Uses the same 26 keys as the ResolutionCommissionExportControl map, each mapped to
        // ResolutionDestinationExaminationType_232. The two lists are written out separately, so
        // adding a version to one factory leaves the other unchanged.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResolutionDestinationExaminationType_232));
        // As in the other maps, the 5.8 and 5.9 keys come last in the listing, and this has no
        // effect on how keys are found.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(ResolutionDestinationExaminationType_232));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(ResolutionDestinationExaminationType_232));
        // Returns 26 entries, all resolving to ResolutionDestinationExaminationType_232.
        return docTypeCache;
    }

    /// <summary>
    /// Получение словаря для кеширования типов документов
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResolutionOrigCountryPreference()
    {
        // This kind accepts 21 versions, five fewer than the ResolutionCommissionExportControl,
        // ResolutionDestinationExamination, Result and ResWHGoodsProlong maps.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(ResolutionOrigCountryPreferenceType_170));
        // The list jumps from 5.13.3 to 5.15.0, so 5.13.4 and the whole 5.14 series (5.14.0,
        // 5.14.2, 5.14.3, 5.14.5) have no key here. TryGetValue with new Version(5, 14, 0)
        // therefore returns false for this map, while the other five maps resolve that version.
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        // 5.8.0, 5.9.0 and 5.9.1 are present for this kind, so its only gap beyond the shared ones
        // is the run from 5.13.4 to 5.14.5.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(ResolutionOrigCountryPreferenceType_170));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(ResolutionOrigCountryPreferenceType_170));
        // Returns 21 entries, each mapped to ResolutionOrigCountryPreferenceType_170.
        return docTypeCache;
    }

    /// <summary>
    /// Получение словаря для кеширования типов документов
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResult()
    {
        // Result messages use the full 26-version set, from 5.8.0 to 5.26.0, with minor version
        // 10, 5.14.1 and 5.14.4 missing, the same as in the first two maps.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(ResultType_222));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(ResultType_222));
        // Returns 26 entries, all mapped to ResultType_222.
        return docTypeCache;
    }

    /// <summary>
    /// Получение словаря для кеширования типов документов
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResWHGoodsProlong()
    {
        // Uses the same 26 keys as the Result map, each mapped to ResWHGoodsProlongType_106, so a
        // version lookup succeeds or fails for both in the same way.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(ResWHGoodsProlongType_106));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(ResWHGoodsProlongType_106));
        // Returns 26 entries, all resolving to ResWHGoodsProlongType_106.
        return docTypeCache;
    }

    /// <summary>
    /// Получение словаря для кеширования типов документов
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRwBillExtract()
    {
        // This kind has 25 keys, one fewer than the full set, each mapped to RwBillExtractType_34.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RwBillExtractType_34));
        // After 5.26.0 the listing goes straight to 5.9.0. Unlike the other five maps, it has no
        // Version(5, 8, 0) key, so a 5.8.0 lookup finds no type here even though all the other
        // kinds accept that version.
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RwBillExtractType_34));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RwBillExtractType_34));
        // Returns 25 entries, all mapped to RwBillExtractType_34, with 5.9.0 as the lowest
        // accepted version.
        return docTypeCache;
    }
}
