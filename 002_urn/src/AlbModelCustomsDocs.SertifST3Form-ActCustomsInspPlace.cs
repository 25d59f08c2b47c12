/*
 * Builds, one document kind per method, a lookup from schema Version to the CLR type that
 * represents that document at that version, returned as a ConcurrentDictionary<Version, Type>.
 * Each method is private and static, takes no input, and creates and fills a new dictionary on
 * every call, so the tables share no state and the methods can be called in any order. Within one
 * table every listed version maps to the same type, and the tables differ mainly in the first and
 * last version they list. One table is returned empty. Keys are three-part versions, so a lookup
 * succeeds only with an equal three-part Version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections.Concurrent;

public partial class AlbModelCustomsDocs
{
    /// <summary>
    /// Lists versions 5.15.0 through 5.26.0, twelve keys, one minor version earlier than any other
    /// table here. A lookup for 5.15.0 finds SertifST3FormType_16 in this table but finds nothing
    /// in the AditionalInformation table, which starts at 5.16.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSertifST3Form()
    {
        // The dictionary is a local that is created on each call and kept in no static field. A
        // caller that adds or removes entries changes only the instance it received, and the next
        // call builds the full table again.
        var result = new ConcurrentDictionary<Version, Type>();
        // Built from three components, this key has Build 0 and Revision -1. Version equality
        // compares all four fields, so new Version(5,15) with Build -1, or new Version(5,15,0,0)
        // with Revision 0, does not equal this key. Only an exact 5.15.0 matches.
        result.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        // TryAdd returns false instead of throwing when the key is already present, and the result
        // is ignored here. If a version line were repeated with a different type, the table would
        // silently keep the type added first.
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.SertifDocuments.SertifST3Form.SertifST3FormType_16));
        // The enumeration order of a ConcurrentDictionary is not guaranteed to follow insertion
        // order. Code that needs the lowest or highest supported version must sort the keys rather
        // than take the first or last entry it sees.
        return result;
    }
    /// <summary>
    /// Covers 5.16.0 through 5.26.0, eleven keys, the span that most tables in this class share.
    /// Unlike the SertifST3Form table, it has no 5.15.0 entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAditionalInformation()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        // Every key in this table maps to AditionalInformationType_29. The version decides only
        // whether any type exists, not which one, so lookups of 5.20.0 and 5.26.0 return the same
        // Type object.
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CustomsDocuments.AditionalInformation.AditionalInformationType_29));
        return result;
    }
    /// <summary>
    /// Adds no entries, so TryGetValue on this table returns false for every version, including the
    /// versions that the other tables accept.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheConfirmationOfSubsoilUserOrg()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        // Count is 0 here. Reading a key through the indexer of this result throws
        // KeyNotFoundException rather than returning null.
        return result;
    }
    /// <summary>
    /// Uses the same 5.16.0 to 5.26.0 span and maps it to DebtReceiveConfirmationType_194, which
    /// sits under CommercialFinanceDocuments rather than CustomsDocuments.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDebtReceiveConfirmation()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.DebtReceiveConfirmation.DebtReceiveConfirmationType_194));
        return result;
    }
    /// <summary>
    /// Maps the eleven versions 5.16.0 through 5.26.0 to ExportCommercialActType_39. Its namespace
    /// is one level deeper than most here, under TransportDocuments.Railway, and the full path must
    /// be kept when this line is copied.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExportCommercialAct()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct.ExportCommercialActType_39));
        return result;
    }
    /// <summary>
    /// Maps 5.16.0 through 5.26.0 to GuarantCertificateType_31 under GuaranteeDocuments. The
    /// namespace segment and the type name are spelled differently, and both spellings must stay as
    /// written for the typeof expressions to compile.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuarantCertificate()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate.GuarantCertificateType_31));
        return result;
    }
    /// <summary>
    /// Maps 5.16.0 through 5.26.0 to IntellectualPropertyType_144, the same eleven keys as most
    /// other tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheIntellectualProperty()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        // This class sits directly under urn.alnonex rather than under Information like most of
        // the others. Keep the full namespace when copying this line.
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.IntellectualProperty.IntellectualPropertyType_144));
        return result;
    }
    /// <summary>
    /// Builds the version-to-type table for IntellectualPropertyDecision. Versions 5.16.0 through
    /// 5.26.0 map to IntellectualPropertyDecisionType_183, also directly under urn.alnonex.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheIntellectualPropertyDecision()
    {
        // The namespace segment repeats the type's stem, as in
        // IntellectualPropertyDecision.IntellectualPropertyDecisionType_183. This table shares its
        // version keys with the IntellectualProperty table but maps them to a separate type.
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.IntellectualPropertyDecision.IntellectualPropertyDecisionType_183));
        return result;
    }
    /// <summary>
    /// Maps 5.16.0 through 5.26.0 to NoPersonalUseType_36 under CustomsDocuments. A lookup outside
    /// that span returns no entry here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNoPersonalUse()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CustomsDocuments.NoPersonalUse.NoPersonalUseType_36));
        return result;
    }
    /// <summary>
    /// Maps the same eleven versions to NotificationTRPType_231, also under CustomsDocuments. No
    /// version in this table leads to a different type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotificationTRP()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CustomsDocuments.NotificationTRP.NotificationTRPType_231));
        return result;
    }
    /// <summary>
    /// Maps 5.16.0 through 5.26.0 to QueueScanType_180 under ExchangeDocuments.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheQueueScan()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.ExchangeDocuments.QueueScan.QueueScanType_180));
        return result;
    }
    /// <summary>
    /// Shares the ExchangeDocuments namespace with the QueueScan table but maps the same keys to a
    /// separate type, ScanDocType_153. A Type taken from one of these two tables is never equal to
    /// a Type from the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheScanDoc()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.ExchangeDocuments.ScanDoc.ScanDocType_153));
        return result;
    }
    /// <summary>
    /// Covers only 5.16.0 through 5.22.0, seven keys. Lookups of 5.23.0 through 5.26.0 find no
    /// entry here, although most other tables in this class list those versions.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheTPO_Debt()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        result.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CustomsDocuments.TPO_Debt.TPO_DebtType_71));
        // Returned with Count 7. Nothing here fills the versions above 5.22.0 from the nearest
        // lower key, so a 5.24.0 lookup misses rather than falling back to TPO_DebtType_71.
        return result;
    }
    /// <summary>
    /// Starts at 5.17.0 and ends at 5.26.0, ten keys. A 5.16.0 lookup misses in this table but hits
    /// in most of the others.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActCustomsInspPlace()
    {
        var result = new ConcurrentDictionary<Version, Type>();
        // This type sits under CustomsAuditDocuments, a namespace that no other table in this
        // class uses.
        result.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        result.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActCustomsInspPlace.ActCustomsInspPlaceType_178));
        // The filled instance is returned directly, not frozen or wrapped, so the caller receives
        // a writable table that permits concurrent reads and writes without an external lock.
        return result;
    }
}
