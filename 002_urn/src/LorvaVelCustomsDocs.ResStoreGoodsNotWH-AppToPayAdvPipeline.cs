/*
 * Builds, for each of eight document kinds, a lookup table from an exact schema version to the CLR
 * type used for that document at that version. Each private static method creates a new
 * ConcurrentDictionary, fills it with TryAdd calls and returns it. No state is shared between
 * calls or between methods, so a caller that wants one table reused must keep the returned
 * instance itself. Every non-empty table maps all of its versions to a single type, so in practice
 * it acts as a list of accepted versions rather than a choice between types. Keys are whole
 * System.Version values compared component by component, so a lookup hits only a listed version
 * and never matches a range.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using urn.alnonex.Information.WarehouseDocuments.ResStoreGoodsNotWH;
using urn.alnonex.Information.TransportDocuments.ResTransferTempImport;
using urn.alnonex.Information.GuaranteeDocuments.ResultFailureProvideEnsure;
using urn.alnonex.Information.TransportDocuments.ResUnloadingStore;
using urn.alnonex.Information.CommercialFinanceDocuments.ReturnCreditingCashDecision;
using urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark;
using urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller;
using urn.alnonex.Information.TransportDocuments.AppChangeDeliveryPlace;
using urn.alnonex.Information.CustomsDocuments.AppToPayAdvPipeline;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns 17 entries, 5.13.4 and then 5.14.0 through 5.26.0, all pointing to
    /// ResStoreGoodsNotWHType_169. Versions that fall between listed keys, such as 5.14.1 or
    /// 5.14.4, are not keys, so a lookup for them finds nothing.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResStoreGoodsNotWH()
    {
        // A fresh dictionary is built on every call, so changes a caller makes to the result never
        // reach other callers or later calls.
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        // This constructor sets Major, Minor and Build and leaves Revision at -1. Version(5, 13,
        // 4, 0) therefore has Revision 0 and is not equal to this key, and looking it up misses.
        versionTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResStoreGoodsNotWHType_169));
        // Build is set to 0 here. A value parsed from "5.14" has Build -1, so it does not equal
        // Version(5, 14, 0) and finds no entry; a caller must supply three components to match.
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResStoreGoodsNotWHType_169));
        // The keys skip from 5.14.3 to 5.14.5, so Version(5, 14, 4) has no mapping in this table.
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResStoreGoodsNotWHType_169));
        // From here to 5.26.0 only Minor changes, each time by one, with Build fixed at 0.
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResStoreGoodsNotWHType_169));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResStoreGoodsNotWHType_169));
        // Every key added above is distinct, so each TryAdd returns true. If a key were repeated,
        // the later TryAdd would return false and the earlier mapping would stay, with no error
        // raised.
        return versionTypeCache;
    }

    /// <summary>
    /// Uses the same 17 keys as the ResStoreGoodsNotWH table, here mapped to
    /// ResTransferTempImportType_245. To accept a new version, add a line here and in each other
    /// method that should accept it, because the tables are kept separately.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResTransferTempImport()
    {
        // Built new on each call, as in every other method here, so no earlier result is reused.
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        versionTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResTransferTempImportType_245));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResTransferTempImportType_245));
        // For example, a lookup of Version(5, 20, 0) returns ResTransferTempImportType_245, while
        // Version(5, 20) misses because its Build is -1 and not 0.
        return versionTypeCache;
    }

    /// <summary>
    /// Same 17 version keys as the two tables above, each mapped to
    /// ResultFailureProvideEnsureType_93.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResultFailureProvideEnsure()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        versionTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResultFailureProvideEnsureType_93));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResultFailureProvideEnsureType_93));
        // The dictionary is returned to the caller and is not kept anywhere else in this class.
        return versionTypeCache;
    }

    /// <summary>
    /// Same 17 version keys again, each mapped to ResUnloadingStoreType_46. A lookup of Version(5,
    /// 13, 4) succeeds here, unlike in the two tables that begin at 5.14.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResUnloadingStore()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        versionTypeCache.TryAdd(new Version(5, 13, 4), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(ResUnloadingStoreType_46));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(ResUnloadingStoreType_46));
        // Returns the filled table. Because ConcurrentDictionary is used, the caller can read from
        // it and add to it from several threads without extra locking.
        return versionTypeCache;
    }

    /// <summary>
    /// Returns a dictionary with Count 0. TryGetValue reports false for every version, and using
    /// the indexer throws KeyNotFoundException.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReturnCreditingCashDecision()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        // Although no entries are added, a new empty instance is still returned, so callers get a
        // usable dictionary rather than null.
        return versionTypeCache;
    }

    /// <summary>
    /// Same 17 version keys, from 5.13.4 to 5.26.0, each mapped to TaxFreeCustomsMarkType_51.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTaxFreeCustomsMark()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        versionTypeCache.TryAdd(new Version(5, 13, 4), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(TaxFreeCustomsMarkType_51));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(TaxFreeCustomsMarkType_51));
        // The result has the same key set as the ResStoreGoodsNotWH table, so both accept exactly
        // the same versions.
        return versionTypeCache;
    }

    /// <summary>
    /// Same 17 version keys, each mapped to TaxFreeFromSellerType_71.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTaxFreeFromSeller()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        versionTypeCache.TryAdd(new Version(5, 13, 4), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(TaxFreeFromSellerType_71));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(TaxFreeFromSellerType_71));
        // As in the other tables, 5.14.1 and 5.14.4 are absent, so documents labelled with those
        // versions resolve to no type here.
        return versionTypeCache;
    }

    /// <summary>
    /// Returns 16 entries starting at 5.14.0 and mapped to AppChangeDeliveryPlaceType_18. Version
    /// 5.13.4 is not listed, so a lookup for it misses here even though it succeeds in most of the
    /// tables above.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppChangeDeliveryPlace()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        // The first key is 5.14.0. Adding 5.13.4 to this table would be a separate TryAdd line,
        // since no range logic exists.
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(AppChangeDeliveryPlaceType_18));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(AppChangeDeliveryPlaceType_18));
        // Returns a table with the same key set as GetDocTypeCacheAppToPayAdvPipeline, but a
        // different value type.
        return versionTypeCache;
    }

    /// <summary>
    /// Returns 16 entries from 5.14.0 through 5.26.0, each mapped to AppToPayAdvPipelineType_245.
    /// Like GetDocTypeCacheAppChangeDeliveryPlace, it has no entry for 5.13.4.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppToPayAdvPipeline()
    {
        ConcurrentDictionary<Version, Type> versionTypeCache = new ConcurrentDictionary<Version, Type>();
        // For example, Version(5, 14, 0) returns AppToPayAdvPipelineType_245, while Version(5, 13,
        // 4) returns no type in this table.
        versionTypeCache.TryAdd(new Version(5, 14, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 2), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 3), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 14, 5), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 15, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 16, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 17, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 18, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 19, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 20, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 21, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 22, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 23, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 24, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 25, 0), typeof(AppToPayAdvPipelineType_245));
        versionTypeCache.TryAdd(new Version(5, 26, 0), typeof(AppToPayAdvPipelineType_245));
        // The last key in every non-empty table is 5.26.0, so a later version, such as 5.27.0,
        // finds no mapping in any of them until a line is added for it.
        return versionTypeCache;
    }
}
