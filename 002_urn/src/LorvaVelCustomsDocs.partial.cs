/*
 * Builds, for each notification document kind, a table that maps a three-part version to the one
 * generated type used for that kind. There is one private static factory per kind. Each factory
 * makes a new ConcurrentDictionary on every call, fills it with TryAdd and returns it, so calls
 * and kinds share no state. Within a table every version maps to the same type. The tables differ
 * in the type they hold and in their version lists: the remote-start table leaves out 5.8.0. A
 * version missing from a table, such as 5.10.0 or 5.14.1, has no entry, so looking it up finds
 * nothing.
 */
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.NotifNotDecl;
using urn.alnonex.Information.TreatmentDocuments.NotifProlongDocsConsid;
using urn.alnonex.Information.CustomsDocuments.NotifRemoteStart;
using urn.alnonex.Information.ExchangeDocuments.NotifReservation;
using urn.alnonex.Information.ExchangeDocuments.NotifTobaccoPrices;
using urn.alnonex.Information.ExchangeDocuments.NotifViolation;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new table of 26 entries that all map to NotifNotDeclType_3. The keys cover 5.8.0,
    /// 5.9.0 and 5.9.1, then 5.11.0 through 5.26.0 with some patch releases of 5.13 and 5.14. Each
    /// call allocates a new dictionary, so a caller that changes the result does not change what
    /// later calls return.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifNotDecl()
    {
        // The dictionary is built from scratch on each call with default capacity and the default
        // comparer for System.Version, so keys match when their parts are equal.
        var e = new ConcurrentDictionary<System.Version, System.Type>();
        // Every key in this method is distinct, so each TryAdd returns true. Keys are built with
        // three parts, so Revision is -1. A lookup with new Version(5, 11) has Build -1 and misses
        // this entry, and new Version(5, 11, 0, 0) has Revision 0 and also misses.
        e.TryAdd(new System.Version(5, 11, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 12, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 13, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 13, 1), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 13, 2), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 13, 3), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 13, 4), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 14, 0), typeof(NotifNotDeclType_3));
        // Only these patch numbers are listed for 5.14: 0, 2, 3 and 5. A lookup for 5.14.1 or
        // 5.14.4 finds no entry, even though its neighbours map to the same type.
        e.TryAdd(new System.Version(5, 14, 2), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 14, 3), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 14, 5), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 15, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 16, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 17, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 18, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 19, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 20, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 21, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 22, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 23, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 24, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 25, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 26, 0), typeof(NotifNotDeclType_3));
        // These 5.8 and 5.9 keys come after 5.26.0, but lookups are by key equality, so the order
        // of insertion does not affect which type a version finds. Enumeration order of a
        // ConcurrentDictionary is not tied to insertion order either.
        e.TryAdd(new System.Version(5, 8, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 9, 0), typeof(NotifNotDeclType_3));
        e.TryAdd(new System.Version(5, 9, 1), typeof(NotifNotDeclType_3));
        // The caller gets the one reference to the new dictionary, and this method keeps no copy.
        return e;
    }
    /// <summary>
    /// Builds the same 26-version table as the NotDecl factory, but every entry maps to
    /// NotifProlongDocsConsidType_73. This type comes from the TreatmentDocuments namespace, while
    /// the other tables here draw on CustomsDocuments and ExchangeDocuments. Each call returns a
    /// new dictionary that the caller owns.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifProlongDocsConsid()
    {
        var e = new ConcurrentDictionary<System.Version, System.Type>();
        // As in the other tables, the keys are three-part versions. A lookup must use the same
        // three parts, because a two-part or four-part Version is a different key.
        e.TryAdd(new System.Version(5, 11, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 12, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 13, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 13, 1), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 13, 2), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 13, 3), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 13, 4), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 14, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 14, 2), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 14, 3), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 14, 5), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 15, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 16, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 17, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 18, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 19, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 20, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 21, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 22, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 23, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 24, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 25, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 26, 0), typeof(NotifProlongDocsConsidType_73));
        // With 5.8.0 present, this table has 26 entries. That is one more than the remote-start
        // table, which starts at 5.9.0.
        e.TryAdd(new System.Version(5, 8, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 9, 0), typeof(NotifProlongDocsConsidType_73));
        e.TryAdd(new System.Version(5, 9, 1), typeof(NotifProlongDocsConsidType_73));
        return e;
    }
    /// <summary>
    /// Returns a table of 25 entries that all map to NotifRemoteStartType_180. It is the only
    /// factory here without a 5.8.0 key, so a lookup for 5.8.0 in its result finds nothing, while
    /// the same lookup succeeds in every other table in this class.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifRemoteStart()
    {
        var e = new ConcurrentDictionary<System.Version, System.Type>();
        // The keys from 5.11.0 to 5.26.0 match the other tables exactly. Only the lower end of the
        // version list differs.
        e.TryAdd(new System.Version(5, 11, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 12, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 13, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 13, 1), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 13, 2), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 13, 3), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 13, 4), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 14, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 14, 2), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 14, 3), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 14, 5), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 15, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 16, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 17, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 18, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 19, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 20, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 21, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 22, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 23, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 24, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 25, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 26, 0), typeof(NotifRemoteStartType_180));
        // This is the earliest version listed for remote start. The table jumps from 5.9.1 to
        // 5.11.0, and has no 5.10.x entry, as in the other tables.
        e.TryAdd(new System.Version(5, 9, 0), typeof(NotifRemoteStartType_180));
        e.TryAdd(new System.Version(5, 9, 1), typeof(NotifRemoteStartType_180));
        // Each call returns a new 25-entry dictionary, and no earlier result is reused.
        return e;
    }
    /// <summary>
    /// Builds the 26-version table with every entry mapped to NotifReservationType_125. Its keys
    /// are the same as in the NotDecl, ProlongDocsConsid, TobaccoPrices and Violation tables.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifReservation()
    {
        var e = new ConcurrentDictionary<System.Version, System.Type>();
        e.TryAdd(new System.Version(5, 11, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 12, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 13, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 13, 1), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 13, 2), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 13, 3), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 13, 4), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 14, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 14, 2), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 14, 3), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 14, 5), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 15, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 16, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 17, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 18, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 19, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 20, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 21, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 22, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 23, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 24, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 25, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 26, 0), typeof(NotifReservationType_125));
        // The 5.8.0 entry makes this table's lowest version 5.8.0.
        e.TryAdd(new System.Version(5, 8, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 9, 0), typeof(NotifReservationType_125));
        e.TryAdd(new System.Version(5, 9, 1), typeof(NotifReservationType_125));
        return e;
    }
    /// <summary>
    /// Builds the 26-version table with every entry mapped to NotifTobaccoPricesType_250. As with
    /// the other factories, a new dictionary is made on each call.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifTobaccoPrices()
    {
        var e = new ConcurrentDictionary<System.Version, System.Type>();
        e.TryAdd(new System.Version(5, 11, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 12, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 13, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 13, 1), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 13, 2), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 13, 3), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 13, 4), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 14, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 14, 2), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 14, 3), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 14, 5), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 15, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 16, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 17, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 18, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 19, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 20, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 21, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 22, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 23, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 24, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 25, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 26, 0), typeof(NotifTobaccoPricesType_250));
        // The 5.8 and 5.9 keys are added last here too. The result is the same as adding them
        // first, because each key is unique and TryAdd never meets a duplicate.
        e.TryAdd(new System.Version(5, 8, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 9, 0), typeof(NotifTobaccoPricesType_250));
        e.TryAdd(new System.Version(5, 9, 1), typeof(NotifTobaccoPricesType_250));
        return e;
    }
    /// <summary>
    /// Builds the 26-version table with every entry mapped to NotifViolationType_238. It is the
    /// last of the six factories, and its key set matches every table except remote start.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifViolation()
    {
        var e = new ConcurrentDictionary<System.Version, System.Type>();
        e.TryAdd(new System.Version(5, 11, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 12, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 13, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 13, 1), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 13, 2), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 13, 3), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 13, 4), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 14, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 14, 2), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 14, 3), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 14, 5), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 15, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 16, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 17, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 18, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 19, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 20, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 21, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 22, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 23, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 24, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 25, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 26, 0), typeof(NotifViolationType_238));
        // Here too, 5.8.0 is present and 5.10.x is absent. So 5.8.0 maps to
        // NotifViolationType_238, and 5.10.0 finds no entry.
        e.TryAdd(new System.Version(5, 8, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 9, 0), typeof(NotifViolationType_238));
        e.TryAdd(new System.Version(5, 9, 1), typeof(NotifViolationType_238));
        // The result is a fresh dictionary, and its TryAdd calls all succeeded because no key
        // repeats. After it returns, the caller may add or remove versions without affecting later
        // calls.
        return e;
    }
}
