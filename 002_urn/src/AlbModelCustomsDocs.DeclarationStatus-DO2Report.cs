/*
 * Builds six lookup tables, one per document kind, that map a Version to the System.Type used for
 * that document. Each method creates a new ConcurrentDictionary, adds the same 26 three-part
 * Version keys (5.8.0, 5.9.0, 5.9.1, 5.11.0 and later up to 5.26.0, with some numbers skipped),
 * and points all of them at one type. The methods share no state: each call builds and returns a
 * separate dictionary, and nothing here stores it. Because they are private static members of the
 * partial class, only code elsewhere in AlbModelCustomsDocs can call them. Within a table every
 * key maps to the same type, so a lookup only tells whether a version is listed and, if it is,
 * returns that one type.
 */
using System;
using System.Collections.Concurrent;

public partial class AlbModelCustomsDocs {

    /// <summary>
    /// Returns a new table in which each listed version maps to DeclarationStatusType_48. A lookup
    /// must use a Version built from exactly three numbers. For example, new Version(5, 11) has
    /// Build set to -1, so it does not equal the key 5.11.0 and the lookup misses.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDeclarationStatus() {
        // The parameterless constructor uses the default concurrency level and capacity. The
        // dictionary is only filled here, on one thread, before it is returned; any thread-safe
        // use comes later, from whoever holds the returned instance.
        var cache = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false instead of throwing when the key is already present. That return
        // value is ignored, so a duplicated key would be dropped without notice and the first type
        // added for it would stay. In this method the 26 keys are all distinct, so every call adds
        // an entry.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        // 5.14.1 and 5.14.4 are not listed, and neither is any 5.10.x. A lookup for one of those
        // versions finds no entry in this table, even though the versions on either side map to
        // the same type.
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        // The 5.8 and 5.9 entries come after 5.26.0, but this order has no effect. Lookups go by
        // key equality, and ConcurrentDictionary does not guarantee any enumeration order, so
        // callers must not rely on the versions coming back sorted.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.DeclarationStatus.DeclarationStatusType_48));
        // The dictionary goes back to the caller, who can change it with TryAdd or TryRemove. Each
        // call makes a new instance, so such changes never affect tables returned by earlier or
        // later calls.
        return cache;
    }

    /// <summary>
    /// Builds the same 26-version table as the other methods, but each entry maps to
    /// DeclChangeDecisionType_180. That type is in the CustomsDocuments namespace, the same one
    /// used by the declaration-status table.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDeclChangeDecision() {
        // Created from scratch on each call. Repeated calls therefore each pay the cost of 26
        // Version allocations and inserts, unless a caller keeps the result.
        var cache = new ConcurrentDictionary<Version, Type>();
        // Version implements value equality and a hash code built from its components. Two
        // separately created Version(5, 11, 0) objects therefore find the same entry, and the key
        // does not have to be this exact instance.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        // Version's Revision component is -1 for every key here because the three-argument
        // constructor is used. A caller's Version(5, 20, 0, 0) has Revision 0, so it does not
        // match this key.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        // Added after 5.26.0 in this table as well. The result is the same set of 26 keys as the
        // other five methods produce, so the lookups they support line up with one another.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.DeclChangeDecision.DeclChangeDecisionType_180));
        return cache;
    }

    /// <summary>
    /// Builds a table with the same versions, each mapped to DeclChangeRequestType_0. Unlike the
    /// two tables above, this type comes from the ExchangeDocuments namespace, so the tables in
    /// this file do not all draw on one namespace.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDeclChangeRequest() {
        var cache = new ConcurrentDictionary<Version, Type>();
        // Every key stores the same Type object. Reading any version's entry gives a reference
        // equal to typeof(DeclChangeRequestType_0), so callers can compare the result with that
        // typeof expression using ==.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        // The 5.8.0 key is the lowest version in this table, and no rule selects the nearest
        // version. A request for 5.7.0, or for any version above 5.26.0, does not fall back to a
        // neighbouring entry; the lookup simply finds nothing.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.DeclChangeRequest.DeclChangeRequestType_0));
        return cache;
    }

    /// <summary>
    /// Builds the version table for DO1CloseReqType_48, from the WarehouseDocuments namespace. The
    /// key list is the same as in the other methods, entry for entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDO1CloseReq() {
        var cache = new ConcurrentDictionary<Version, Type>();
        // The Version constructor throws ArgumentOutOfRangeException for negative components. All
        // values here are small non-negative constants, so building the keys cannot fail.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        // Keys from 5.15.0 to 5.26.0 come in steps of one minor number with Build 0. A 5.20.1
        // request would miss, because only the exact 5.20.0 key exists.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        // The lower versions are listed last here as well. Keeping the same entry order in every
        // method makes the six blocks easy to compare line by line when a version is added or
        // removed.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.DO1CloseReq.DO1CloseReqType_48));
        return cache;
    }

    /// <summary>
    /// Builds the version table for DO1ReportType_225, also from WarehouseDocuments. Like every
    /// method here it returns a fresh, fully filled dictionary and takes no arguments.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDO1Report() {
        var cache = new ConcurrentDictionary<Version, Type>();
        // A version added to one table is not added to the others automatically. To keep the six
        // tables accepting the same versions, each method must be given the same new key.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        // Mapping a version to a different type only requires changing the typeof on that line.
        // Nothing else in the method depends on all entries pointing to the same type.
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        // As in the other tables, this is the lowest key. Where it sits in the code has no effect
        // on lookups or on the Count of the dictionary, which is 26 after the method finishes.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.DO1Report.DO1ReportType_225));
        return cache;
    }

    /// <summary>
    /// Builds the last table, for DO2ReportType_10 in WarehouseDocuments, using the same 26 keys
    /// and the same pattern as the five methods above.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDO2Report() {
        var cache = new ConcurrentDictionary<Version, Type>();
        // If two keys in a method ever compared equal, TryAdd would return false for the second
        // one and Count would drop below 26. Nothing in the method would report this.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        // 5.8.0 and 5.9.x map to the same type as 5.26.0 here. A lookup with any listed version,
        // old or new, returns DO2ReportType_10.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.DO2Report.DO2ReportType_10));
        // The caller gets an independent dictionary that is ready for concurrent reads and writes.
        // No lock is needed afterwards, because ConcurrentDictionary handles its own
        // synchronization.
        return cache;
    }
}
