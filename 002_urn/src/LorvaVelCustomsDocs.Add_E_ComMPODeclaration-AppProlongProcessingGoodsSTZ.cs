/*
 * Builds, for each of sixteen document kinds, a thread-safe table that maps a schema version
 * number to the single CLR type that represents that kind. Every method is a private static
 * factory that allocates a fresh ConcurrentDictionary, fills it with exact Version keys of the
 * form 5.N.0 and returns it, so no state is shared between calls or between methods. Within one
 * method every key points at the same type. The methods differ only in which run of minor numbers
 * they cover: 5.17 to 5.26, 5.17 to 5.22, or 5.18 to 5.26. Lookups are exact-key matches, with no
 * range or nearest-version logic.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns ten entries, 5.17.0 through 5.26.0, all resolving to Add_E_ComMPODeclarationType_48.
    /// A key outside that run, such as 5.16.0 or 5.27.0, is simply absent, so TryGetValue returns
    /// false and the indexer throws KeyNotFoundException.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAdd_E_ComMPODeclaration()
    {
        // A new dictionary is created on every call, so changes a caller makes to the returned map
        // do not reach later calls; holding on to one instance is up to whoever calls this method.
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Three-part versions have Build 0 and Revision -1, and Version equality compares all four
		// parts. So new Version(5, 17, 0, 0) or new Version(5, 17) will not find this entry, while
		// Version.Parse("5.17.0") will, because it yields the same Build and Revision.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration.Add_E_ComMPODeclarationType_48));
        // Each TryAdd above returns true because all ten minor numbers differ; the results are not
        // checked, so the map's Count of 10 is the only trace of how many entries went in.
        return _cache;
    }

    /// <summary>
    /// Same ten-version span as the previous method, 5.17.0 to 5.26.0, with every key giving
    /// BunkerWaybillType_92.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheBunkerWaybill()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// If two keys here were ever equal, the second TryAdd would return false and the first
		// type would stay in place without notice, since the return value is discarded; each minor
		// number must stay unique for an edit to take effect.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.BunkerWaybill.BunkerWaybillType_92));
        // The caller receives the only reference to this map; this method does not keep a copy.
        return _cache;
    }

    /// <summary>
    /// Ten keys, 5.17.0 through 5.26.0, each resolving to CustomsCarrierReportType_18.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCustomsCarrierReport()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Insertion order carries no meaning, because ConcurrentDictionary does not promise to
		// enumerate in TryAdd order. To find the highest supported version, compare the keys
		// instead: Keys.Max() gives 5.26.0 here, since Version is comparable part by part.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport.CustomsCarrierReportType_18));
        // Returned with Count 10, one entry per minor number from 17 to 26.
        return _cache;
    }

    /// <summary>
    /// Ten-entry map for ExplanationPerson, again 5.17.0 to 5.26.0, all pointing at
    /// ExplanationPersonType_17.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheExplanationPerson()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Every value is the same Type object, so ten entries hold ten references to one type.
		// Giving one version a different class means changing only that version's line; the other
		// keys are unaffected.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ExplanationPerson.ExplanationPersonType_17));
        // Ten entries: 26 minus 17 plus 1.
        return _cache;
    }

    /// <summary>
    /// Covers only six versions, 5.17.0 to 5.22.0, so Count is 6. A request for 5.23.0 through
    /// 5.26.0 finds nothing here, unlike the ten-entry maps above.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheE_CommerceMPOCustomMarkOut()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// The value is a System.Type, not an instance; the map only tells a caller which class
		// matches a version and creates no objects itself.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut.E_CommerceMPOCustomMarkOutType_232));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut.E_CommerceMPOCustomMarkOutType_232));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut.E_CommerceMPOCustomMarkOutType_232));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut.E_CommerceMPOCustomMarkOutType_232));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut.E_CommerceMPOCustomMarkOutType_232));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOCustomMarkOut.E_CommerceMPOCustomMarkOutType_232));
        // Returned with six entries; extending support to 5.23.0 and later needs extra TryAdd
        // lines above this return.
        return _cache;
    }

    /// <summary>
    /// Shares the shorter 5.17.0 to 5.22.0 span, with each key giving
    /// E_CommerceMPODeclarationType_43.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheE_CommerceMPODeclaration()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Keys rise by one minor number per line; the gap between 5.22.0 and any later version is
		// a plain missing key, not a fallback to the nearest lower entry.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.E_CommerceMPODeclarationType_43));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.E_CommerceMPODeclarationType_43));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.E_CommerceMPODeclarationType_43));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.E_CommerceMPODeclarationType_43));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.E_CommerceMPODeclarationType_43));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration.E_CommerceMPODeclarationType_43));
        // Six entries go back to the caller.
        return _cache;
    }

    /// <summary>
    /// Six keys, 5.17.0 to 5.22.0, each resolving to E_CommerceMPOReqCorrectType_197.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheE_CommerceMPOReqCorrect()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Lookups are thread-safe on the returned ConcurrentDictionary, so several threads may
		// read it together; the additions here all run on the calling thread before the map is
		// handed out.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect.E_CommerceMPOReqCorrectType_197));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect.E_CommerceMPOReqCorrectType_197));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect.E_CommerceMPOReqCorrectType_197));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect.E_CommerceMPOReqCorrectType_197));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect.E_CommerceMPOReqCorrectType_197));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.E_CommerceMPOReqCorrect.E_CommerceMPOReqCorrectType_197));
        // Count is 6 when returned.
        return _cache;
    }

    /// <summary>
    /// Ten versions, 5.17.0 to 5.26.0, all mapped to PassengerDeclarationType_160.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePassengerDeclaration()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// A null key cannot be stored or looked up: ConcurrentDictionary throws
		// ArgumentNullException for a null key, so callers must resolve a version before querying.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerDeclaration.PassengerDeclarationType_160));
        // Ten entries are returned.
        return _cache;
    }

    /// <summary>
    /// Ten versions, 5.17.0 to 5.26.0, each mapped to PaymentTransactionStatsType_200, which sits
    /// under a different namespace branch from the customs maps but follows the same pattern.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePaymentTransactionStats()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Version keys compare by value, so a separately constructed new Version(5, 17, 0) finds
		// this entry even though it is a different object.
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ELSDocuments.PaymentTransactionStats.PaymentTransactionStatsType_200));
        // Returned with Count 10.
        return _cache;
    }

    /// <summary>
    /// Ten keys, 5.17.0 to 5.26.0, with VehicleStopActType_219 for each.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheVehicleStopAct()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		_cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct.VehicleStopActType_219));
        // Ten entries, one per minor number 17 through 26.
        return _cache;
    }

    /// <summary>
    /// Starts one minor number later than the earlier maps: nine keys, 5.18.0 to 5.26.0, all giving
    /// AppCloseConsumedGoodsSTZType_240. A lookup for 5.17.0 fails here even though it succeeds in
    /// every map above.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppCloseConsumedGoodsSTZ()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// The first key is 5.18.0; there is no 5.17.0 line in this method or in the five that
		// follow it.
		_cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ.AppCloseConsumedGoodsSTZType_240));
        // Nine entries: 26 minus 18 plus 1.
        return _cache;
    }

    /// <summary>
    /// Nine keys, 5.18.0 through 5.26.0, mapped to AppCloseSTZType_141.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppCloseSTZ()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Each line repeats the same typeof expression with only the minor number changed. Adding
		// 5.27.0 means one more line of the same shape before the return, with a new key so that
		// TryAdd does not return false.
		_cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppCloseSTZ.AppCloseSTZType_141));
        // Returned with Count 9.
        return _cache;
    }

    /// <summary>
    /// Nine keys, 5.18.0 to 5.26.0, all resolving to AppIdentifSTZType_219.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppIdentifSTZ()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Versions sort by Major, then Minor, then Build, so the keys here order from 5.18.0 up to
		// 5.26.0 whatever order the dictionary enumerates them in.
		_cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ.AppIdentifSTZType_219));
        // Nine entries are handed back.
        return _cache;
    }

    /// <summary>
    /// Nine keys, 5.18.0 through 5.26.0, each giving AppMoveFreeWHGoodsType_90.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppMoveFreeWHGoods()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// ContainsKey(new Version(5, 18, 0)) is true here, while ContainsKey(new Version(5, 17,
		// 0)) is false, which marks the lower edge of this map.
		_cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods.AppMoveFreeWHGoodsType_90));
        // Count is 9 on return.
        return _cache;
    }

    /// <summary>
    /// Nine keys, 5.18.0 to 5.26.0, all mapped to AppProcessingGoodsSTZType_113.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppProcessingGoodsSTZ()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Every call to this method repeats all nine insertions, so the allocation and adds happen
		// again each time it is invoked.
		_cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ.AppProcessingGoodsSTZType_113));
        // Nine entries go back to the caller.
        return _cache;
    }

    /// <summary>
    /// Nine keys, 5.18.0 through 5.26.0, each resolving to AppProlongProcessingGoodsSTZType_136,
    /// the same span as the other maps that start at 5.18.0.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAppProlongProcessingGoodsSTZ()
    {
        var _cache = new ConcurrentDictionary<System.Version, System.Type>();
		// Highest key 5.26.0, lowest 5.18.0; a lookup with 5.26.1 misses, because Build 1 differs
		// from the stored Build 0.
		_cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        _cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ.AppProlongProcessingGoodsSTZType_136));
        // Returned with Count 9, ending the sixteen factories, which all finish in the same way.
        return _cache;
    }
}
