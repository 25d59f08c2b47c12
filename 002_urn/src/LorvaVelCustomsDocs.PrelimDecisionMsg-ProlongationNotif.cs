/*
 * Builds, for six document kinds, a table from a three-part schema version to the CLR type used
 * for that document at that version. Each static method allocates and fills a new
 * ConcurrentDictionary on every call, so the methods share no state and can be called in any
 * order. Five of the tables hold the same 26 versions, from 5.8.0 through 5.26.0 with gaps, and
 * within one table every version maps to one single type. The ProformInvoice table is returned
 * with no entries, so every version looked up in it misses.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CommercialFinanceDocuments.ProformInvoice;
using urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry;
using urn.alnonex.Information.CustomsDocuments.PreliminaryTNVEDCode;
using urn.alnonex.Information.ExchangeDocuments.ProlongationNotif;
using urn.alnonex.Information.TransportDocuments.PrelimDecisionMsg;
using urn.alnonex.Information.TransportDocuments.ProhibitedGoods;

public partial class LorvaVelCustomsDocs {

    /// <summary>
    /// Returns a new table on each call, so a caller may add or remove entries without changing
    /// what later calls return. Keys are three-component Version values. Version equality also
    /// compares the unset revision, which is -1, so a lookup with new Version(5, 13, 0, 0) or new
    /// Version(5, 13) does not match the entry for 5.13.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePrelimDecisionMsg()
    {

        // ConcurrentDictionary lets threads read and write the table safely once it is handed out.
        // The filling below runs on one thread before the table is returned.
        var docTypeCachePrelimDecisionMsg = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false and keeps the first value when the key already exists. All 26 keys
        // in this method are distinct, so every call here succeeds and the returned table holds 26
        // entries.
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 11, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 12, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 13, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 13, 1), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 13, 2), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 13, 3), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 13, 4), typeof(PrelimDecisionMsgType_53));
        // Patch numbers are listed exactly. 5.14.1 and 5.14.4 have no entry, so a lookup for
        // either one misses and does not fall back to 5.14.0 or any other nearby version.
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 14, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 14, 2), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 14, 3), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 14, 5), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 15, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 16, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 17, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 18, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 19, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 20, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 21, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 22, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 23, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 24, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 25, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 26, 0), typeof(PrelimDecisionMsgType_53));
        // These older versions are added after 5.26.0. Insertion order has no effect on lookups,
        // and the dictionary's enumeration order is not defined, so these lines can sit anywhere
        // in the list. 5.10.0 is not among them and misses in every table here.
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 8, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 9, 0), typeof(PrelimDecisionMsgType_53));
        docTypeCachePrelimDecisionMsg.TryAdd(new Version(5, 9, 1), typeof(PrelimDecisionMsgType_53));

        
        // The caller owns the returned table, because the method keeps no reference to it. Two
        // calls give two separate objects with equal contents.
        return docTypeCachePrelimDecisionMsg;
    }

    /// <summary>
    /// Has the same 26 versions and shape as the PrelimDecisionMsg table, but maps each one to
    /// PreliminaryOriginCountryType_195. A version outside that set, such as 5.10.0 or 5.27.0, has
    /// no entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePreliminaryOriginCountry()
    {

        // A new dictionary on every call keeps this table separate from the other five, even
        // though their keys are the same.
        var docTypeCachePreliminaryOriginCountry = new ConcurrentDictionary<Version, Type>();
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 11, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 12, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 13, 0), typeof(PreliminaryOriginCountryType_195));
        // Example: a lookup for new Version(5, 13, 1) finds PreliminaryOriginCountryType_195. new
        // Version(5, 13, 5) finds nothing, because only patches 0 through 4 of 5.13 are listed.
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 13, 1), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 13, 2), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 13, 3), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 13, 4), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 14, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 14, 2), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 14, 3), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 14, 5), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 15, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 16, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 17, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 18, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 19, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 20, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 21, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 22, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 23, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 24, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 25, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 26, 0), typeof(PreliminaryOriginCountryType_195));
        // As in the other filled tables, 5.8.0, 5.9.0 and 5.9.1 come last in the list but are
        // ordinary entries, with no effect on how later keys are looked up.
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 8, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 9, 0), typeof(PreliminaryOriginCountryType_195));
        docTypeCachePreliminaryOriginCountry.TryAdd(new Version(5, 9, 1), typeof(PreliminaryOriginCountryType_195));


        // Returns the filled table with 26 entries, all mapped to the same type.
        return docTypeCachePreliminaryOriginCountry;
    }

    /// <summary>
    /// Maps the same 26 versions to PreliminaryTNVEDCodeType_243. A new version means one more
    /// TryAdd line here, and it must be written with exactly three components to match lookups
    /// built the same way.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePreliminaryTNVEDCode()
    {

        // This table is built on its own, so a caller's changes to the other tables do not reach
        // it.
        var docTypeCachePreliminaryTNVEDCode = new ConcurrentDictionary<Version, Type>();
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 11, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 12, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 13, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 13, 1), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 13, 2), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 13, 3), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 13, 4), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 14, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 14, 2), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 14, 3), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 14, 5), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 15, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 16, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 17, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 18, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 19, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 20, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 21, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 22, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 23, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 24, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 25, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 26, 0), typeof(PreliminaryTNVEDCodeType_243));
        // Example: new Version(5, 9, 1) finds PreliminaryTNVEDCodeType_243. new Version(5, 9, 2)
        // misses, because 5.9.0 and 5.9.1 are the only 5.9 patches listed.
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 8, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 9, 0), typeof(PreliminaryTNVEDCodeType_243));
        docTypeCachePreliminaryTNVEDCode.TryAdd(new Version(5, 9, 1), typeof(PreliminaryTNVEDCodeType_243));


        // The returned count is 26. It does not depend on the order of the lines above, since no
        // key is repeated.
        return docTypeCachePreliminaryTNVEDCode;
    }

    /// <summary>
    /// Returns an empty table. For this document kind, TryGetValue reports false for every version,
    /// and a read through the indexer throws KeyNotFoundException.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheProformInvoice()
    {

        // The dictionary is created but gets no TryAdd calls. Its Count is 0, and ContainsKey is
        // false for any version.
        var docTypeCacheProformInvoice = new ConcurrentDictionary<Version, Type>();

        
        // Each call still returns a new empty dictionary, so entries a caller adds stay in that
        // caller's table only.
        return docTypeCacheProformInvoice;
    }

    /// <summary>
    /// Maps the same 26 versions to ProhibitedGoodsType_126, with the same three-component key rule
    /// as the other tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheProhibitedGoods()
    {

        // This table is filled on one thread before it is returned, and nothing else can see it
        // until then.
        var docTypeCacheProhibitedGoods = new ConcurrentDictionary<Version, Type>();
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 11, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 12, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 13, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 13, 1), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 13, 2), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 13, 3), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 13, 4), typeof(ProhibitedGoodsType_126));
        // Example: new Version(5, 14, 0) finds ProhibitedGoodsType_126, but new Version(5, 14)
        // does not. Its build part is -1 rather than 0, so the two keys are not equal.
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 14, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 14, 2), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 14, 3), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 14, 5), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 15, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 16, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 17, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 18, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 19, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 20, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 21, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 22, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 23, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 24, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 25, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 26, 0), typeof(ProhibitedGoodsType_126));
        // Because every key here maps to the same type, moving these lines or reordering the list
        // does not change any lookup result.
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 8, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 9, 0), typeof(ProhibitedGoodsType_126));
        docTypeCacheProhibitedGoods.TryAdd(new Version(5, 9, 1), typeof(ProhibitedGoodsType_126));


        // Returns the 26-entry table to the caller, who owns it from here.
        return docTypeCacheProhibitedGoods;
    }

    /// <summary>
    /// Maps the same 26 versions to ProlongationNotifType_153. Like the other filled tables, it has
    /// only exact versions and no ranges, so versions such as 5.10.0, 5.14.1, 5.14.4 or anything
    /// past 5.26.0 miss.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheProlongationNotif()
    {

        // A new dictionary on each call means lookups never see entries left by an earlier caller.
        var docTypeCacheProlongationNotif = new ConcurrentDictionary<Version, Type>();
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 11, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 12, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 13, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 13, 1), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 13, 2), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 13, 3), typeof(ProlongationNotifType_153));
        // Example: new Version(5, 13, 4) finds ProlongationNotifType_153. new Version(5, 13, 4, 0)
        // does not, because its revision is 0 while the stored key's revision is -1.
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 13, 4), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 14, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 14, 2), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 14, 3), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 14, 5), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 15, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 16, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 17, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 18, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 19, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 20, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 21, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 22, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 23, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 24, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 25, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 26, 0), typeof(ProlongationNotifType_153));
        // The 5.8.0 and 5.9.x entries sit at the end of the list as in the other methods. Their
        // position does not matter, since TryAdd only rejects keys that repeat.
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 8, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 9, 0), typeof(ProlongationNotifType_153));
        docTypeCacheProlongationNotif.TryAdd(new Version(5, 9, 1), typeof(ProlongationNotifType_153));


        // Returns the 26-entry table. The six methods never share state, so none of them depends
        // on another being called first.
        return docTypeCacheProlongationNotif;
    }
}
