/// <summary>
///Варианты версии схемы
///</summary>
public partial class LorvaVelCustomsDocs {
    
    /// <summary>
    /// Builds a fresh dictionary on every call, so each caller gets its own instance. Entries added
    /// to one result never appear in another. Every schema version listed here maps to the same
    /// document class, so the structure did not change between 5.24.0 and 5.26.0.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheLongProcRequirementAppIdentify() {
        // The map starts empty and is filled before its reference leaves the method through the
        // return. No other thread can see it half-built, so none of the TryAdd calls below
        // contends with another writer. With three distinct keys, each call returns true.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // The key is built with three components, so its Revision is -1. System.Version equality
        // compares all four fields, so a lookup with new Version(5, 24) (Build -1) or new
        // Version(5, 24, 0, 0) (Revision 0) does not find this entry. Only a three-part version
        // string such as "5.24.0" parsed into Version matches.
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcRequirementAppIdentify.LongProcRequirementAppIdentifyType_215));
        // TryAdd returns false instead of throwing when the key is already present, and that
        // result is ignored here. If 5.24.0 were written twice with two different classes, the
        // first line would win and the second would vanish without an error. Keys within one
        // builder must therefore stay distinct.
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcRequirementAppIdentify.LongProcRequirementAppIdentifyType_215));
        // typeof yields one System.Type object per class in a process. The values stored for
        // 5.24.0, 5.25.0 and 5.26.0 are therefore the same instance and compare equal with ==.
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcRequirementAppIdentify.LongProcRequirementAppIdentifyType_215));
        // Count is 3 at this point. Values returns that one Type three times, so code that wants
        // the set of classes behind this kind gets a single class after Distinct.
        return cache;
    }
    
    /// <summary>
    /// Three versions, one class. When a new schema version reuses the structure, add one more
    /// TryAdd with the same type. When the structure changes, map the new version to the new class
    /// and leave the older keys as they are.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMPOEXArrive() {
        // Enumerating a ConcurrentDictionary does not promise insertion order, so code that walks
        // these keys must not expect 5.24.0 first. Sorting by Version gives 5.24.0, 5.25.0,
        // 5.26.0, because Version compares Major, then Minor, then Build as numbers.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // typeof is resolved at compile time. Renaming or deleting MPOEXArriveType_178 stops the
        // build on this line instead of leaving a gap that only shows at run time.
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOEXArrive.MPOEXArriveType_178));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOEXArrive.MPOEXArriveType_178));
        // Version comparison is numeric per component. new Version(5, 3, 0) is less than new
        // Version(5, 24, 0) because 3 < 24, yet the strings "5.3.0" and "5.24.0" compared
        // ordinally put "5.3.0" last. Keep keys as Version, not as text.
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOEXArrive.MPOEXArriveType_178));
        return cache;
    }
    
    /// <summary>
    /// The same class serves 5.24.0 through 5.26.0. Keys must stay three-part to match the rest of
    /// the file.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMPOEXPostOffice() {
        // Lookups take a Version key, and ConcurrentDictionary rejects a null key with
        // ArgumentNullException rather than reporting a miss. A caller that fails to parse a
        // version string must check for null before looking up.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Keys match by value, not by reference. A separately built new Version(5, 24, 0) has
        // equal Major, Minor, Build and Revision and the same hash code, so it finds this entry
        // even though it is a different object.
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOEXPostOffice.MPOEXPostOfficeType_12));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOEXPostOffice.MPOEXPostOfficeType_12));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOEXPostOffice.MPOEXPostOfficeType_12));
        // The Keys property hands back a snapshot copy. A caller can enumerate the three versions
        // of this map while other code adds to it, and that enumeration will not show the later
        // additions.
        return cache;
    }
    
    /// <summary>
    /// This kind sits under the TransportDocuments namespace, not CustomsDocuments. The version
    /// keys follow the same 5.24.0–5.26.0 pattern.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifDepartureVehicle() {
        // Version.Parse reads each part as an integer, so "5.025.0" becomes Major 5, Minor 25,
        // Build 0 and matches the 5.25.0 key below. Its ToString then prints "5.25.0", not the
        // text it came from.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle.NotifDepartureVehicleType_85));
        // These keys are built with three parts, so ToString on any of them prints three fields,
        // for example "5.26.0". That text lines up with a three-part version string when logging
        // or matching text.
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle.NotifDepartureVehicleType_85));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle.NotifDepartureVehicleType_85));
        return cache;
    }
    
    /// <summary>
    /// One class for all three versions. The dictionary is returned populated, never empty.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifFactExportFromPort() {
        // The returned dictionary is mutable and belongs to the caller. TryAdd can extend it with
        // another version, and AddOrUpdate can point an existing key at a different class, without
        // touching any other map this class builds.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // typeof never yields null, so every value stored here is a non-null Type and a successful
        // lookup needs no null check on the result.
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifFactExportFromPort.NotifFactExportFromPortType_215));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifFactExportFromPort.NotifFactExportFromPortType_215));
        // The Version constructor throws ArgumentOutOfRangeException for a negative part. An entry
        // written as new Version(5, -1, 0) would abort this method, and the caller would get no
        // map at all, not a map missing one key.
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifFactExportFromPort.NotifFactExportFromPortType_215));
        return cache;
    }
    
    /// <summary>
    /// This kind comes from the ExchangeDocuments namespace. Same three version keys.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifRequirmentExecDate() {
        // Each call builds new Version objects for its keys, so no Version instance is shared
        // between maps or between two calls of the same builder. Equality is all that links them.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Deleting one of these lines removes only that version for this document kind. The other
        // kinds keep their own 5.24.0 entries, since each builder fills a separate dictionary.
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifRequirmentExecDate.NotifRequirmentExecDateType_238));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifRequirmentExecDate.NotifRequirmentExecDateType_238));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifRequirmentExecDate.NotifRequirmentExecDateType_238));
        return cache;
    }
    
    /// <summary>
    /// One class for 5.24.0, 5.25.0 and 5.26.0.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheOEZ_ImportPass() {
        // The indexer, as in map[new Version(5, 27, 0)], throws KeyNotFoundException for a version
        // not listed here. TryGetValue returns false and leaves its out value null, so pick the
        // form that matches how a miss should be handled.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass.OEZ_ImportPassType_20));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass.OEZ_ImportPassType_20));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass.OEZ_ImportPassType_20));
        // The three adds are independent. If the 5.25.0 line were removed, lookups for 5.24.0 and
        // 5.26.0 would still succeed, because nothing here fills gaps or falls back to a
        // neighbouring version; a 5.27.0 lookup likewise misses.
        return cache;
    }
    
    /// <summary>
    /// One class for 5.24.0, 5.25.0 and 5.26.0.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSamplingDecision() {
        // ContainsKey tells whether a version is listed for this kind without fetching the class.
        // For this map it is true for exactly 5.24.0, 5.25.0 and 5.26.0, and false for, say,
        // 5.23.0 or 5.27.0.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.SamplingDecision.SamplingDecisionType_15));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.SamplingDecision.SamplingDecisionType_15));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.SamplingDecision.SamplingDecisionType_15));
        return cache;
    }
    
    /// <summary>
    /// The request and response kinds below use separate builders and separate classes. Keep their
    /// version sets in step if both must be supported for a given version.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AccSystemRequest() {
        // The request map and the response map below are separate objects with separate values. A
        // lookup on one never returns the other kind's class, even for the same version key.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.STZ_AccSystemRequestType_34));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.STZ_AccSystemRequestType_34));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_AccSystemRequest.STZ_AccSystemRequestType_34));
        return cache;
    }
    
    /// <summary>
    /// Paired with the request builder above. It has the same three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AccSystemResponse() {
        // For each of 5.24.0, 5.25.0 and 5.26.0, this map and the request map both have an entry.
        // Any version that resolves a request class there also resolves a response class here.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_AccSystemResponse.STZ_AccSystemResponseType_255));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_AccSystemResponse.STZ_AccSystemResponseType_255));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_AccSystemResponse.STZ_AccSystemResponseType_255));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AppCloseConsumedGoods() {
        // Each call runs the constructor and all three TryAdd calls again, so calling this
        // repeatedly repeats that work. Every call returns a distinct object; two results are
        // never the same reference.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.STZ_AppCloseConsumedGoodsType_24));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.STZ_AppCloseConsumedGoodsType_24));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.STZ_AppCloseConsumedGoodsType_24));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AppClosePlacedGoods() {
        // Version equality includes Build, so a key for 5.24.1 would not match 5.24.0 here. A
        // patch-level version needs its own TryAdd line to resolve.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods.STZ_AppClosePlacedGoodsType_72));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods.STZ_AppClosePlacedGoodsType_72));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods.STZ_AppClosePlacedGoodsType_72));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AppCreationCCZ() {
        // Storing typeof creates no instance of the class. The map holds only Type metadata, so
        // building it runs no constructor of STZ_AppCreationCCZType_33, static or otherwise.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ.STZ_AppCreationCCZType_33));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ.STZ_AppCreationCCZType_33));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ.STZ_AppCreationCCZType_33));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AppExportGoods() {
        // Reads on a ConcurrentDictionary take no lock, so several threads may look up versions in
        // this map at once after it is returned. Writes made later by a caller are allowed
        // alongside those reads.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods.STZ_AppExportGoodsType_68));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods.STZ_AppExportGoodsType_68));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods.STZ_AppExportGoodsType_68));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_AppProcessingOrRepairGoods() {
        // Version implements IComparable<Version>, so Keys.Max() returns 5.26.0 here, the newest
        // version this kind supports, and Keys.Min() returns 5.24.0.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods.STZ_AppProcessingOrRepairGoodsType_142));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods.STZ_AppProcessingOrRepairGoodsType_142));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods.STZ_AppProcessingOrRepairGoodsType_142));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_ElectronicAccDoc() {
        // Version.TryParse returns false for text such as "5.24.0-beta". Such a string cannot
        // become a key for this map; only text that parses to exactly 5.24.0 finds the first
        // entry.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc.STZ_ElectronicAccDocType_180));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc.STZ_ElectronicAccDocType_180));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc.STZ_ElectronicAccDocType_180));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_Migrant_AppClose() {
        // Version is immutable, so a key cannot change after it is stored here. Its hash code
        // therefore stays the one it was filed under, and later lookups keep finding it.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose.STZ_Migrant_AppCloseType_189));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose.STZ_Migrant_AppCloseType_189));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose.STZ_Migrant_AppCloseType_189));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_Migrant_DecisionGoods() {
        // Version overloads == to compare by value, so new Version(5, 25, 0) == new Version(5, 25,
        // 0) is true. A key built anywhere else in the program compares equal to the one stored on
        // the next lines.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods.STZ_Migrant_DecisionGoodsType_120));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods.STZ_Migrant_DecisionGoodsType_120));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods.STZ_Migrant_DecisionGoodsType_120));
        return cache;
    }
    
    /// <summary>
    /// This kind is distinct from the STZ_NotifReg builder below, and each has its own class.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_Migrant_NotifReg() {
        // STZ_Migrant_NotifRegType_63 here and STZ_NotifRegType_33 in the next builder are
        // different Type objects. Comparing the values of the two maps for the same version gives
        // false.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_NotifReg.STZ_Migrant_NotifRegType_63));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_NotifReg.STZ_Migrant_NotifRegType_63));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_NotifReg.STZ_Migrant_NotifRegType_63));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_NotifReg() {
        // Line order has no effect on which class a version resolves to, since each key appears
        // once. Reordering these three lines changes nothing a caller can look up.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_NotifReg.STZ_NotifRegType_33));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_NotifReg.STZ_NotifRegType_33));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_NotifReg.STZ_NotifRegType_33));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_NotifViolation() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_ObligComplyTermsCCZ() {
        // The map returns exactly the Type written on the matching line and checks nothing else
        // about it. Changing the class for one version affects only lookups with that key.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_ObligComplyTermsCCZ.STZ_ObligComplyTermsCCZType_54));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_ObligComplyTermsCCZ.STZ_ObligComplyTermsCCZType_54));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_ObligComplyTermsCCZ.STZ_ObligComplyTermsCCZType_54));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_PermitCloseConsumedGoods() {
        // 5.24.0, 5.25.0 and 5.26.0 are separate exact keys, so ContainsKey(new Version(5, 24, 5))
        // is false. No range or prefix matching takes place.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.STZ_PermitCloseConsumedGoodsType_101));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.STZ_PermitCloseConsumedGoodsType_101));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods.STZ_PermitCloseConsumedGoodsType_101));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_PermitClosePlacedGoods() {
        // Values, like Keys, returns a snapshot. For this map it contains
        // STZ_PermitClosePlacedGoodsType_72 three times, once per version.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.STZ_PermitClosePlacedGoodsType_72));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.STZ_PermitClosePlacedGoodsType_72));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.STZ_PermitClosePlacedGoodsType_72));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_PermitExportGoods() {
        // TryRemove on the returned map drops one version for that caller only. The next call to
        // this builder again returns all three keys.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods.STZ_PermitExportGoodsType_92));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods.STZ_PermitExportGoodsType_92));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods.STZ_PermitExportGoodsType_92));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_PermitProcessingOrRepairGoods() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods.STZ_PermitProcessingOrRepairGoodsType_132));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods.STZ_PermitProcessingOrRepairGoodsType_132));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods.STZ_PermitProcessingOrRepairGoodsType_132));
        return cache;
    }
    
    /// <summary>
    /// One ExchangeDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_RefusalDecisionCCZ() {
        // Each key here has Build 0, so Version.ToString(2) gives "5.24" and ToString(3) gives
        // "5.24.0". ToString(4) throws ArgumentException because Revision is undefined.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_RefusalDecisionCCZ.STZ_RefusalDecisionCCZType_102));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_RefusalDecisionCCZ.STZ_RefusalDecisionCCZType_102));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.STZ_RefusalDecisionCCZ.STZ_RefusalDecisionCCZType_102));
        return cache;
    }
    
    /// <summary>
    /// This kind is from CustomsDocuments, unlike most of the STZ_ builders. It covers the same
    /// three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_ReportingNotif() {
        // A caller holding a version string can go through Version.Parse and then TryGetValue on
        // this map. The class found is the same for all three keys, so the version only decides
        // whether a class is found at all.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_ReportingNotif.STZ_ReportingNotifType_85));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_ReportingNotif.STZ_ReportingNotifType_85));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_ReportingNotif.STZ_ReportingNotifType_85));
        return cache;
    }
    
    /// <summary>
    /// One CustomsDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_ReportingRequest() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_ReportingRequest.STZ_ReportingRequestType_204));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_ReportingRequest.STZ_ReportingRequestType_204));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_ReportingRequest.STZ_ReportingRequestType_204));
        return cache;
    }
    
    /// <summary>
    /// One CustomsDocuments class for all three versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSTZ_RU_Report() {
        // Major is compared first, so new Version(6, 24, 0) is greater than every key here and
        // equal to none of them. A lookup with it misses even though its Minor matches 5.24.0.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.STZ_RU_ReportType_187));
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.STZ_RU_ReportType_187));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.STZ_RU_Report.STZ_RU_ReportType_187));
        return cache;
    }
    
    /// <summary>
    /// Only 5.25.0 and 5.26.0 are registered, so a lookup for 5.24.0 finds nothing for this
    /// document kind. A caller must handle the missing key rather than assume every kind supports
    /// the same versions.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheATA_CarnetRevoke() {
        // Keys.Min() returns 5.25.0 for this map, one minor version above the 5.24.0 that most
        // builders in this class start from. Reading the smallest key gives the earliest listed
        // version per kind.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // First version that has a class for this document kind. Adding an earlier version means
        // adding a TryAdd line with that exact three-part Version.
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetRevoke.ATA_CarnetRevokeType_104));
        // For 5.24.0, TryGetValue on this map returns false and sets its out Type to null; the
        // indexer would throw KeyNotFoundException instead.
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetRevoke.ATA_CarnetRevokeType_104));
        return cache;
    }
    
    /// <summary>
    /// Like the other builders that start at 5.25.0, this map has two entries, not three. Code that
    /// counts or enumerates supported versions gets a smaller set here.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsValueConsultationApplication() {
        // new Version(5, 24, 0) compares less than Keys.Min() here. Comparing against the smallest
        // key lets a caller tell a version below this kind's range from one that is simply not
        // listed.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // The class name ends in _0 while the others carry larger suffixes. It is still mapped for
        // both versions exactly like the rest.
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication.CustomsValueConsultationApplicationType_0));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication.CustomsValueConsultationApplicationType_0));
        return cache;
    }
    
    /// <summary>
    /// Registered from 5.25.0 onward only. A 5.24.0 lookup misses.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsValueConsultationDecision() {
        // Keys.Max() is 5.26.0 here, the same newest version as the three-entry maps. Only the
        // lower end of the listed range differs for this kind.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision.CustomsValueConsultationDecisionType_195));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision.CustomsValueConsultationDecisionType_195));
        return cache;
    }
    
    /// <summary>
    /// Registered from 5.25.0 onward only. Both entries point at one class.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsValueUsagePrelimApplication() {
        // Listing 5.24.0 here would take one more TryAdd with new Version(5, 24, 0). Until then, a
        // 5.24.0 document of this kind has no class to resolve to, while 5.25.0 and 5.26.0 both
        // give CustomsValueUsagePrelimApplicationType_246.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimApplication.CustomsValueUsagePrelimApplicationType_246));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimApplication.CustomsValueUsagePrelimApplicationType_246));
        return cache;
    }
    
    /// <summary>
    /// Registered from 5.25.0 onward only. Both entries point at one class.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsValueUsagePrelimDecision() {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimDecision.CustomsValueUsagePrelimDecisionType_228));
        cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimDecision.CustomsValueUsagePrelimDecisionType_228));
        // Returned with Count 2. The five builders that start at 5.25.0, this one included, each
        // return Count 2, while the builders that start at 5.24.0 return Count 3.
        return cache;
    }
}
