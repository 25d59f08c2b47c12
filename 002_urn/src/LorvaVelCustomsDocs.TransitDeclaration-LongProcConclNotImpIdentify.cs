#pragma warning disable 1591

public partial class LorvaVelCustomsDocs {
    
    /// <summary>
    /// Returns a new, empty table, so no version maps to a type. TryGetValue on the result returns
    /// false for any key, and the indexer throws KeyNotFoundException. To give this kind a version,
    /// add a TryAdd line like those in the other methods before the return.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheTransitDeclaration()
    {
        // A new instance is created on every call, so two calls return two separate dictionaries.
        // Entries added later to one never show up in the other.
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicTransitDeclaration = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        return dicTransitDeclaration;
    }
    
    /// <summary>
    /// Maps five versions, 5.22.0 through 5.26.0, all to one type, so a document of any of these
    /// versions is handled with that type. Lookup is by exact key. For example, 5.21.0 and 5.27.0
    /// are absent, and this method applies no nearest-version fallback.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifUnPaidRecyclingDetails()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicNotifUnPaidRecyclingDetails = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // System.Version compares all four parts, and an unset build or revision is -1. So new
        // Version(5, 22) has Build -1 and does not equal this key. A lookup must build the key
        // with three parts, as new Version(5, 22, 0) or Version.Parse("5.22.0") does.
        dicNotifUnPaidRecyclingDetails.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails.NotifUnPaidRecyclingDetailsType_203));
        dicNotifUnPaidRecyclingDetails.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails.NotifUnPaidRecyclingDetailsType_203));
        dicNotifUnPaidRecyclingDetails.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails.NotifUnPaidRecyclingDetailsType_203));
        dicNotifUnPaidRecyclingDetails.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails.NotifUnPaidRecyclingDetailsType_203));
        dicNotifUnPaidRecyclingDetails.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails.NotifUnPaidRecyclingDetailsType_203));
        // Returned as the concrete ConcurrentDictionary type, so callers can still add or replace
        // entries after this method ends. The TryAdd calls above only set the starting content.
        return dicNotifUnPaidRecyclingDetails;
    }
    
    /// <summary>
    /// Same five-version range as the table above, bound to its own type. Because the keys match, a
    /// version found in one of these two tables is also found in the other.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheOEZ_ConclusionIdentif()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicOEZ_ConclusionIdentif = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // TryAdd returns false and keeps the existing value when the key is already present. The
        // result is ignored here, and every key in this method is distinct, so each add succeeds.
        // A repeated key line would keep the first type and drop the second without any error.
        dicOEZ_ConclusionIdentif.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif.OEZ_ConclusionIdentifType_92));
        dicOEZ_ConclusionIdentif.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif.OEZ_ConclusionIdentifType_92));
        dicOEZ_ConclusionIdentif.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif.OEZ_ConclusionIdentifType_92));
        dicOEZ_ConclusionIdentif.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif.OEZ_ConclusionIdentifType_92));
        dicOEZ_ConclusionIdentif.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ConclusionIdentif.OEZ_ConclusionIdentifType_92));
        return dicOEZ_ConclusionIdentif;
    }
    
    /// <summary>
    /// Table for a kind in the ExchangeDocuments namespace. Like its neighbours, it starts at
    /// 5.22.0 and holds five entries.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePayConfirmPersonal()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicPayConfirmPersonal = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicPayConfirmPersonal.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal.PayConfirmPersonalType_20));
        dicPayConfirmPersonal.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal.PayConfirmPersonalType_20));
        // Worked case: the key new Version(5, 24, 0) matches this entry on Major 5, Minor 24,
        // Build 0 and Revision -1, and yields the type. The key new Version(5, 24, 0, 0) has
        // Revision 0 instead of -1, so that lookup finds nothing.
        dicPayConfirmPersonal.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal.PayConfirmPersonalType_20));
        dicPayConfirmPersonal.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal.PayConfirmPersonalType_20));
        dicPayConfirmPersonal.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PayConfirmPersonal.PayConfirmPersonalType_20));
        return dicPayConfirmPersonal;
    }
    
    /// <summary>
    /// Five entries, 5.22.0 to 5.26.0. Version compares each component as a number, so 5.26.0 sorts
    /// after 5.3.0, whereas comparing the strings "5.26.0" and "5.3.0" would put 5.26.0 first.
    /// Enumerating a ConcurrentDictionary is not guaranteed to follow the insertion order shown
    /// here.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRecyclingDetailsMark()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicRecyclingDetailsMark = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicRecyclingDetailsMark.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark.RecyclingDetailsMarkType_150));
        dicRecyclingDetailsMark.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark.RecyclingDetailsMarkType_150));
        dicRecyclingDetailsMark.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark.RecyclingDetailsMarkType_150));
        dicRecyclingDetailsMark.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark.RecyclingDetailsMarkType_150));
        dicRecyclingDetailsMark.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.RecyclingDetailsMark.RecyclingDetailsMarkType_150));
        return dicRecyclingDetailsMark;
    }
    
    /// <summary>
    /// First of four report-form tables with the same layout: five keys from 5.22.0 to 5.26.0, with
    /// each form bound to its own type.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSEZReportForm1()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicSEZReportForm1 = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicSEZReportForm1.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm1.SEZReportForm1Type_29));
        dicSEZReportForm1.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm1.SEZReportForm1Type_29));
        dicSEZReportForm1.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm1.SEZReportForm1Type_29));
        dicSEZReportForm1.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm1.SEZReportForm1Type_29));
        dicSEZReportForm1.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm1.SEZReportForm1Type_29));
        return dicSEZReportForm1;
    }
    
    /// <summary>
    /// Same keys as the form 1 table; only the mapped type differs. Changing the version range for
    /// all four forms means editing each of the four methods separately.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSEZReportForm2()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicSEZReportForm2 = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicSEZReportForm2.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm2.SEZReportForm2Type_187));
        dicSEZReportForm2.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm2.SEZReportForm2Type_187));
        dicSEZReportForm2.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm2.SEZReportForm2Type_187));
        dicSEZReportForm2.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm2.SEZReportForm2Type_187));
        dicSEZReportForm2.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm2.SEZReportForm2Type_187));
        return dicSEZReportForm2;
    }
    
    /// <summary>
    /// Five entries. A lookup outside 5.22.0 to 5.26.0 yields no type for this form.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSEZReportForm3()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicSEZReportForm3 = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicSEZReportForm3.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm3.SEZReportForm3Type_106));
        dicSEZReportForm3.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm3.SEZReportForm3Type_106));
        dicSEZReportForm3.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm3.SEZReportForm3Type_106));
        dicSEZReportForm3.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm3.SEZReportForm3Type_106));
        dicSEZReportForm3.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm3.SEZReportForm3Type_106));
        return dicSEZReportForm3;
    }
    
    /// <summary>
    /// Last of the four report-form tables, holding the same five keys as the other three.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSEZReportForm4()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicSEZReportForm4 = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicSEZReportForm4.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm4.SEZReportForm4Type_34));
        dicSEZReportForm4.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm4.SEZReportForm4Type_34));
        dicSEZReportForm4.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm4.SEZReportForm4Type_34));
        dicSEZReportForm4.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm4.SEZReportForm4Type_34));
        dicSEZReportForm4.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.SEZReportForm4.SEZReportForm4Type_34));
        return dicSEZReportForm4;
    }
    
    /// <summary>
    /// Five entries from 5.22.0. ConcurrentDictionary allows reads and writes from several threads
    /// at once without outside locking. Filling finishes before the instance is returned, so no
    /// other thread can see it with only some of these entries.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheVehiclePresentDemand()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicVehiclePresentDemand = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicVehiclePresentDemand.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand.VehiclePresentDemandType_71));
        dicVehiclePresentDemand.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand.VehiclePresentDemandType_71));
        dicVehiclePresentDemand.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand.VehiclePresentDemandType_71));
        dicVehiclePresentDemand.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand.VehiclePresentDemandType_71));
        dicVehiclePresentDemand.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.VehiclePresentDemand.VehiclePresentDemandType_71));
        return dicVehiclePresentDemand;
    }
    
    /// <summary>
    /// Starts one version later, at 5.23.0, and holds four entries. A lookup for 5.22.0 finds
    /// nothing here, even though the five-entry tables above have that key.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAdministrativeOffenseDataRequest()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicAdministrativeOffenseDataRequest = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Keys are plain Version values with no range meaning. Each supported version needs its
        // own line, even when the type does not change.
        dicAdministrativeOffenseDataRequest.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest.AdministrativeOffenseDataRequestType_75));
        dicAdministrativeOffenseDataRequest.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest.AdministrativeOffenseDataRequestType_75));
        dicAdministrativeOffenseDataRequest.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest.AdministrativeOffenseDataRequestType_75));
        dicAdministrativeOffenseDataRequest.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest.AdministrativeOffenseDataRequestType_75));
        return dicAdministrativeOffenseDataRequest;
    }
    
    /// <summary>
    /// Four entries, 5.23.0 through 5.26.0, each bound to one type in the CustomsAuditDocuments
    /// namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAdministrativeOffenseGoodsSeizureNotice()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicAdministrativeOffenseGoodsSeizureNotice = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicAdministrativeOffenseGoodsSeizureNotice.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.AdministrativeOffenseGoodsSeizureNoticeType_123));
        dicAdministrativeOffenseGoodsSeizureNotice.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.AdministrativeOffenseGoodsSeizureNoticeType_123));
        dicAdministrativeOffenseGoodsSeizureNotice.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.AdministrativeOffenseGoodsSeizureNoticeType_123));
        dicAdministrativeOffenseGoodsSeizureNotice.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.AdministrativeOffenseGoodsSeizureNoticeType_123));
        return dicAdministrativeOffenseGoodsSeizureNotice;
    }
    
    /// <summary>
    /// Four entries from 5.23.0. Worked case: keys 5.23.0, 5.24.0, 5.25.0 and 5.26.0 give the
    /// returned dictionary a Count of 4, and 5.22.0 is absent.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheApplicationBankGuaranteesRegistry()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicApplicationBankGuaranteesRegistry = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicApplicationBankGuaranteesRegistry.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry.ApplicationBankGuaranteesRegistryType_210));
        dicApplicationBankGuaranteesRegistry.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry.ApplicationBankGuaranteesRegistryType_210));
        dicApplicationBankGuaranteesRegistry.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry.ApplicationBankGuaranteesRegistryType_210));
        dicApplicationBankGuaranteesRegistry.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry.ApplicationBankGuaranteesRegistryType_210));
        return dicApplicationBankGuaranteesRegistry;
    }
    
    /// <summary>
    /// Four versions, 5.23.0 to 5.26.0, all mapped to one type in the CommercialFinanceDocuments
    /// namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppReplaceArrestWithCustomsReceipt()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicAppReplaceArrestWithCustomsReceipt = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicAppReplaceArrestWithCustomsReceipt.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppReplaceArrestWithCustomsReceipt.AppReplaceArrestWithCustomsReceiptType_206));
        dicAppReplaceArrestWithCustomsReceipt.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppReplaceArrestWithCustomsReceipt.AppReplaceArrestWithCustomsReceiptType_206));
        dicAppReplaceArrestWithCustomsReceipt.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppReplaceArrestWithCustomsReceipt.AppReplaceArrestWithCustomsReceiptType_206));
        dicAppReplaceArrestWithCustomsReceipt.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AppReplaceArrestWithCustomsReceipt.AppReplaceArrestWithCustomsReceiptType_206));
        return dicAppReplaceArrestWithCustomsReceipt;
    }
    
    /// <summary>
    /// Returns an empty table, as the first method does. Count is 0 and enumerating the result
    /// yields no pairs, so code that walks the versions gets nothing for this kind.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsControlUnifiedDoc()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicCustomsControlUnifiedDoc = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        return dicCustomsControlUnifiedDoc;
    }
    
    /// <summary>
    /// Four versions starting at 5.23.0, mapped to a type in the ExchangeDocuments namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheExpressCargoAppeal()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicExpressCargoAppeal = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // Like every key in this class, the version here has exactly three parts. A caller that
        // builds its key from a two-part string such as "5.23" gets Build -1 and misses this
        // entry.
        dicExpressCargoAppeal.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal.ExpressCargoAppealType_10));
        dicExpressCargoAppeal.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal.ExpressCargoAppealType_10));
        dicExpressCargoAppeal.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal.ExpressCargoAppealType_10));
        dicExpressCargoAppeal.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ExpressCargoAppeal.ExpressCargoAppealType_10));
        return dicExpressCargoAppeal;
    }
    
    /// <summary>
    /// Four entries, 5.23.0 to 5.26.0, for a kind in the SQDocuments namespace. It covers the same
    /// versions as the method below but with a different type.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMilitaryLicInfo()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicMilitaryLicInfo = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicMilitaryLicInfo.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInfo.MilitaryLicInfoType_216));
        dicMilitaryLicInfo.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInfo.MilitaryLicInfoType_216));
        dicMilitaryLicInfo.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInfo.MilitaryLicInfoType_216));
        dicMilitaryLicInfo.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInfo.MilitaryLicInfoType_216));
        return dicMilitaryLicInfo;
    }
    
    /// <summary>
    /// Same four keys as the method above, mapped to its own type. The two kinds are told apart by
    /// which method's table is consulted, not by version.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMilitaryLicInvalid()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicMilitaryLicInvalid = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicMilitaryLicInvalid.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInvalid.MilitaryLicInvalidType_219));
        dicMilitaryLicInvalid.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInvalid.MilitaryLicInvalidType_219));
        dicMilitaryLicInvalid.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInvalid.MilitaryLicInvalidType_219));
        dicMilitaryLicInvalid.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.SQDocuments.MilitaryLicInvalid.MilitaryLicInvalidType_219));
        return dicMilitaryLicInvalid;
    }
    
    /// <summary>
    /// Four entries from 5.23.0, for a type in the RegistrationDocuments namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMPOAppIrretrLoss()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicMPOAppIrretrLoss = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicMPOAppIrretrLoss.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPOAppIrretrLoss.MPOAppIrretrLossType_130));
        dicMPOAppIrretrLoss.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPOAppIrretrLoss.MPOAppIrretrLossType_130));
        dicMPOAppIrretrLoss.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPOAppIrretrLoss.MPOAppIrretrLossType_130));
        dicMPOAppIrretrLoss.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPOAppIrretrLoss.MPOAppIrretrLossType_130));
        return dicMPOAppIrretrLoss;
    }
    
    /// <summary>
    /// Four entries from 5.23.0 to 5.26.0. A 5.22.0 lookup finds nothing, as in the other tables
    /// that start at 5.23.0.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheMPONotifAcceptFPA()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicMPONotifAcceptFPA = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicMPONotifAcceptFPA.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPONotifAcceptFPA.MPONotifAcceptFPAType_207));
        dicMPONotifAcceptFPA.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPONotifAcceptFPA.MPONotifAcceptFPAType_207));
        dicMPONotifAcceptFPA.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPONotifAcceptFPA.MPONotifAcceptFPAType_207));
        dicMPONotifAcceptFPA.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.MPONotifAcceptFPA.MPONotifAcceptFPAType_207));
        return dicMPONotifAcceptFPA;
    }
    
    /// <summary>
    /// Four entries from 5.23.0, mapped to a type in the CustomsDocuments namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifRegisterCustRepresentatives()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicNotifRegisterCustRepresentatives = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicNotifRegisterCustRepresentatives.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRegisterCustRepresentatives.NotifRegisterCustRepresentativesType_43));
        dicNotifRegisterCustRepresentatives.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRegisterCustRepresentatives.NotifRegisterCustRepresentativesType_43));
        dicNotifRegisterCustRepresentatives.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRegisterCustRepresentatives.NotifRegisterCustRepresentativesType_43));
        dicNotifRegisterCustRepresentatives.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRegisterCustRepresentatives.NotifRegisterCustRepresentativesType_43));
        return dicNotifRegisterCustRepresentatives;
    }
    
    /// <summary>
    /// Four entries from 5.23.0, for a kind in the ELSDocuments namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePaymentOrderCorrection()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicPaymentOrderCorrection = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicPaymentOrderCorrection.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection.PaymentOrderCorrectionType_70));
        dicPaymentOrderCorrection.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection.PaymentOrderCorrectionType_70));
        dicPaymentOrderCorrection.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection.PaymentOrderCorrectionType_70));
        dicPaymentOrderCorrection.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection.PaymentOrderCorrectionType_70));
        return dicPaymentOrderCorrection;
    }
    
    /// <summary>
    /// Starts at 5.24.0 with three entries, so versions 5.22.0 and 5.23.0 have no type for this
    /// kind.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAdditionGuaranteeContract()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicAdditionGuaranteeContract = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // typeof yields the same Type object each time, so all three keys hold one reference. A
        // lookup costs the same whichever of the three versions is asked for.
        dicAdditionGuaranteeContract.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract.AdditionGuaranteeContractType_253));
        dicAdditionGuaranteeContract.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract.AdditionGuaranteeContractType_253));
        dicAdditionGuaranteeContract.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract.AdditionGuaranteeContractType_253));
        return dicAdditionGuaranteeContract;
    }
    
    /// <summary>
    /// Three entries from 5.24.0. The registry application table above begins at 5.23.0, so a
    /// 5.23.0 lookup succeeds there but fails here.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppBankGuarRegistry_Result()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicAppBankGuarRegistry_Result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicAppBankGuarRegistry_Result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppBankGuarRegistry_Result.AppBankGuarRegistry_ResultType_235));
        dicAppBankGuarRegistry_Result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppBankGuarRegistry_Result.AppBankGuarRegistry_ResultType_235));
        dicAppBankGuarRegistry_Result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppBankGuarRegistry_Result.AppBankGuarRegistry_ResultType_235));
        return dicAppBankGuarRegistry_Result;
    }
    
    /// <summary>
    /// Three entries, 5.24.0 to 5.26.0, for a kind in the CustomsDocuments namespace.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCopyrightHolderRequest()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicCopyrightHolderRequest = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicCopyrightHolderRequest.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.CopyrightHolderRequest.CopyrightHolderRequestType_57));
        dicCopyrightHolderRequest.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.CopyrightHolderRequest.CopyrightHolderRequestType_57));
        dicCopyrightHolderRequest.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.CopyrightHolderRequest.CopyrightHolderRequestType_57));
        return dicCopyrightHolderRequest;
    }
    
    /// <summary>
    /// Returns an empty table, the third in this class. Every lookup misses until a TryAdd line is
    /// added before the return.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeCertificate()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicGuaranteeCertificate = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        return dicGuaranteeCertificate;
    }
    
    /// <summary>
    /// Three entries from 5.24.0. Unlike the other tables, the type here comes from the
    /// urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 namespace rather than a per-document namespace
    /// under urn.alnonex.Information.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheECDPresentedDocDetails()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicECDPresentedDocDetails = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicECDPresentedDocDetails.TryAdd(new System.Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ECDPresentedDocDetailsType_240));
        dicECDPresentedDocDetails.TryAdd(new System.Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ECDPresentedDocDetailsType_240));
        dicECDPresentedDocDetails.TryAdd(new System.Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.ECDPresentedDocDetailsType_240));
        return dicECDPresentedDocDetails;
    }
    
    /// <summary>
    /// Three entries, 5.24.0 to 5.26.0. Supporting a later version such as 5.27.0 takes one more
    /// TryAdd before the return. Without it, a 5.27.0 lookup finds no type, even if that version
    /// would use the same type as 5.26.0.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheLongProcConclNotImpIdentify()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> dicLongProcConclNotImpIdentify = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        dicLongProcConclNotImpIdentify.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclNotImpIdentify.LongProcConclNotImpIdentifyType_172));
        dicLongProcConclNotImpIdentify.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclNotImpIdentify.LongProcConclNotImpIdentifyType_172));
        dicLongProcConclNotImpIdentify.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclNotImpIdentify.LongProcConclNotImpIdentifyType_172));
        return dicLongProcConclNotImpIdentify;
    }
}

#pragma warning restore 1591
