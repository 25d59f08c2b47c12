/*
 * Builds, for nine kinds of XML document, a table that maps a schema version to the CLR type
 * representing that document kind. Each private static method creates a new ConcurrentDictionary
 * and adds the same seventeen version keys, 5.13.4 through 5.26.0. Within any one table every key
 * maps to a single type, so the version only decides whether the document kind is known for that
 * version, not which type is picked. The methods share no state and can be called in any order.
 * Each call builds and returns its own dictionary, and lookups match only exactly equal Version
 * values.
 */
using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;

public partial class LorvaVelCustomsDocs {
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAirChangeList() {
        // A new dictionary is created on every call, so the caller owns the returned instance.
        // Changes a caller makes to it do not show up in the tables returned by later calls.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        // The 5.14 line is listed only for builds 0, 2, 3 and 5. A document declaring 5.14.1 or
        // 5.14.4 therefore finds no entry, even though the builds on either side map to the same
        // type.
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        // From 5.15.0 on, only build 0 of each minor version is listed, so a lookup for 5.15.1 or
        // 5.20.3 finds nothing in this table.
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        // 5.26.0 is the highest key. The dictionary matches keys by equality, never by range, so
        // 5.27.0 or 6.0.0 has no entry even though it compares greater than every key here.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.AirChangeList.AirChangeListType_210));
        // The returned table holds exactly seventeen entries, and all of them point at
        // AirChangeListType_210.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppFailureProvideEnsure() {
        // Uses the default concurrency level and initial capacity, as do the other tables in this
        // class; seventeen entries need nothing larger.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false when the key already exists, and that result is ignored here. Every
        // key in this method is distinct, so nothing is lost, but a repeated key added later would
        // be dropped silently and the first type kept.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        // The only type in this table is AppFailureProvideEnsureType_151. Supporting a further
        // schema version with the same layout means adding one more TryAdd line with a new Version
        // and this same type.
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.AppFailureProvideEnsure.AppFailureProvideEnsureType_151));
        // The return type is ConcurrentDictionary rather than a read-only view, so a caller can
        // read it from several threads or add versions at run time without taking its own lock.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppProlongTempImpExp() {
        // Builds the table for AppProlongTempImpExpType_46 with the same keys, in the same order,
        // as the other tables here.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Tracing a lookup: TryGetValue(new Version(5, 13, 4)) compares Major 5, Minor 13, Build 4
        // and Revision -1 against this key. All four are equal, so it yields
        // typeof(AppProlongTempImpExpType_46).
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        // The stored Type carries its full namespace. Two types with the same simple name in
        // different namespaces would therefore be different values, and both could not stand for
        // one key here.
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp.AppProlongTempImpExpType_46));
        // Returns the table for AppProlongTempImpExp with all seventeen versions mapped to the one
        // type.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppStoreGoodsNotWH() {
        // Builds the table for AppStoreGoodsNotWHType_114, whose namespace sits under
        // WarehouseDocuments.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // The insertion order below runs from oldest to newest, but ConcurrentDictionary does not
        // promise any enumeration order.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        // Code that lists supported versions from this table has to sort the keys itself.
        // Version.CompareTo orders 5.14.5 before 5.15.0 and 5.18.0 before 5.19.0.
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH.AppStoreGoodsNotWHType_114));
        // Returns seventeen keys, with no key shared between two types inside this table.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppTransferTempImport() {
        // Builds the table for AppTransferTempImportType_192. Version is a class, but it overrides
        // Equals and GetHashCode, so a key built separately by the caller still finds the instance
        // created here.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Without that value equality, a lookup would need the very same Version object used in
        // these calls, which no caller could hold.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        // 5.18.0 maps to the same type as every other key here. Changing the mapping for one
        // version means editing only that line, and the other sixteen entries keep
        // AppTransferTempImportType_192.
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.AppTransferTempImport.AppTransferTempImportType_192));
        // Returns the table for AppTransferTempImport.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppUnloadingStore() {
        // Builds the table for AppUnloadingStoreType_10, again with a fresh dictionary per call.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Each key has three parts. A two-part value such as Version.Parse("5.20") has Build -1
        // and so does not equal new Version(5, 20, 0). Callers must build their lookup key with
        // the same number of components.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        // Example: a version string "5.20.0" parsed by Version.Parse gives Major 5, Minor 20,
        // Build 0 and Revision -1. That equals this key, so the lookup returns
        // AppUnloadingStoreType_10.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.AppUnloadingStore.AppUnloadingStoreType_10));
        // Returns seventeen entries for AppUnloadingStore.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheComplyConditionTempImpReport() {
        // Builds the table for ComplyConditionTempImpReportType_80, whose namespace sits under
        // CustomsAuditDocuments.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Removing one of these lines makes that version unknown for this document kind only.
        // Every table is built independently, so the other eight are unaffected.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        // Adding a version between existing keys, say 5.19.1, needs its own line. No entry here is
        // inherited by nearby versions.
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport.ComplyConditionTempImpReportType_80));
        // Returns the table for ComplyConditionTempImpReport.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionExclusionCustBroker() {
        // Builds the table for DecisionExclusionCustBrokerType_225, whose namespace sits under
        // SQDocuments.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Because each call returns a new instance, calling this method on every lookup would
        // rebuild seventeen Version objects and the dictionary each time. A caller that looks up
        // often would keep the result.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        // Keys are immutable Version objects, so an entry cannot be broken by later changes to its
        // key.
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker.DecisionExclusionCustBrokerType_225));
        // Returns seventeen entries for DecisionExclusionCustBroker.
        return cache;
    }
    
    /// <summary>
    /// Кэширование информации о типах XML-документов в соответствии с версией схемы
    /// </summary>
    /// <returns>Возвращает кешированную информацию о типах XML-документов по версиям схемы</returns>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuaranteeUseReport() {
        // Builds the table for GuaranteeUseReportType_72. Unlike the other eight types, its
        // namespace is urn.alnonex.GuaranteeUseReport, directly under urn.alnonex rather than
        // under Information.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Only the typeof expression ties this table to its document kind. The key list is
        // identical to the other methods, so a schema version added to every kind must be added to
        // all nine methods.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        // 5.20.0 is stored as Build 0, Revision -1, like the other keys, and resolves to
        // GuaranteeUseReportType_72.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.GuaranteeUseReport.GuaranteeUseReportType_72));
        // Returns the last of the nine tables, again with seventeen versions all mapped to the one
        // type.
        return cache;
    }
}
