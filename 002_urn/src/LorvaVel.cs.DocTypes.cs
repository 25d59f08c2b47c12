/*
 * Builds lookup tables that map a document version to a Type, with one table-building method per
 * document kind. Each method creates a new ConcurrentDictionary on every call, adds seven entries
 * for versions 5.20.0 through 5.26.0 with TryAdd, and returns it, so calls and methods share no
 * state. In all but one table, every version maps to the same type. The presented-document-details
 * table switches types at 5.21.0 and again at 5.22.0. Keys are three-part System.Version values,
 * so a lookup matches only when the caller's version has the same major, minor and build parts and
 * no revision.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.Collections.Generic;

public partial class LorvaVelCustomsDocs
{
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActOfReconciliation()
    {
        // A new dictionary is built on every call, so a caller that adds or removes entries
        // changes only its own copy and never affects later calls.
        var result = new ConcurrentDictionary<Version, Type>();

        // TryAdd returns false and leaves the existing value in place when the key is already
        // present. The result is ignored here. The seven keys are distinct and the dictionary
        // starts empty, so every call succeeds. If a line were duplicated with another type, the
        // first type added would win without any error.
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation.ActOfReconciliationType_4));

        // Only 5.20.0 through 5.26.0 are present. A lookup for 5.19.0 or 5.27.0 makes TryGetValue
        // return false, and the indexer throws KeyNotFoundException.
        return result;
    }

    /// <summary>
    /// The same type is registered for all seven versions. Version implements value equality, so a
    /// Version built anywhere else with components 5, 24, 0 finds its entry here even though it is
    /// a different object.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActVerificationDocAndIinformation()
    {
        // The map is filled and returned in one pass, so callers always get a fully populated
        // table.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation.ActVerificationDocAndIinformationType_30));

        return result;
    }

    /// <summary>
    /// The type registered here ends in _43, as does the one in the goods release cancellation map.
    /// They sit in different namespaces, so they are distinct types, and a Type equality check
    /// between the two results is false.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAnsLeftSample()
    {
        // The table is complete once it is returned; nothing fills it in afterwards.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AnsLeftSample.AnsLeftSampleType_43));

        return result;
    }

    /// <summary>
    /// ConcurrentDictionary does not promise to enumerate in insertion order. A caller that walks
    /// these entries expecting 5.20.0 first and 5.26.0 last must sort the keys itself, for example
    /// by using Version.CompareTo.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppGoodsOperationWH()
    {
        // Each entry below points to the same type, so any version in range gives an identical
        // result for this document kind.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.AppGoodsOperationWH.AppGoodsOperationWHType_17));

        return result;
    }

    /// <summary>
    /// Version compares its components as numbers, not as text. For example, 5.3.0 sorts before
    /// 5.20.0 because 3 is less than 20, even though the string "5.3.0" sorts after "5.20.0". Any
    /// range check on these keys must use Version comparison, not string comparison.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationInterestPayment()
    {
        // The result gives the same type for all seven versions.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment.ApplicationInterestPaymentType_6));

        return result;
    }

    /// <summary>
    /// A version has an entry only in the tables that include a TryAdd line for it. Supporting an
    /// extra version therefore means adding a line to each map that should recognise it; any map
    /// without that line will miss the lookup.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationPersonalAccountingMerge()
    {
        // The dictionary is local, so two threads calling this method at once each build and
        // receive their own table.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ApplicationPersonalAccountingMerge.ApplicationPersonalAccountingMergeType_208));

        return result;
    }

    /// <summary>
    /// The typeof expressions only name the types; no document object is created while the table is
    /// built.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheBigDocumentLink()
    {
        // The map holds one type for every version from 5.20.0 to 5.26.0.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.BigDocumentLink.BigDocumentLinkType_62));

        return result;
    }

    /// <summary>
    /// This map and the two that follow use types from the same CustomsAuditDocuments namespace,
    /// but each is a separate class. Results from the three tables are therefore not
    /// interchangeable.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsMonitoringConclusion()
    {
        // The table holds seven entries that all point to one type.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion.CustomsMonitoringConclusionType_204));

        return result;
    }

    /// <summary>
    /// This map follows the same seven-version, single-type pattern as the monitoring conclusion
    /// map, but registers a different class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsMonitoringDecision()
    {
        // Built fresh on each call, like every other table here.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision.CustomsMonitoringDecisionType_225));

        return result;
    }

    /// <summary>
    /// This is the third monitoring map. Every version again maps to a single type that differs
    /// from the conclusion and decision types.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsMonitoringResults()
    {
        // Each TryAdd below succeeds because the keys are unique within a new dictionary.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults.CustomsMonitoringResultsType_54));

        return result;
    }

    /// <summary>
    /// Builds the map for presented document details. Unlike the other maps in this file, the class
    /// taken from the urn.LORDEMEX namespaces varies by version, so documents of different versions
    /// deserialize into different types.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTDPresentedDocDetails()
    {
        // Here the value depends on the key, so the version a caller passes decides which class
        // comes back, not just whether a lookup hits.
        var result = new ConcurrentDictionary<Version, Type>();

        // Only 5.20.0 maps to the type from the v1_5_6 namespace.
        result.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TDPresentedDocDetailsType_38));
        // Only 5.21.0 maps to the type from the v1_5_8 namespace. Type equality is by identity, so
        // comparing the 5.20.0 and 5.21.0 results returns false even though both type names start
        // with TDPresentedDocDetailsType.
        result.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDPresentedDocDetailsType_33));
        // Every version from 5.22.0 up to 5.26.0 shares the v1_8_1 type. For example, a lookup for
        // 5.25.0 returns the same Type object as one for 5.22.0, so code branching on the result
        // needs three cases, not seven.
        result.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148));

        // The returned table holds three distinct types across its seven keys.
        return result;
    }

    /// <summary>
    /// This map registers a type from the ELSDocuments namespace for every version in range.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExciseAmountReport()
    {
        // A new dictionary is made for this call alone.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ELSDocuments.ExciseAmountReport.ExciseAmountReportType_140));

        return result;
    }

    /// <summary>
    /// All seven versions resolve to one class from the CommercialFinanceDocuments namespace.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheFTSFuelTransactionTransmission()
    {
        // The table is filled completely before it is returned.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.FTSFuelTransactionTransmissionType_234));

        return result;
    }

    /// <summary>
    /// This type shares its _43 suffix with the type in the sample-answer map, but it is in a
    /// different namespace and is a different class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsReleaseCancellation()
    {
        // Each entry below maps to that same class.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.GoodsReleaseCancellation.GoodsReleaseCancellationType_43));

        return result;
    }

    /// <summary>
    /// This is another single-type table. Every key from 5.20.0 to 5.26.0 returns the same Type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuaranteeContract()
    {
        // A new, independent dictionary is created on each call.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract.GuaranteeContractType_239));

        return result;
    }

    /// <summary>
    /// This map and the three that follow all draw their types from the CustomsDocuments namespace,
    /// but each uses its own class. Each table must be looked up separately, because results from
    /// one do not stand in for another.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLongProcConclusionIdentify()
    {
        // The table holds seven keys and a single value type.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify.LongProcConclusionIdentifyType_250));

        return result;
    }

    /// <summary>
    /// Every version maps to one class. A version outside the seven registered keys has no entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLongProcIdentifyNotif()
    {
        // Built fresh, so changes made by one caller are never seen by another.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif.LongProcIdentifyNotifType_39));

        return result;
    }

    /// <summary>
    /// The same single-type pattern is repeated for this document kind across all seven versions.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLongProcIdentifyRefusal()
    {
        // This dictionary starts empty, so none of the TryAdd calls below can fail.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal.LongProcIdentifyRefusalType_78));

        return result;
    }

    /// <summary>
    /// This is the last map in the class. It follows the same layout, with one type registered for
    /// each version from 5.20.0 through 5.26.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLongProc_GoodsIdentify()
    {
        // The local dictionary is returned directly to the caller, who then owns it.
        var result = new ConcurrentDictionary<Version, Type>();

        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LongProc_GoodsIdentify.LongProc_GoodsIdentifyType_17));

        // The table returned here holds exactly seven entries.
        return result;
    }
}
