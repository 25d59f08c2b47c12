/*
 * Builds fifteen separate version-to-type tables, one per document kind, as part of the
 * LorvaVelCustomsDocs partial class. Each private static builder creates a fresh
 * ConcurrentDictionary keyed by System.Version and fills it with the nine three-part versions
 * 5.18.0 through 5.26.0. Every key in a table maps to the same single generated type from the
 * urn.alnonex.Information namespaces. The builders share no state and can be called in any order,
 * and none of them stores the dictionary it returns. A caller resolving a document type must look
 * it up with a Version whose components match a key exactly, since no range or nearest-version
 * matching happens here.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    #region DocType cache

    /// <summary>
    /// Table for AppTransferGoodsSTZ. All nine versions resolve to AppTransferGoodsSTZType_46, so a
    /// document tagged 5.18.0 and one tagged 5.26.0 are handled by the same type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppTransferGoodsSTZ()
    {
        // Each call creates a new dictionary, so two calls return distinct instances. An entry a
        // caller adds to one instance, such as 5.27.0, is not seen in the other instance or in the
        // result of any later call.
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Keys use three components, so Build is 0 and Revision is -1. Version equality compares
        // all four fields, so a lookup with new Version(5, 18), whose Build is -1, or with new
        // Version(5, 18, 0, 0), whose Revision is 0, misses this entry.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        // 5.26.0 is the highest key. TryGetValue with 5.27.0 returns false and the indexer throws
        // KeyNotFoundException, because the dictionary matches exact keys only and never falls
        // back to the nearest lower version.
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ.AppTransferGoodsSTZType_46));
        // The returned dictionary holds nine entries. Letting a further version resolve to this
        // document kind takes one more TryAdd line above; without it, that version finds nothing
        // in this table.
        return dic;
    }
    /// <summary>
    /// Table for ATA_CloseOperationNotif. Its type comes from the TransportDocuments.ATA namespace
    /// instead of CustomsDocuments, but the keys still run from 5.18.0 to 5.26.0 like every other
    /// table here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CloseOperationNotif()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false and changes nothing when the key is already present. Because the
        // nine keys in this method are distinct, every call adds an entry. A repeated version line
        // would be skipped silently and would not overwrite the mapping added first.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif.ATA_CloseOperationNotifType_241));
        return dic;
    }
    /// <summary>
    /// Table for ATA_OffenseNotif, also taken from the TransportDocuments.ATA namespace. Every key
    /// maps to ATA_OffenseNotifType_146.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_OffenseNotif()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        // 5.22.0 is present, but a patch version such as 5.22.1 is not. A lookup for 5.22.1
        // therefore finds nothing, even though its value lies between the listed keys 5.22.0 and
        // 5.23.0.
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_OffenseNotif.ATA_OffenseNotifType_146));
        return dic;
    }
    /// <summary>
    /// Table for ConclusionIdentifSTZ. All nine versions map to ConclusionIdentifSTZType_132.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheConclusionIdentifSTZ()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Insertion order carries no meaning: ConcurrentDictionary does not enumerate in insertion
        // order. A caller that needs the lowest or highest supported version must sort the keys
        // itself, and Version's CompareTo orders them by Major, Minor, Build and then Revision.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.ConclusionIdentifSTZType_132));
        return dic;
    }
    /// <summary>
    /// Table for DecisionMoveFreeWHGoods. All nine versions map to DecisionMoveFreeWHGoodsType_225.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionMoveFreeWHGoods()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Each value is a typeof expression resolved when the code is compiled. A renamed or
        // removed generated class therefore causes a build error rather than a lookup that fails
        // at runtime.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods.DecisionMoveFreeWHGoodsType_225));
        return dic;
    }
    /// <summary>
    /// Table for ExcisePaymentApplication. Its type comes from the ELSDocuments namespace rather
    /// than CustomsDocuments.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExcisePaymentApplication()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // The value is a Type object, not an instance. Whatever reads this table must create or
        // deserialize an object of ExcisePaymentApplicationType_35 itself.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication.ExcisePaymentApplicationType_35));
        return dic;
    }
    /// <summary>
    /// Table for ExportNoticeFreeWHGoods. All nine versions map to ExportNoticeFreeWHGoodsType_34.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExportNoticeFreeWHGoods()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods.ExportNoticeFreeWHGoodsType_34));
        return dic;
    }
    /// <summary>
    /// Table for NonExportNoticeFreeWHGoods. Its type name ends with the same suffix as the one in
    /// the ExportNoticeFreeWHGoods table, but it lives in a different namespace. The two are
    /// distinct types, so a lookup in either table never returns the other table's type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNonExportNoticeFreeWHGoods()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Keys built separately compare equal by value, not by reference. A new Version(5, 18, 0)
        // created elsewhere finds this entry, because Version overrides Equals and GetHashCode.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NonExportNoticeFreeWHGoods.NonExportNoticeFreeWHGoodsType_34));
        return dic;
    }
    /// <summary>
    /// Table for NonPayExciseAct from the ELSDocuments namespace. All nine versions map to
    /// NonPayExciseActType_134.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNonPayExciseAct()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ELSDocuments.NonPayExciseAct.NonPayExciseActType_134));
        return dic;
    }
    /// <summary>
    /// Table for NotifRefuseCloseSTZ. All nine versions map to NotifRefuseCloseSTZType_30.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifRefuseCloseSTZ()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // The table only maps versions to types; it never checks a document. Whether a given
        // payload actually fits NotifRefuseCloseSTZType_30 is decided by the code that uses the
        // returned type.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ.NotifRefuseCloseSTZType_30));
        return dic;
    }
    /// <summary>
    /// Table for PermitCloseConsumedGoodsSTZ. It is separate from the PermitCloseSTZ table below,
    /// and the two map to unrelated types.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitCloseConsumedGoodsSTZ()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Every key maps to the same type, so a caller can recognize the version for this document
        // kind but cannot tell these versions apart by the type it gets back.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ.PermitCloseConsumedGoodsSTZType_65));
        return dic;
    }
    /// <summary>
    /// Table for PermitCloseSTZ. All nine versions map to PermitCloseSTZType_187.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitCloseSTZ()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // A version present in one table says nothing about another. Each builder lists its own
        // keys, so a version added only here resolves for PermitCloseSTZ and for no other document
        // kind.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ.PermitCloseSTZType_187));
        return dic;
    }
    /// <summary>
    /// Table for PermitProcessingGoodsSTZ. All nine versions map to
    /// PermitProcessingGoodsSTZType_60.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitProcessingGoodsSTZ()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // A null key cannot be stored or looked up. ConcurrentDictionary throws
        // ArgumentNullException for a null key, so a caller holding a possibly missing version
        // must check for null before querying.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ.PermitProcessingGoodsSTZType_60));
        return dic;
    }
    /// <summary>
    /// Table for PermitTransferGoodsSTZ. All nine versions map to PermitTransferGoodsSTZType_197.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitTransferGoodsSTZ()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Adding entries one by one with TryAdd is safe on a ConcurrentDictionary even if the
        // instance were shared. Here, though, the dictionary stays local until the return, so no
        // other thread can see a partly filled table.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ.PermitTransferGoodsSTZType_197));
        return dic;
    }
    /// <summary>
    /// Table for ReportFreeWH. All nine versions map to ReportFreeWHType_29.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReportFreeWH()
    {
        ConcurrentDictionary<Version, Type> dic = new ConcurrentDictionary<Version, Type>();
        // Like the other fourteen tables, this one begins at 5.18.0. A lookup for 5.17.0 or any
        // earlier version returns nothing, so such documents find no type from this table.
        dic.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        dic.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReportFreeWH.ReportFreeWHType_29));
        // The caller receives a ConcurrentDictionary rather than a read-only view. Several threads
        // can read it at once, and entries a caller adds or removes later go through the same
        // thread-safe operations.
        return dic;
    }
    #endregion
}
