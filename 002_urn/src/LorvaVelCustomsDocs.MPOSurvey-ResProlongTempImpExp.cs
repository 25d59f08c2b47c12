/*
 * Builds lookup tables that map a document schema version to the CLR type for that document under
 * that version. There is one private static factory method per document kind in this part of the
 * partial class. Each method allocates a fresh ConcurrentDictionary keyed by System.Version, fills
 * it with TryAdd and returns it. The methods share no state and can be called in any order. Within
 * a single table every listed version maps to the same type, so a table in effect records which
 * versions are recognised. Lookups are exact-key matches, so a version absent from a table yields
 * no type.
 */
using urn.alnonex.Information.CustomsDocuments.MPOSurvey;
using urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo;
using urn.alnonex.Information.CommercialFinanceDocuments.NoticeWayInteraction;
using urn.alnonex.Information.CustomsAuditDocuments.NotifDoc4Audit;
using urn.alnonex.Information.WarehouseDocuments.RefusalStoreGoodsNotWH;
using urn.alnonex.Information.TransportDocuments.RefusalUnloadingStore;
using urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood;
using urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new table with 17 entries, 5.13.4 through 5.26.0, all mapped to MPOSurveyType_238.
    /// Nothing is cached here: each call allocates and fills a fresh dictionary, so a caller that
    /// wants reuse must keep the returned instance.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMPOSurvey()
    {
        // A ConcurrentDictionary is returned rather than a plain Dictionary, so a caller that
        // keeps it can read and add entries from several threads without its own locking.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(MPOSurveyType_238));
        // The list is not contiguous: 5.14.1 and 5.14.4 are absent, so TryGetValue for either
        // returns false even though the neighbours on both sides map to the same type.
        result.TryAdd(new System.Version(5, 14, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 14, 2), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 14, 3), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 14, 5), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 15, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 16, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 17, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 18, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 19, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 20, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 21, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 22, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 23, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 24, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 25, 0), typeof(MPOSurveyType_238));
        result.TryAdd(new System.Version(5, 26, 0), typeof(MPOSurveyType_238));
        // Every key above is distinct, so each TryAdd succeeds. A repeated key would make TryAdd
        // return false and keep the first type rather than throw as Dictionary.Add does.
        return result;
    }

    /// <summary>
    /// Same 17 versions as the MPOSurvey table, here all mapped to NoticeAccBalanceInfoType_181.
    /// The tables are independent, so adding a version to one does not add it to any other.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNoticeAccBalanceInfo()
    {
        // A new empty dictionary per call. The order of the TryAdd lines below has no effect on
        // lookups because keys are hashed, and enumeration order of a ConcurrentDictionary is not
        // guaranteed to follow insertion order.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 14, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 14, 2), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 14, 3), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 14, 5), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 15, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 16, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 17, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 18, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 19, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 20, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 21, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 22, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 23, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 24, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 25, 0), typeof(NoticeAccBalanceInfoType_181));
        result.TryAdd(new System.Version(5, 26, 0), typeof(NoticeAccBalanceInfoType_181));
        return result;
    }

    /// <summary>
    /// Builds the NoticeWayInteraction table: the 17 versions 5.13.4 to 5.26.0, each mapped to
    /// NoticeWayInteractionType_194. Intersecting its keys with another table's gives the versions
    /// both document kinds support.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNoticeWayInteraction()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 14, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 14, 2), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 14, 3), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 14, 5), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 15, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 16, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 17, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 18, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 19, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 20, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 21, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 22, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 23, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 24, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 25, 0), typeof(NoticeWayInteractionType_194));
        result.TryAdd(new System.Version(5, 26, 0), typeof(NoticeWayInteractionType_194));
        return result;
    }

    /// <summary>
    /// Builds the NotifDoc4Audit table, again 17 versions from 5.13.4 to 5.26.0, all mapped to
    /// NotifDoc4AuditType_210.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifDoc4Audit()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 14, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 14, 2), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 14, 3), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 14, 5), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 15, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 16, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 17, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 18, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 19, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 20, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 21, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 22, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 23, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 24, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 25, 0), typeof(NotifDoc4AuditType_210));
        result.TryAdd(new System.Version(5, 26, 0), typeof(NotifDoc4AuditType_210));
        return result;
    }

    /// <summary>
    /// Builds the RefusalStoreGoodsNotWH table with the same 17 versions, each mapped to
    /// RefusalStoreGoodsNotWHType_63.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRefusalStoreGoodsNotWH()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // The three-part key 5.13.4 opens every filled table in this file, so each of those tables
        // has the same oldest recognised version.
        result.TryAdd(new System.Version(5, 13, 4), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 14, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 14, 2), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 14, 3), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 14, 5), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 15, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 16, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 17, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 18, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 19, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 20, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 21, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 22, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 23, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 24, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 25, 0), typeof(RefusalStoreGoodsNotWHType_63));
        result.TryAdd(new System.Version(5, 26, 0), typeof(RefusalStoreGoodsNotWHType_63));
        return result;
    }

    /// <summary>
    /// Returns a table with no entries: Count is 0 and every version lookup on it reports not
    /// found, so a caller reading it gets the not-found path for this document kind.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRefusalTransferTempImport()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        return result;
    }

    /// <summary>
    /// Unlike the other filled tables, this one has 12 entries and stops at 5.21.0, all mapped to
    /// RefusalUnloadingStoreType_249. For example, a lookup with new Version(5, 22, 0) finds a type
    /// in the MPOSurvey table but nothing here.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRefusalUnloadingStore()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 14, 0), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 14, 2), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 14, 3), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 14, 5), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 15, 0), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 16, 0), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 17, 0), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 18, 0), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 19, 0), typeof(RefusalUnloadingStoreType_249));
        result.TryAdd(new System.Version(5, 20, 0), typeof(RefusalUnloadingStoreType_249));
        // Last key in this table. Versions 5.22.0 to 5.26.0, which the other filled tables in this
        // file include, have no entry here.
        result.TryAdd(new System.Version(5, 21, 0), typeof(RefusalUnloadingStoreType_249));
        return result;
    }

    /// <summary>
    /// Builds the ReportBenefitUserForeignGood table: 17 versions, 5.13.4 to 5.26.0, each mapped to
    /// ReportBenefitUserForeignGoodType_40.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReportBenefitUserForeignGood()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 14, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 14, 2), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 14, 3), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 14, 5), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 15, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 16, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 17, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 18, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 19, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 20, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 21, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 22, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 23, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 24, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 25, 0), typeof(ReportBenefitUserForeignGoodType_40));
        result.TryAdd(new System.Version(5, 26, 0), typeof(ReportBenefitUserForeignGoodType_40));
        return result;
    }

    /// <summary>
    /// Builds the ResProlongTempImpExp table: 17 versions, 5.13.4 to 5.26.0, each mapped to
    /// ResProlongTempImpExpType_154. Because the returned Type is the same for every key, a lookup
    /// with any listed version gives an identical result.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheResProlongTempImpExp()
    {
        // Keys rely on Version's value equality and hash code, so a caller's freshly constructed
        // new Version(5, 20, 0) matches the key stored here even though the two are different
        // objects.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        result.TryAdd(new System.Version(5, 13, 4), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 14, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 14, 2), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 14, 3), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 14, 5), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 15, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 16, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 17, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 18, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 19, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 20, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 21, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 22, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 23, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 24, 0), typeof(ResProlongTempImpExpType_154));
        result.TryAdd(new System.Version(5, 25, 0), typeof(ResProlongTempImpExpType_154));
        // Newest version listed. Matching is exact rather than by range, so a later version such
        // as 5.27.0 finds no type here unless it gets its own TryAdd line.
        result.TryAdd(new System.Version(5, 26, 0), typeof(ResProlongTempImpExpType_154));
        return result;
    }
}
