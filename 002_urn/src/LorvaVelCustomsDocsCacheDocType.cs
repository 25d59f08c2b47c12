/*
 * Maps each document kind to a thread-safe table from schema version to the Type registered for
 * that kind at that version. Every method builds a new ConcurrentDictionary<Version, Type>, fills
 * it with TryAdd and returns it. The methods share no state and can be called in any order. Most
 * kinds list the eight versions 5.19.0 through 5.26.0, all pointing to one type. Three kinds
 * return an empty table. Lookups match exact Version values only, so a version outside the listed
 * ones finds nothing.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage;
using urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ;
using urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationCW;
using urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ;
using urn.alnonex.Information.WarehouseDocuments.BuhBalance;
using urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationCW;
using urn.alnonex.Information.CustomsDocuments.NotifConfirmUse;
using urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesActivity;
using urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesRegistry;
using urn.alnonex.Information.CustomsDocuments.ObservationEnd;
using urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ;
using urn.alnonex.Information.CustomsDocuments.RefusalProlongExpFreeWHGoods;
using urn.alnonex.Information.CustomsDocuments.ReqInspection;
using urn.alnonex.Information.CustomsDocuments.ResInspection;
using urn.alnonex.Information.ExchangeDocuments.TPOReceipt;
using urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceRequest;
using urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceResponse;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to ActInspectionBaggageType_159. Looking up new Version(5,
    /// 22, 0) finds the type. Looking up new Version(5, 22) does not, because its Build is -1, and
    /// Version equality compares Major, Minor, Build and Revision. new Version(5, 22, 0, 0) also
    /// misses, because its Revision is 0 while the keys have Revision -1.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActInspectionBaggage()
    {
        // Each call allocates a new dictionary, so adding or removing entries in one returned
        // table does not affect the next call's result.
        var result = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false instead of throwing when the key is already present. If a version
        // line were repeated, the first type would stay and the later one would be dropped without
        // notice. Here the eight keys differ, so every insert succeeds.
        result.TryAdd(new Version(5, 19, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 20, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 21, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 22, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 23, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 24, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 25, 0), typeof(ActInspectionBaggageType_159));
        result.TryAdd(new Version(5, 26, 0), typeof(ActInspectionBaggageType_159));
        // The table holds exactly eight entries. A caller asking for 5.18.0 or 5.27.0 gets no
        // match, because the dictionary does no nearest-version or range lookup.
        return result;
    }
    /// <summary>
    /// Returns a table with no entries, so any TryGetValue on it yields false whatever version is
    /// asked for.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppExpRepairAndTestingGoodsSTZ()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        return result;
    }
    /// <summary>
    /// Returns an empty table like the one above, so no version of this kind resolves to a type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppGoodsOperationCW()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        return result;
    }
    /// <summary>
    /// Also returns an empty table. A caller must handle the no-match case for every version of
    /// this kind.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppProlongExpRepairAndTestingGoodsSTZ()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to BuhBalanceType_235. The pattern matches
    /// ActInspectionBaggage: one type across eight consecutive minor versions, all with Build 0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheBuhBalance()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        // Keys are built with three components, so a caller that parses "5.19" into a
        // two-component Version will not match this entry.
        result.TryAdd(new Version(5, 19, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 20, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 21, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 22, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 23, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 24, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 25, 0), typeof(BuhBalanceType_235));
        result.TryAdd(new Version(5, 26, 0), typeof(BuhBalanceType_235));
        // Returns eight entries that all share one Type value. Counting distinct values in this
        // table gives one.
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to DecisionGoodsOperationCWType_207. It is built the same way
    /// as the other eight-entry tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionGoodsOperationCW()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 20, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 21, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 22, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 23, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 24, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 25, 0), typeof(DecisionGoodsOperationCWType_207));
        result.TryAdd(new Version(5, 26, 0), typeof(DecisionGoodsOperationCWType_207));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to NotifConfirmUseType_195. A lookup with Version(5, 26, 0)
    /// hits the last entry added.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifConfirmUse()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 20, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 21, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 22, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 23, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 24, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 25, 0), typeof(NotifConfirmUseType_195));
        result.TryAdd(new Version(5, 26, 0), typeof(NotifConfirmUseType_195));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to NotifFreeWarehousesActivityType_15.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifFreeWarehousesActivity()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 20, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 21, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 22, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 23, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 24, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 25, 0), typeof(NotifFreeWarehousesActivityType_15));
        result.TryAdd(new Version(5, 26, 0), typeof(NotifFreeWarehousesActivityType_15));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to NotifFreeWarehousesRegistryType_24. Adding a new supported
    /// version means adding one more TryAdd line with its three-component Version.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifFreeWarehousesRegistry()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 20, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 21, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 22, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 23, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 24, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 25, 0), typeof(NotifFreeWarehousesRegistryType_24));
        result.TryAdd(new Version(5, 26, 0), typeof(NotifFreeWarehousesRegistryType_24));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to ObservationEndType_57.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheObservationEnd()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 20, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 21, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 22, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 23, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 24, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 25, 0), typeof(ObservationEndType_57));
        result.TryAdd(new Version(5, 26, 0), typeof(ObservationEndType_57));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to PermitExpRepairAndTestingGoodsSTZType_29. Unlike the empty
    /// application and prolongation tables above, this permit kind resolves for all eight versions.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitExpRepairAndTestingGoodsSTZ()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 20, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 21, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 22, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 23, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 24, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 25, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        result.TryAdd(new Version(5, 26, 0), typeof(PermitExpRepairAndTestingGoodsSTZType_29));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to RefusalProlongExpFreeWHGoodsType_175.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRefusalProlongExpFreeWHGoods()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 20, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 21, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 22, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 23, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 24, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 25, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        result.TryAdd(new Version(5, 26, 0), typeof(RefusalProlongExpFreeWHGoodsType_175));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to ReqInspectionType_130.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqInspection()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 20, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 21, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 22, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 23, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 24, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 25, 0), typeof(ReqInspectionType_130));
        result.TryAdd(new Version(5, 26, 0), typeof(ReqInspectionType_130));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to ResInspectionType_215.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResInspection()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 20, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 21, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 22, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 23, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 24, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 25, 0), typeof(ResInspectionType_215));
        result.TryAdd(new Version(5, 26, 0), typeof(ResInspectionType_215));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to TPOReceiptType_34. This is the only table whose type comes
    /// from the ExchangeDocuments namespace.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTPOReceipt()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 20, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 21, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 22, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 23, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 24, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 25, 0), typeof(TPOReceiptType_34));
        result.TryAdd(new Version(5, 26, 0), typeof(TPOReceiptType_34));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to TSMPInfoPlaceRequestType_160. The response kind below uses
    /// a different type for the same versions, so request and response tables must not be swapped.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTSMPInfoPlaceRequest()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 20, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 21, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 22, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 23, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 24, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 25, 0), typeof(TSMPInfoPlaceRequestType_160));
        result.TryAdd(new Version(5, 26, 0), typeof(TSMPInfoPlaceRequestType_160));
        return result;
    }
    /// <summary>
    /// Maps versions 5.19.0 to 5.26.0 to TSMPInfoPlaceResponseType_154, the counterpart of the
    /// request table above.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTSMPInfoPlaceResponse()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5, 19, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 20, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 21, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 22, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 23, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 24, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 25, 0), typeof(TSMPInfoPlaceResponseType_154));
        result.TryAdd(new Version(5, 26, 0), typeof(TSMPInfoPlaceResponseType_154));
        // Returns the populated table. Because it is a ConcurrentDictionary, a caller may read and
        // add to it from several threads at once.
        return result;
    }
}
