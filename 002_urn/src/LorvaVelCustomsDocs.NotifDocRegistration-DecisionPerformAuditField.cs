/*
 * Builds, for each of eight document kinds, a map from a schema version to the one CLR type that
 * represents that document, with every version in a method's list mapped to the same type. The
 * methods share no state. Every call creates and fills a new ConcurrentDictionary and hands it to
 * the caller. The first four methods list twenty versions, from 5.13.1 to 5.26.0. The last four
 * list nineteen, starting at 5.13.2. Versions missing from a list, such as 5.14.1 or 5.14.4, have
 * no entry.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifDocRegistration()
    {
        // A fresh dictionary is built on each call, so a caller that wants one shared instance
        // must keep the result itself.
        var cache = new ConcurrentDictionary<Version, Type>();
        // The type is resolved once and reused as the value for every key added below.
        var docType = typeof(urn.alnonex.Information.EArchDocuments.NotifDocRegistration.NotifDocRegistrationType_239);
        foreach (var version in new[] {
            "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            // TryAdd returns false instead of throwing on a repeated key, so a duplicate string in
            // the list would be skipped silently; the listed strings are distinct, giving twenty
            // entries.
            cache.TryAdd(new Version(version), docType);
        }
        // The returned dictionary is writable, and anything the caller adds or removes affects
        // only this instance.
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifRequirmentDebt()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(urn.alnonex.Information.GuaranteeDocuments.NotifRequirmentDebt.NotifRequirmentDebtType_217);
        foreach (var version in new[] {
            "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifStateProc()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(urn.alnonex.Information.EArchDocuments.NotifStateProc.NotifStateProcType_62);
        foreach (var version in new[] {
            "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqCorrectedShipment()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(urn.alnonex.Information.TransportDocuments.Sea.ReqCorrectedShipment.ReqCorrectedShipmentType_47);
        foreach (var version in new[] {
            "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAnsInventory()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(urn.alnonex.Information.ExchangeDocuments.AnsInventory.AnsInventoryType_10);
        // Unlike the first four methods, this list starts at 5.13.2, so a request for 5.13.1 finds
        // no AnsInventory type.
        foreach (var version in new[] {
            "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppCashDepositToPrepayt()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(urn.alnonex.Information.CustomsDocuments.AppCashDepositToPrepayt.AppCashDepositToPrepaytType_250);
        foreach (var version in new[] {
            "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheContractMonetary()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractMonetary.ContractMonetaryType_59);
        foreach (var version in new[] {
            "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionPerformAuditField()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        // The method follows the same pattern as the ones above, and only the mapped type differs.
        var docType = typeof(urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField.DecisionPerformAuditFieldType_111);
        foreach (var version in new[] {
            "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0",
            "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0" })
        {
            // This adds nineteen distinct keys, all mapped to the same type.
            cache.TryAdd(new Version(version), docType);
        }
        return cache;
    }
}
