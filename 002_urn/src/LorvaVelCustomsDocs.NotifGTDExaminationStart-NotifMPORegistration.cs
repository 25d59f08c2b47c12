/*
 * Builds version-to-type lookup tables for six notification document kinds, with one private
 * static method per kind. Each method returns a new ConcurrentDictionary keyed by System.Version,
 * whose value is the generated type used for that kind. Every method registers the same 26
 * three-part versions, from 5.8.0 up to 5.26.0, and maps all of them to one type. Within one
 * table, the version therefore only decides whether a document is known, not which class it is
 * bound to. The methods share no state: each call allocates and fills its own dictionary, and
 * nothing here stores or reuses the result.
 */
using urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationStart;
using urn.alnonex.Information.ExchangeDocuments.NotifGTDRegistration;
using urn.alnonex.Information.CustomsDocuments.NotifInfringementGoods;
using urn.alnonex.Information.CustomsDocuments.NotifInspectionEnd;
using urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods;
using urn.alnonex.Information.CustomsDocuments.NotifMPORegistration;

public partial class LorvaVelCustomsDocs 
{
    /// <summary>
    /// Returns a new table with 26 entries, each binding a version to
    /// NotifGTDExaminationStartType_222. A lookup with new System.Version(5, 20, 0) yields that
    /// type. A lookup with 5.10.0, which is absent from the list, finds no key, and nothing in this
    /// method falls back to a nearer version.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifGTDExaminationStart()
    {
        var r = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // TryAdd returns false instead of throwing when a key is already present. Every version in
        // this list is distinct, so each of the 26 calls adds an entry and the return values can
        // be ignored. A repeated version added later would be dropped silently, and the first type
        // would be kept.
        r.TryAdd(new System.Version(5, 11, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 12, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 13, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 13, 1), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 13, 2), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 13, 3), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 13, 4), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 14, 0), typeof(NotifGTDExaminationStartType_222));
        // The 5.14 series skips 5.14.1 and 5.14.4, so documents stamped with those exact versions
        // find no entry even though neighbours on both sides do.
        r.TryAdd(new System.Version(5, 14, 2), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 14, 3), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 14, 5), typeof(NotifGTDExaminationStartType_222));
        // Versions 5.15.0 through 5.26.0 are consecutive minor releases, each with build 0; no
        // two-part or patch forms of them are listed.
        r.TryAdd(new System.Version(5, 15, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 16, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 17, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 18, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 19, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 20, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 21, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 22, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 23, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 24, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 25, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 26, 0), typeof(NotifGTDExaminationStartType_222));
        // The 5.8.0, 5.9.0 and 5.9.1 entries come after 5.26.0 in the listing, but a dictionary
        // keeps no order, so their position changes nothing about lookups. Note that 5.10.0 is not
        // registered between 5.9.1 and 5.11.0.
        r.TryAdd(new System.Version(5, 8, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 9, 0), typeof(NotifGTDExaminationStartType_222));
        r.TryAdd(new System.Version(5, 9, 1), typeof(NotifGTDExaminationStartType_222));
        // The caller receives the filled dictionary. Since it is a ConcurrentDictionary, entries
        // can still be added or replaced after return. Such changes affect only the instance the
        // caller holds, because the next call builds a fresh one.
        return r;
    }
    
    /// <summary>
    /// Uses the same 26 versions as the examination-start table, all bound to
    /// NotifGTDRegistrationType_238. The other five builders carry the identical list, so when a
    /// version is added or removed in one, the lists stay aligned only if all six are edited
    /// together.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifGTDRegistration()
    {
        var r = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // As above, each key is a three-part version, so callers must build lookup keys with an
        // explicit build number for the match to succeed.
        r.TryAdd(new System.Version(5, 11, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 12, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 13, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 13, 1), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 13, 2), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 13, 3), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 13, 4), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 14, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 14, 2), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 14, 3), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 14, 5), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 15, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 16, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 17, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 18, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 19, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 20, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 21, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 22, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 23, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 24, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 25, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 26, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 8, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 9, 0), typeof(NotifGTDRegistrationType_238));
        r.TryAdd(new System.Version(5, 9, 1), typeof(NotifGTDRegistrationType_238));
        return r;
    }
    
    /// <summary>
    /// Maps the shared version list to NotifInfringementGoodsType_106, a type from the
    /// CustomsDocuments namespace rather than ExchangeDocuments like the two tables before it. The
    /// table shape and key rules are unchanged.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifInfringementGoods()
    {
        var r = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        r.TryAdd(new System.Version(5, 11, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 12, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 13, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 13, 1), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 13, 2), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 13, 3), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 13, 4), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 14, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 14, 2), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 14, 3), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 14, 5), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 15, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 16, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 17, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 18, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 19, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 20, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 21, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 22, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 23, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 24, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 25, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 26, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 8, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 9, 0), typeof(NotifInfringementGoodsType_106));
        r.TryAdd(new System.Version(5, 9, 1), typeof(NotifInfringementGoodsType_106));
        return r;
    }
    
    /// <summary>
    /// Binds every listed version to NotifInspectionEndType_126. Since all keys share one value,
    /// giving a single version such as 5.26.0 a different type means editing just that line; the
    /// other 25 entries keep the old type.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifInspectionEnd()
    {
        var r = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        r.TryAdd(new System.Version(5, 11, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 12, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 13, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 13, 1), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 13, 2), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 13, 3), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 13, 4), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 14, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 14, 2), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 14, 3), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 14, 5), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 15, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 16, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 17, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 18, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 19, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 20, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 21, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 22, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 23, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 24, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 25, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 26, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 8, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 9, 0), typeof(NotifInspectionEndType_126));
        r.TryAdd(new System.Version(5, 9, 1), typeof(NotifInspectionEndType_126));
        return r;
    }
    
    /// <summary>
    /// Builds the table for NotifInspectionReqGoodsType_20. TryGetValue on new System.Version(5,
    /// 13, 4) returns true with that type, while 5.13.5 returns false because the 5.13 series ends
    /// at 5.13.4.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifInspectionReqGoods()
    {
        var r = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        r.TryAdd(new System.Version(5, 11, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 12, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 13, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 13, 1), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 13, 2), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 13, 3), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 13, 4), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 14, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 14, 2), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 14, 3), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 14, 5), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 15, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 16, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 17, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 18, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 19, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 20, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 21, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 22, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 23, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 24, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 25, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 26, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 8, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 9, 0), typeof(NotifInspectionReqGoodsType_20));
        r.TryAdd(new System.Version(5, 9, 1), typeof(NotifInspectionReqGoodsType_20));
        return r;
    }
    
    /// <summary>
    /// Last of the six builders, mapping the same 26 versions to NotifMPORegistrationType_120. Like
    /// the others, it takes no arguments and reads no fields, so calling it twice gives two equal
    /// but separate dictionaries.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheNotifMPORegistration()
    {
        var r = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        r.TryAdd(new System.Version(5, 11, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 12, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 13, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 13, 1), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 13, 2), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 13, 3), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 13, 4), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 14, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 14, 2), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 14, 3), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 14, 5), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 15, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 16, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 17, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 18, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 19, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 20, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 21, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 22, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 23, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 24, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 25, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 26, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 8, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 9, 0), typeof(NotifMPORegistrationType_120));
        r.TryAdd(new System.Version(5, 9, 1), typeof(NotifMPORegistrationType_120));
        // The returned table holds exactly 26 entries. Its Count can serve as a quick check after
        // editing the list, since a duplicated version would leave it at 25 without any error
        // being raised.
        return r;
    }
}
