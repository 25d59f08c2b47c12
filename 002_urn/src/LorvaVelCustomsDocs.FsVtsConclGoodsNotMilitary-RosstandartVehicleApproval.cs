/*
 * Builds one lookup table for each of eleven document kinds, mapping a three-part System.Version
 * key to the single CLR type used for that kind. Every table holds the same thirteen keys: 5.14.5,
 * then 5.15.0 through 5.26.0. Within a table every key maps to the same type, so the version only
 * decides whether a type is found, never which one. The methods share no state: each call
 * allocates and fills its own dictionary and returns it. The order of the TryAdd calls does not
 * affect the finished table.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep;
using urn.alnonex.Information.CommercialFinanceDocuments.NotifReturnOverpaidTax;
using urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant;
using urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest;
using urn.alnonex.Information.CustomsDocuments.NotifAddInfoGoodsClassification;
using urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation;
using urn.alnonex.Information.ExchangeDocuments.NotifFinishCustAudit;
using urn.alnonex.Information.ExchangeDocuments.PetitionToFTS;
using urn.alnonex.Information.SQDocuments.FsVtsConclGoodsNotMilitary;
using urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval;
using urn.alnonex.GoodsClassification;

public partial class LorvaVelCustomsDocs
{

    /// <summary>
    /// Returns a new dictionary on every call, so two calls give independent tables, and a change a
    /// caller makes to one is not seen in the other. Keys use System.Version equality, which
    /// compares Major, Minor, Build and Revision. A two-part value such as new Version(5, 20) has
    /// Build -1, so it does not equal the stored 5.20.0. A lookup with it misses instead of falling
    /// back to a nearby entry.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheFsVtsConclGoodsNotMilitary()
    {

        // A ConcurrentDictionary lets the returned table be read and added to from several threads
        // without outside locking.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        // The 5.14 line is keyed only at build 5. A lookup for 5.14.0 or 5.14.6 finds nothing,
        // while every later minor version is keyed at build 0.
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(FsVtsConclGoodsNotMilitaryType_238));
        // All thirteen TryAdd calls succeed because the keys are distinct. A repeated key would
        // make TryAdd return false and keep the first type, and nothing here checks that return
        // value.
        return docTypeCache;

    }

    /// <summary>
    /// Same shape as the other builders: thirteen keys from 5.14.5 to 5.26.0, each mapped to
    /// GoodsClassificationType_198. A version above the range, such as 5.27.0, is not a key.
    /// TryGetValue on it returns false, and the indexer throws KeyNotFoundException.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGoodsClassification()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        // This entry is the lowest key in the table, so any version below 5.14.5, such as 5.13.0,
        // has no match.
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(GoodsClassificationType_198));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(GoodsClassificationType_198));
        // The table is complete when returned. Nothing later fills in versions between the listed
        // keys.
        return docTypeCache;

    }

    /// <summary>
    /// Lookups are exact matches, not range searches. 5.20.1 lies between the stored 5.20.0 and
    /// 5.21.0 but matches neither, so it gets no ImpositionArrestType_77 even though both
    /// neighbours map to that type.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheImpositionArrest()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(ImpositionArrestType_77));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(ImpositionArrestType_77));
        return docTypeCache;

    }

    /// <summary>
    /// Every key maps to NotifAddInfoGoodsClassificationType_34. Supporting another version
    /// therefore takes one more TryAdd with the same typeof. Giving one version a different type
    /// only means changing the typeof on that version's line.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifAddInfoGoodsClassification()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        // Keys are built with new Version instances, but matching is by value through Equals and
        // GetHashCode. A caller's own Version(5, 14, 5) finds this entry.
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(NotifAddInfoGoodsClassificationType_34));
        return docTypeCache;

    }

    /// <summary>
    /// Builds the NotifAdvDep table. After the thirteen adds, Count is 13, one entry per listed
    /// version, all pointing to NotifAdvDepType_244.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifAdvDep()
    {

        // A fresh local dictionary per call means no entries are carried over from an earlier
        // call.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(NotifAdvDepType_244));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(NotifAdvDepType_244));
        return docTypeCache;

    }

    /// <summary>
    /// Builds the NotifFinishCustAudit table. For example, a lookup with Version.Parse("5.22.0")
    /// yields three components equal to a stored key and returns
    /// typeof(NotifFinishCustAuditType_153). Version.Parse("5.22") yields only two components and
    /// misses.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifFinishCustAudit()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(NotifFinishCustAuditType_153));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(NotifFinishCustAuditType_153));
        // What is returned is a mapping to Type objects, not instances. Creating a document object
        // from the found type is left to whoever uses the table.
        return docTypeCache;

    }

    /// <summary>
    /// Builds the NotifReturnOverpaidTax table with the same thirteen keys. ConcurrentDictionary
    /// rejects null keys, so TryGetValue or the indexer with a null Version throws
    /// ArgumentNullException instead of returning a miss.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifReturnOverpaidTax()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(NotifReturnOverpaidTaxType_179));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(NotifReturnOverpaidTaxType_179));
        // Returns the table with entries from 5.14.5 up to 5.26.0, all mapped to
        // NotifReturnOverpaidTaxType_179.
        return docTypeCache;

    }

    /// <summary>
    /// Builds the OrderCustomsObservation table. A lookup of new Version(5, 24, 0) returns
    /// typeof(OrderCustomsObservationType_20), as does every other stored key.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheOrderCustomsObservation()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(OrderCustomsObservationType_20));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(OrderCustomsObservationType_20));
        // 5.26.0 is the highest key, so versions from 5.26.1 upward find no type in this table.
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(OrderCustomsObservationType_20));
        return docTypeCache;

    }

    /// <summary>
    /// Builds the PetitionToFTS table. Because Version compares all four parts, the exact form of
    /// the caller's key matters. new Version(5, 19, 0) matches the stored 5.19.0, but new
    /// Version(5, 19, 0, 0) does not.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePetitionToFTS()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        // The only key in the 5.14 line, at build 5 rather than build 0.
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(PetitionToFTSType_23));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(PetitionToFTSType_23));
        return docTypeCache;

    }

    /// <summary>
    /// Builds the ReqGuarant table with thirteen version keys, each mapped to ReqGuarantType_211. A
    /// caller can add further versions to the returned dictionary without affecting tables returned
    /// by other calls.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqGuarant()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(ReqGuarantType_211));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(ReqGuarantType_211));
        // All adds above use distinct keys, so the returned table has no gaps between 5.15.0 and
        // 5.26.0 at build 0.
        return docTypeCache;

    }

    /// <summary>
    /// Builds the RosstandartVehicleApproval table, the same as the ten builders above but mapping
    /// every key to RosstandartVehicleApprovalType_36. A lookup for an unlisted version, such as
    /// 5.14.0 or 5.27.0, misses.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRosstandartVehicleApproval()
    {

        var docTypeCache = new ConcurrentDictionary<Version, Type>();
        // Lowest key, at build 5. Versions such as 5.14.0 do not reach this entry.
        docTypeCache.TryAdd(new System.Version(5, 14, 5), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 15, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 16, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 17, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 18, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 19, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 20, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 21, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 22, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 23, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 24, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 25, 0), typeof(RosstandartVehicleApprovalType_36));
        docTypeCache.TryAdd(new System.Version(5, 26, 0), typeof(RosstandartVehicleApprovalType_36));
        // Returns thirteen entries, all pointing to RosstandartVehicleApprovalType_36.
        return docTypeCache;

    }

}
