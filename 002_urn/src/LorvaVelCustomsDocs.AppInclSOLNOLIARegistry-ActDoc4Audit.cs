/*
 * Supplies, for each of eight document kinds, a map from format version to the one class that
 * handles documents of that kind. Each private static method builds a fresh ConcurrentDictionary
 * keyed by three-part System.Version values and fills it with TryAdd. Within any one method every
 * key maps to the same Type, so the version only decides whether a document is recognised, not
 * which class handles it. The methods share no fields and can be called in any order. Seven maps
 * list the same eighteen versions, from 5.13.3 to 5.26.0, and the ActDoc4Audit map starts one
 * version later.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Builds the map from format version to the class used for AppInclSOLNOLIARegistry documents. Every
    /// listed version resolves to AppInclSOLNOLIARegistryType_129, so documents of any listed version
    /// are handled by one class. Each call allocates and fills a new dictionary, and nothing in
    /// this method keeps a reference to it, so the caller owns the result.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppInclSOLNOLIARegistry()
    {
        // The map is filled on the calling thread before anything else can see it. The concurrent
        // collection's locking only comes into play if a caller later shares the returned map
        // between threads.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // Keys come from the three-argument Version constructor, which leaves Revision at -1.
        // Version equality compares all four parts, so the lookup key must also have three parts.
        // new Version(5, 13, 3, 0) has Revision 0 and misses this entry, while
        // Version.Parse("5.13.3") gives Revision -1 and finds it.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        // Lookup is exact, with no nearest-version matching. There is no key for 5.14.1 or 5.14.4,
        // so TryGetValue with either returns false even though 5.14.0 and 5.14.2 are present.
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        // From here the minor number rises by one per entry, with Build 0, up to 5.26.0. That
        // gives twelve entries, which with the six 5.13 and 5.14 entries makes eighteen keys in
        // all.
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        // TryAdd returns false and keeps the existing value when a key is already present. Every
        // key in this method is distinct, so all eighteen calls succeed and ignoring their results
        // loses nothing. A repeated key added later would be skipped rather than overwrite the
        // first entry.
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry.AppInclSOLNOLIARegistryType_129));
        // Versions newer than 5.26.0 get no entry until a TryAdd line is added here. Until then
        // TryGetValue returns false for them.
        return ct;
    }

    /// <summary>
    /// Builds the map for FsVtsTekLicense documents. It has the same layout as the
    /// AppInclSOLNOLIARegistry map: versions 5.13.3 through 5.26.0 with the same gaps, three-part keys,
    /// and every entry resolving to FsVtsTekLicenseType_92. Each call returns a new dictionary.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheFsVtsTekLicense()
    {
        // Like every map in this class, the result holds only the versions listed below. A null
        // Version passed to TryGetValue on it throws ArgumentNullException instead of returning
        // false.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // typeof is resolved when the code is compiled, so this line binds the entry directly to
        // FsVtsTekLicenseType_92. Renaming or moving that class breaks the build here rather than
        // failing at lookup time.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SQDocuments.FsVtsTekLicense.FsVtsTekLicenseType_92));
        // Nothing is cached between calls. A TryAdd or TryRemove a caller makes on one returned
        // map is not seen in a map from a later call.
        return ct;
    }

    /// <summary>
    /// Builds the NotifTransferRailwayVehicle map with the same eighteen three-part versions as the
    /// maps above. Every one of them resolves to NotifTransferRailwayVehicleType_123.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifTransferRailwayVehicle()
    {
        // A new instance for every call; the method reads and writes no field of the class.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // Two-part version strings do not match. Version.Parse("5.20") leaves Build at -1, so it
        // is not equal to the 5.20.0 key below and the lookup returns false. A caller holding such
        // a version must supply the third part before looking it up.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifTransferRailwayVehicle.NotifTransferRailwayVehicleType_123));
        // ConcurrentDictionary does not promise to enumerate in insertion order. A caller needing
        // the versions in order must sort the keys; Version compares numerically part by part, so
        // 5.9.0 sorts before 5.13.3.
        return ct;
    }

    /// <summary>
    /// Builds the PreliminaryOriginCountryFTS map: eighteen versions, each resolving to
    /// PreliminaryOriginCountryFTSType_126.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePreliminaryOriginCountryFTS()
    {
        // Starts empty, so Count is 0 until the TryAdd calls below raise it to 18.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // Every value in this map is the same Type object, since typeof yields one instance per
        // type. The value therefore carries no information about which version matched; only the
        // key does.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS.PreliminaryOriginCountryFTSType_126));
        // Returned with eighteen entries. Callers that check ContainsKey before reading can rely
        // on exactly the listed versions being present.
        return ct;
    }

    /// <summary>
    /// Builds the ResolutionArrestOutGoods map over the same eighteen versions. Each one resolves
    /// to ResolutionArrestOutGoodsType_6.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResolutionArrestOutGoods()
    {
        // Built with the default concurrency level and capacity, so it may grow while the eighteen
        // entries are added.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // The namespace of this class differs from the previous maps, but the key set is
        // identical. A version missing from one of these maps is missing from all seven that share
        // the list.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionArrestOutGoods.ResolutionArrestOutGoodsType_6));
        // Each call also allocates eighteen new Version objects. A caller that calls this per
        // lookup repeats that work every time.
        return ct;
    }

    /// <summary>
    /// Builds the ResolutionReSeizedDocs map over the same eighteen versions. Each one resolves to
    /// ResolutionReSeizedDocsType_106.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheResolutionReSeizedDocs()
    {
        // Owned by this call until returned; no other reference to it is stored anywhere in this
        // class.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // The first key, 5.13.3, is the lowest version this map recognises. An earlier version
        // such as 5.13.2 has no entry and TryGetValue returns false for it.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs.ResolutionReSeizedDocsType_106));
        // The returned map is mutable. A caller removing a version from it changes only that copy,
        // not what later calls to this method return.
        return ct;
    }

    /// <summary>
    /// Builds the SertifEAVForm map over the same eighteen versions. Each one resolves to
    /// SertifEAVFormType_230.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSertifEAVForm()
    {
        // Same construction as the other maps: empty, filled on this thread, then handed back.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // Version hashing and equality cover Major, Minor, Build and Revision. A key of 5.13.3
        // matches only another Version whose four parts are 5, 13, 3 and -1.
        ct.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SertifDocuments.SertifEAVForm.SertifEAVFormType_230));
        // Returned with eighteen keys. Adding a version here without adding it to the sibling maps
        // would make those document kinds disagree on which versions they recognise.
        return ct;
    }

    /// <summary>
    /// Builds the ActDoc4Audit map, whose entries all resolve to ActDoc4AuditType_216. Unlike the
    /// other seven maps it has no 5.13.3 key. A version-5.13.3 document therefore resolves through
    /// those maps but makes TryGetValue return false here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActDoc4Audit()
    {
        // Filled with seventeen entries rather than eighteen; code relying on a fixed Count must
        // not assume the same size for every map.
        ConcurrentDictionary<Version, Type> ct = new ConcurrentDictionary<Version, Type>();
        // The list starts at 5.13.4; after that the same gaps follow as in the other maps, with
        // 5.14.1 and 5.14.4 absent.
        ct.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        ct.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        // The last key, 5.26.0, matches the upper end of every other map in this class.
        ct.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit.ActDoc4AuditType_216));
        // Returned as built with seventeen keys. It shares no instances with the other maps, so
        // changing one does not affect the rest.
        return ct;
    }
}
