/*
 * Builds, for six document kinds, lookup tables that map a version number to the Type used for
 * that document at that version. Each method creates a new ConcurrentDictionary<Version, Type>,
 * adds the same 26 version keys from 5.8 through 5.26, points every key at one class, and returns
 * the table. Nothing is stored in fields, so calls share no state and may run in any order. A
 * lookup succeeds only on an exact key, so a caller must build the Version in the same three-part
 * form, and versions absent from the list, such as 5.10, find nothing.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a newly built table on every call, so two calls give two independent dictionaries.
    /// All 26 keys resolve to ReqPI_DeleteType_238, so the version only decides whether a type is
    /// found, not which one.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqPI_Delete()
    {
        // A local variable despite the underscore name. The dictionary is unreachable from other
        // code until it is returned, so nothing else can read or change it while it is being
        // filled.
        var _typeCache = new ConcurrentDictionary<Version, Type>();
        _typeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        // Patch levels get their own keys because matching is exact, not by range. 5.13.1 through
        // 5.13.4 are listed one by one, and a key such as 5.13.5 returns no type even though its
        // neighbours do.
        _typeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        // The 5.14 line lists Build 0, 2, 3 and 5. A lookup for 5.14.1 or 5.14.4 finds nothing, so
        // TryGetValue returns false and the indexer throws KeyNotFoundException.
        _typeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        // From 5.15 to 5.26 every minor version has exactly one key, each with Build 0. An
        // incoming 5.20.1 would still miss, since only 5.20.0 is present.
        _typeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        // 5.8 is inserted after 5.26, but insertion order has no effect on lookups, and
        // enumerating a ConcurrentDictionary gives no guaranteed order. Sorting the keys uses
        // Version.CompareTo, which compares part by part as numbers: 5.8 < 5.9 < 5.9.1 < 5.11. A
        // string sort would instead put "5.11" before "5.8".
        _typeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        _typeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        // 5.9.1 is the highest key below 5.11. No 5.10 key exists in this or any other table in
        // this file, so a 5.10.0 request gets no type from any of them.
        _typeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.PriorInformation.ReqPI_Delete.ReqPI_DeleteType_238));
        // Hands the caller a mutable dictionary. Whatever the caller adds or removes stays in that
        // instance and never reaches the next call, which starts again from the list above.
        return _typeCache;
    }

    /// <summary>
    /// Same 26 keys as the other builders, all mapped to ReqWHDocType_197. Each call allocates the
    /// dictionary and 26 Version objects again, so every call repeats that work.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqWHDoc()
    {
        var _typeCache = new ConcurrentDictionary<Version, Type>();
        // The bool returned by TryAdd is discarded. All keys here differ, so each call adds its
        // entry. A repeated key would make TryAdd return false and keep the first value without
        // raising an error.
        _typeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        // Version computes its hash code and equality from its parts, so a separately constructed
        // new Version(5, 14, 5) finds this entry. The caller does not need the same object that
        // was stored.
        _typeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        // Keys for 5.8, 5.9 and 5.9.1 come last here, as in every builder. The table's content and
        // lookups are the same whatever position these lines take.
        _typeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        _typeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHDoc.ReqWHDocType_197));
        // The returned instance is the only reference to this table; the method keeps no copy.
        return _typeCache;
    }

    /// <summary>
    /// Builds the version table for ReqWHGoodsProlongType_250. The key list is line for line the
    /// same as in the other five builders, so a version added to only one builder resolves for that
    /// kind alone.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqWHGoodsProlong()
    {
        var _typeCache = new ConcurrentDictionary<Version, Type>();
        // typeof gives the same Type object each time it is evaluated for a given type in a
        // process. All 26 values are therefore one Type instance, and reference comparison between
        // any two of them returns true.
        _typeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        // Version stores each part as a separate int, so 5.15 and 5.150 are distinct keys. The
        // number after the dot is the integer 15, not a decimal fraction, and 5.15 sorts after 5.9
        // because 15 > 9.
        _typeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        // Version(5, 8, 0) is the lowest key. A request below it, for example 5.7.0, finds no
        // entry in this table.
        _typeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        _typeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong.ReqWHGoodsProlongType_250));
        // Returns the filled table for ReqWHGoodsProlong; the method keeps no reference to it.
        return _typeCache;
    }

    /// <summary>
    /// Maps each listed version to ReservedAmountReleaseType_90. The numeric suffix is part of the
    /// type name and does not vary with the version key.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheReservedAmountRelease()
    {
        var _typeCache = new ConcurrentDictionary<Version, Type>();
        // Version is immutable once constructed, so its hash code cannot change after the key is
        // stored, and the entry stays reachable for the table's lifetime.
        _typeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        // 5.14.5 is present while 5.14.4 is not. A caller holding 5.14.4 gets no type for
        // ReservedAmountRelease, the same result as for the other kinds.
        _typeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        _typeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        // The last entry added. After this line the table holds 26 entries, which Count reports.
        _typeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.ReservedAmountRelease.ReservedAmountReleaseType_90));
        // The dictionary is returned already filled. Readers and writers on several threads may
        // use it concurrently after this point, since ConcurrentDictionary supports concurrent
        // access.
        return _typeCache;
    }

    /// <summary>
    /// Builds the table for ResidentApplicationType_10 with the same 26 keys. No key object is
    /// shared with another table, because each builder constructs its own Version instances.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheResidentApplication()
    {
        var _typeCache = new ConcurrentDictionary<Version, Type>();
        // The Version constructor throws ArgumentOutOfRangeException for a negative part. Every
        // part used here is zero or positive, so these constructions do not throw.
        _typeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        // Minor 15 starts the unbroken run of minor versions that ends at 26, twelve keys in all.
        _typeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        // 5.8.0 maps to the same type as 5.26.0. Nothing in the table tells older versions from
        // newer ones beyond whether a key exists.
        _typeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        _typeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ResidentApplication.ResidentApplicationType_10));
        // Returns the ResidentApplication table to the caller, who owns it from here on.
        return _typeCache;
    }

    /// <summary>
    /// Builds the table for ResidentSEZSertificateType_178, the last of the six builders. Its keys
    /// match the others, so a version that misses here also misses in the other five tables.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheResidentSEZSertificate()
    {
        var _typeCache = new ConcurrentDictionary<Version, Type>();
        // The type lives under RegistrationDocuments, while the other builders point into
        // PriorInformation, WarehouseDocuments, ExchangeDocuments and CustomsDocuments. The
        // version keys are the same whatever the namespace.
        _typeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        // As in every builder, 5.8 follows the 5.26 entry. A dictionary lookup does not depend on
        // this order.
        _typeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        _typeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate.ResidentSEZSertificateType_178));
        // Returns the sixth table. Each builder works on its own dictionary, so calling one never
        // fills or changes another.
        return _typeCache;
    }
}
