/*
 * Builds lookup tables that pair an exact System.Version key with the System.Type to use for one
 * kind of record at that version. Each private static method creates a new ConcurrentDictionary,
 * fills it with TryAdd calls whose results are discarded, and returns it. Nothing here stores the
 * result, so every call allocates fresh tables, and the methods share no state and can be called
 * in any order. In the first five tables every key maps to one class. The later tables draw
 * classes from several namespaces whose suffixes change as the key rises, except
 * PowerOfAttorneyDetails, whose two keys share one class.
 */
using System;
using System.Collections.Concurrent;

public partial class AlbModelCustomsDocs {
    
    
    /// <summary>
    /// Returns sixteen entries: 5.14.0, 5.14.2, 5.14.3 and 5.14.5, then 5.15.0 through 5.26.0. All
    /// of them map to ATA_AlterationCarnetCoverType_158, so the key only decides whether a version
    /// is present, not which class is used. A version outside this set, such as 5.14.1, has no
    /// entry, and TryGetValue on the returned dictionary reports false for it.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheATA_AlterationCarnetCover() {
        // Each call builds a new dictionary, so a caller that changes the returned instance
        // affects only that instance and never the entries a later call produces.
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        // TryAdd returns false and keeps the earlier value when a key is already present. The
        // discard hides that result, so a second line with an existing key would be ignored
        // silently and the first mapping would win. All sixteen keys here are distinct, so each
        // call currently succeeds.
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        // Keys compare by value, including the build part. new Version(5, 14, 2) finds this entry,
        // but new Version(5, 14) has Build equal to -1 and does not equal new Version(5, 14, 0),
        // so a two-part version misses every key in these tables.
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        // The step from 5.14.3 to 5.14.5 leaves 5.14.4 out, and every table in this file that
        // reaches 5.14.5 skips it in the same way.
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        // Version.CompareTo orders the parts numerically, so 5.15.0 sorts after 5.14.5, and 5.20.0
        // sorts after 5.19.0 rather than between 5.2 and 5.3 as text would.
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationCarnetCover.ATA_AlterationCarnetCoverType_158));
        // All sixteen keys hold the same Type object, because typeof on one class yields one
        // instance, so comparing looked-up types with == treats all these versions as one.
        return cache;
    }
    
    /// <summary>
    /// Same sixteen keys as the carnet-cover table, all mapped to ATA_AlterationNotifType_158, so
    /// there is no per-version variation to maintain, only the list of accepted keys.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheATA_AlterationNotif() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationNotif.ATA_AlterationNotifType_158));
        // The enumeration order of a ConcurrentDictionary is not promised to follow insertion
        // order, so code that wants the highest key in any of these tables should compare keys
        // with Version.CompareTo rather than rely on the order of the TryAdd lines.
        return cache;
    }
    
    /// <summary>
    /// Sixteen keys, identical to the two tables above, each mapped to
    /// ATA_AlterationOperationType_32. Nothing links these key lists, so adding a version to one
    /// table does not add it to the others.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheATA_AlterationOperation() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_AlterationOperation.ATA_AlterationOperationType_32));
        return cache;
    }
    
    /// <summary>
    /// Maps the same sixteen versions to ConclusionOnObjectionToActType_129, a class from a
    /// different namespace branch than the alteration tables. As in those tables, one class serves
    /// every key.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheConclusionOnObjectionToAct() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ConclusionOnObjectionToAct.ConclusionOnObjectionToActType_129));
        return cache;
    }
    
    /// <summary>
    /// Sixteen versions from 5.14.0 to 5.26.0, skipping 5.14.1 and 5.14.4, all mapped to
    /// DecisionChangeDeliveryPlaceType_144.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheDecisionChangeDeliveryPlace() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace.DecisionChangeDeliveryPlaceType_144));
        return cache;
    }
    
    /// <summary>
    /// Fifteen keys. Unlike the single-class tables, this one has no 5.21.0 entry, so a lookup for
    /// 5.21.0 fails here even though SignatoryPersonIdentityDetails and PresentedDocDetails both
    /// have one. The mapped class changes with the key and comes from namespaces with suffixes
    /// v1_4_4 through v1_8_1.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheCPCPresentedDocDetails() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        // The first two keys share the v1_4_4 class, and the class switches at 5.14.3.
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CPCPresentedDocDetailsType_245));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CPCPresentedDocDetailsType_245));
        // For example, a lookup with new Version(5, 14, 5) lands on this same v1_4_11 class,
        // CPCPresentedDocDetailsType_35, while 5.14.2 still returns the v1_4_4 class above.
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CPCPresentedDocDetailsType_35));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CPCPresentedDocDetailsType_35));
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CPCPresentedDocDetailsType_120));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CPCPresentedDocDetailsType_161));
        // 5.17.0, 5.18.0 and 5.19.0 all resolve to the v1_5_2 class, and the next class takes over
        // only at 5.20.0.
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CPCPresentedDocDetailsType_61));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CPCPresentedDocDetailsType_61));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CPCPresentedDocDetailsType_61));
        // 5.20.0 is the last key before the gap at 5.21.0 and the only one here mapped to the
        // v1_5_6 class.
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CPCPresentedDocDetailsType_139));
        // The keys jump from 5.20.0 to 5.22.0, and from here through 5.26.0 every key maps to the
        // v1_8_1 class.
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CPCPresentedDocDetailsType_237));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CPCPresentedDocDetailsType_237));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CPCPresentedDocDetailsType_237));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CPCPresentedDocDetailsType_237));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CPCPresentedDocDetailsType_237));
        return cache;
    }
    
    /// <summary>
    /// Only four keys, 5.14.0 through 5.14.5: the first two use the v1_4_4 class and the last two
    /// the v1_4_11 class. Any version from 5.15.0 upward has no entry in this table.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheRepresentativeContractDetails() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.RepresentativeContractDetailsType_195));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.RepresentativeContractDetailsType_195));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RepresentativeContractDetailsType_233));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.RepresentativeContractDetailsType_233));
        return cache;
    }
    
    /// <summary>
    /// Sixteen keys covering the same versions as the single-class tables, including 5.21.0, which
    /// maps to a v1_5_8 class that neither the CPC table nor the representative table uses.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheSignatoryPersonIdentityDetails() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SignatoryPersonIdentityDetailsType_87));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.SignatoryPersonIdentityDetailsType_87));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryPersonIdentityDetailsType_165));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.SignatoryPersonIdentityDetailsType_165));
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.SignatoryPersonIdentityDetailsType_91));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.SignatoryPersonIdentityDetailsType_210));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonIdentityDetailsType_83));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonIdentityDetailsType_83));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonIdentityDetailsType_83));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.SignatoryPersonIdentityDetailsType_122));
        // This is the only entry here that uses the v1_5_8 class. The neighbouring keys 5.20.0 and
        // 5.22.0 resolve to the v1_5_6 and v1_8_1 classes.
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonIdentityDetailsType_255));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254));
        return cache;
    }
    
    /// <summary>
    /// Two keys, 5.14.0 and 5.14.2, both mapped to the v1_4_4 class, so lookups for 5.14.3 and
    /// later find nothing here.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePowerOfAttorneyDetails() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PowerOfAttorneyDetailsType_114));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PowerOfAttorneyDetailsType_114));
        return cache;
    }
    
    /// <summary>
    /// Sixteen keys spread over eight distinct classes, one per namespace suffix: v1_4_4, v1_4_11,
    /// v1_4_13, v1_5_1, v1_5_2, v1_5_6, v1_5_8 and v1_8_1.
    /// </summary>
    private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCachePresentedDocDetails() {
        ConcurrentDictionary<System.Version, System.Type> cache = new ConcurrentDictionary<System.Version, System.Type>();
        _ = cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PresentedDocDetailsType_237));
        _ = cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.PresentedDocDetailsType_237));
        _ = cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PresentedDocDetailsType_87));
        _ = cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PresentedDocDetailsType_87));
        // 5.15.0 is the only key on the v1_4_13 class, and 5.16.0 the only key on v1_5_1. A key
        // added between existing ones needs its class chosen explicitly, because the dictionary
        // has no fallback to the nearest lower version.
        _ = cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PresentedDocDetailsType_184));
        _ = cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PresentedDocDetailsType_31));
        _ = cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PresentedDocDetailsType_109));
        _ = cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PresentedDocDetailsType_109));
        _ = cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PresentedDocDetailsType_109));
        _ = cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PresentedDocDetailsType_102));
        // Follows the same suffix pattern as SignatoryPersonIdentityDetails: 5.21.0 takes the
        // v1_5_8 class, then 5.22.0 onward takes the v1_8_1 class.
        _ = cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PresentedDocDetailsType_148));
        _ = cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PresentedDocDetailsType_180));
        _ = cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PresentedDocDetailsType_180));
        _ = cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PresentedDocDetailsType_180));
        _ = cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PresentedDocDetailsType_180));
        _ = cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PresentedDocDetailsType_180));
        // The Version keys are objects created inside this call, but lookups match them by value,
        // so callers can query with any equal Version instance.
        return cache;
    }
}
