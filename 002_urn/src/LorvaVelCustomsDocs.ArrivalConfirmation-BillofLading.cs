/*
 * Builds lookup tables that map a document schema version to the .NET type that represents one
 * document kind: arrival confirmation, arrival/departure cargo declaration, auto bill, automobile
 * insurance policy, barter transaction passport and bill of lading. Each private static factory
 * creates a new ConcurrentDictionary, fills it with explicit Version keys and returns it, so
 * nothing is shared between calls or between the six tables. Within any one table every listed
 * version points to the same single type. A lookup only succeeds on an exact key match; there is
 * no range or nearest-version fallback.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation;
using urn.alnonex.Information.TransportDocuments.Sea.ArrivalDepartCargoDecl;
using urn.alnonex.Information.TransportDocuments.AutoBill;
using urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy;
using urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport;
using urn.alnonex.Information.TransportDocuments.Sea.BillofLading;

public partial class LorvaVelCustomsDocs
{

    #region DocType

    /// <summary>
    /// Returns a new table for the arrival confirmation document with 26 keys, from 5.8.0 through
    /// 5.26.0, and every key maps to ArrivalConfirmationType_20. Because the method allocates a new
    /// dictionary on each call, whoever keeps the result owns it, and later changes to that copy do
    /// not affect other calls.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArrivalConfirmation()
    {
        // ConcurrentDictionary makes reads and writes thread-safe once the table is published.
        // Here, though, it is filled by one thread before it is returned, so the concurrency only
        // matters for whoever stores and mutates the result later.
        var cache = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false instead of throwing when a key already exists, so a repeated
        // version would be silently ignored and the first type kept; every key in this method is
        // distinct. Keys are three-part Versions whose Revision is -1, so Version(5, 11, 0)
        // matches only another three-part 5.11.0. Version(5, 11), whose Build is -1, and
        // Version(5, 11, 0, 0), whose Revision is 0, both compare unequal and find nothing.
        cache.TryAdd(new Version(5, 11, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 12, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 13, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 13, 1) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 13, 2) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 13, 3) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 13, 4) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 14, 0) , typeof(ArrivalConfirmationType_20));
        // The keys are a fixed list, not a range. Here 5.14.0, 5.14.2, 5.14.3 and 5.14.5 are
        // present, while a lookup for 5.14.1 or 5.14.4 finds no entry in this table.
        cache.TryAdd(new Version(5, 14, 2) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 14, 3) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 14, 5) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 15, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 16, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 17, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 18, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 19, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 20, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 21, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 22, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 23, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 24, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 25, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 26, 0) , typeof(ArrivalConfirmationType_20));
        // The 5.8.x and 5.9.x keys come after 5.26.0. Insertion order has no effect on lookups,
        // and a dictionary does not keep its keys sorted. Version comparison is numeric per
        // component, so 5.8.0 is lower than 5.11.0 even though the string "5.8" would sort after
        // "5.11".
        cache.TryAdd(new Version(5, 8, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 9, 0) , typeof(ArrivalConfirmationType_20));
        cache.TryAdd(new Version(5, 9, 1) , typeof(ArrivalConfirmationType_20));
        // The caller receives a fully populated table and nothing further is added to it here.
        return cache;
    }

    /// <summary>
    /// Returns a new table for the arrival/departure cargo declaration with the same 26 version
    /// keys as the arrival confirmation table, each mapped to ArrivalDepartCargoDeclType_251. Exact
    /// three-part matching applies here as well, so 5.14.1 or a two-part 5.11 key is not found.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArrivalDepartCargoDecl()
    {
        // A separate dictionary instance is created per call, so two callers never share or
        // overwrite each other's table.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 12, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 13, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 13, 1) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 13, 2) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 13, 3) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 13, 4) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 14, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 14, 2) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 14, 3) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 14, 5) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 15, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 16, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 17, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 18, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 19, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 20, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 21, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 22, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 23, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 24, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 25, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 26, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 8, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 9, 0) , typeof(ArrivalDepartCargoDeclType_251));
        cache.TryAdd(new Version(5, 9, 1) , typeof(ArrivalDepartCargoDeclType_251));
        return cache;
    }

    /// <summary>
    /// Returns a new table for the auto bill document with 24 keys, each mapped to AutoBillType_24.
    /// Unlike the other five tables it holds no 5.8.0 or 5.9.0 entry, so lookups for those versions
    /// find nothing here while they succeed in the other tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAutoBill()
    {
        // As in the other factories, the dictionary is local and unshared until it is returned.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 12, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 13, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 13, 1) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 13, 2) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 13, 3) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 13, 4) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 14, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 14, 2) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 14, 3) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 14, 5) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 15, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 16, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 17, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 18, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 19, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 20, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 21, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 22, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 23, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 24, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 25, 0) , typeof(AutoBillType_24));
        cache.TryAdd(new Version(5, 26, 0) , typeof(AutoBillType_24));
        // 5.9.1 is the only 5.9.x key in this table. A caller that holds 5.9.0 gets no match here,
        // because Version equality compares Build exactly.
        cache.TryAdd(new Version(5, 9, 1) , typeof(AutoBillType_24));
        return cache;
    }

    /// <summary>
    /// Returns a new table for the automobile insurance policy with the same 26 version keys, 5.8.0
    /// through 5.26.0, each mapped to AutomobileInsurancePolicyType_101.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAutomobileInsurancePolicy()
    {
        // The new dictionary starts empty; each TryAdd below adds one distinct key, giving 26
        // entries in total.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 12, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 13, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 13, 1) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 13, 2) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 13, 3) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 13, 4) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 14, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 14, 2) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 14, 3) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 14, 5) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 15, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 16, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 17, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 18, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 19, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 20, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 21, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 22, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 23, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 24, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 25, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 26, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 8, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 9, 0) , typeof(AutomobileInsurancePolicyType_101));
        cache.TryAdd(new Version(5, 9, 1) , typeof(AutomobileInsurancePolicyType_101));
        return cache;
    }

    /// <summary>
    /// Returns a new table for the barter transaction passport with the same 26 version keys, each
    /// mapped to BarterTransactionPasportType_61.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheBarterTransactionPasport()
    {
        // Built from scratch on every call, so repeated calls return equal contents in distinct
        // dictionary instances.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 12, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 13, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 13, 1) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 13, 2) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 13, 3) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 13, 4) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 14, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 14, 2) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 14, 3) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 14, 5) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 15, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 16, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 17, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 18, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 19, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 20, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 21, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 22, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 23, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 24, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 25, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 26, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 8, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 9, 0) , typeof(BarterTransactionPasportType_61));
        cache.TryAdd(new Version(5, 9, 1) , typeof(BarterTransactionPasportType_61));
        return cache;
    }

    /// <summary>
    /// Returns a new table for the bill of lading with the same 26 version keys, each mapped to
    /// BillofLadingType_31.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheBillofLading()
    {
        // Filled in the same order as the other tables: the 5.11 to 5.26 keys first, then 5.8.0,
        // 5.9.0 and 5.9.1. That order has no effect on lookups.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 12, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 13, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 13, 1) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 13, 2) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 13, 3) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 13, 4) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 14, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 14, 2) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 14, 3) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 14, 5) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 15, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 16, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 17, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 18, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 19, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 20, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 21, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 22, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 23, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 24, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 25, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 26, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 8, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 9, 0) , typeof(BillofLadingType_31));
        cache.TryAdd(new Version(5, 9, 1) , typeof(BillofLadingType_31));
        // Returns the populated table. A version absent from its list, such as 5.27.0 or 5.14.4,
        // gets no match from TryGetValue or ContainsKey, and the indexer throws
        // KeyNotFoundException.
        return cache;
    }


    #endregion

}
