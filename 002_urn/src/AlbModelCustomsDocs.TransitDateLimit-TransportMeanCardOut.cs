/*
 * Builds lookup tables that map a three-part Version to the Type used for one document kind, with
 * one static method per kind on the partial class AlbModelCustomsDocs. Each method allocates its
 * own ConcurrentDictionary, fills it with TryAdd and returns it, so no state is shared between
 * calls or between methods. In five of the methods, the same 26 versions from 5.8.0 through 5.26.0
 * all map to a single type. A version that is present therefore only marks it as accepted and does
 * not change which type is chosen. Nothing here reads input or needs a particular call order.
 */
using System.Collections.Concurrent;

using System;
using System.ComponentModel.DataAnnotations;

// документы
using urn.alnonex.Information.CustomsDocuments.TransitDateLimit;
using urn.alnonex.Information.CustomsDocuments.TransitInfo;
using urn.alnonex.Information.TransportDocuments.Railway.TransmissionList;
using urn.alnonex.Information.CustomsDocuments.TransportDeclaration;
using urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU;
using urn.alnonex.Information.CustomsDocuments.TransportMeanCardOut;

#pragma warning disable 1591

public partial class AlbModelCustomsDocs
{

    // TransitDateLimit
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransitDateLimit()
    {
        ConcurrentDictionary<Version, Type> types = new ConcurrentDictionary<Version, Type>();
        // Keys have three parts, so the Build component is 0 and Revision is -1. Version equality
        // compares all four components: a lookup with new Version(5, 11) (Build -1) or new
        // Version(5, 11, 0, 0) (Revision 0) will not match this entry. The caller must build keys
        // with exactly three parts.
        // There is no entry for 5.14.1 or 5.14.4, and none for 5.10 at all. A lookup for those
        // versions finds nothing. No fallback to the nearest lower version exists here, so each
        // supported version must be listed on its own.
        // Entries for 5.8, 5.9 and 5.9.1 come after 5.26, but the order of TryAdd calls does not
        // affect lookups, so new versions can go anywhere in the list.

        return types;
    }
    // TransitInfo
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransitInfo()
    {
        // A new dictionary is created on every call, so two callers never share an instance unless
        // something outside this method keeps and hands out the returned one.
        ConcurrentDictionary<Version, Type> types = new ConcurrentDictionary<Version, Type>();
        // Each of the 26 keys below maps to TransitInfoType_34. For example, a TryGetValue with
        // new Version(5, 13, 4) yields that type, while new Version(5, 27, 0) yields nothing even
        // though it is above 5.26.0, because lookup is exact and there is no range test.
        types.TryAdd(new Version(5, 11, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 12, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 13, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 13, 1), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 13, 2), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 13, 3), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 13, 4), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 14, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 14, 2), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 14, 3), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 14, 5), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 15, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 16, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 17, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 18, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 19, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 20, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 21, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 22, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 23, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 24, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 25, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 26, 0), typeof(TransitInfoType_34));
        // The 5.8 and 5.9 family is listed after 5.26. 5.9.0 and 5.9.1 are separate keys because
        // their Build components differ (0 versus 1), though both resolve to the same type.
        types.TryAdd(new Version(5, 8, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 9, 0), typeof(TransitInfoType_34));
        types.TryAdd(new Version(5, 9, 1), typeof(TransitInfoType_34));

        // The returned dictionary holds exactly the 26 distinct keys added above, because no key
        // repeats and each TryAdd on a new key returns true. A repeated line would return false
        // and be ignored silently, keeping the first type.
        return types;
    }
    //TransmissionList
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransmissionList()
    {
        // Builds the version table for the TransmissionList kind in the same
        // fresh-dictionary-per-call way as the other methods here.
        ConcurrentDictionary<Version, Type> types = new ConcurrentDictionary<Version, Type>();
        // Every key below resolves to TransmissionListType_116. Supporting a new version means
        // adding one more TryAdd line, and pointing a version at a different type means changing
        // only that line.
        types.TryAdd(new Version(5, 11, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 12, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 13, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 13, 1), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 13, 2), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 13, 3), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 13, 4), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 14, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 14, 2), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 14, 3), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 14, 5), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 15, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 16, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 17, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 18, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 19, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 20, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 21, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 22, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 23, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 24, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 25, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 26, 0), typeof(TransmissionListType_116));
        // 5.8.0, 5.9.0 and 5.9.1 complete the same 26-version set used by the other filled tables
        // in this class.
        types.TryAdd(new Version(5, 8, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 9, 0), typeof(TransmissionListType_116));
        types.TryAdd(new Version(5, 9, 1), typeof(TransmissionListType_116));

        // The return value is never null and always has 26 entries. The result of each ignored
        // TryAdd is safe to drop only as long as every key stays distinct.
        return types;
    }
    // TransportDeclaration
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransportDeclaration()
    {
        // Builds the version table for the TransportDeclaration kind and returns a new dictionary
        // each time.
        ConcurrentDictionary<Version, Type> types = new ConcurrentDictionary<Version, Type>();
        // All 26 keys below map to TransportDeclarationType_106, so any listed version is handled
        // by that single type.
        types.TryAdd(new Version(5, 11, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 12, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 13, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 13, 1), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 13, 2), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 13, 3), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 13, 4), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 14, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 14, 2), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 14, 3), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 14, 5), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 15, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 16, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 17, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 18, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 19, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 20, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 21, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 22, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 23, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 24, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 25, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 26, 0), typeof(TransportDeclarationType_106));
        // Placing these older versions at the end leaves the hash-based dictionary unchanged. Only
        // the set of keys and their types matters.
        types.TryAdd(new Version(5, 8, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 9, 0), typeof(TransportDeclarationType_106));
        types.TryAdd(new Version(5, 9, 1), typeof(TransportDeclarationType_106));

        // Returns the filled table with 26 entries. A version outside the listed set is simply
        // absent, and callers must handle a failed lookup.
        return types;
    }
    // TransportDeclaration_CU
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransportDeclaration_CU()
    {
        // Builds the version table for the TransportDeclaration_CU kind. This table is separate
        // from the TransportDeclaration table, even though both list the same 26 versions.
        ConcurrentDictionary<Version, Type> types = new ConcurrentDictionary<Version, Type>();
        // Every key below maps to TransportDeclaration_CUType_120. Keeping one line per version
        // lets a single version be moved to another type without touching the rest.
        types.TryAdd(new Version(5, 11, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 12, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 13, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 13, 1), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 13, 2), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 13, 3), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 13, 4), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 14, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 14, 2), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 14, 3), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 14, 5), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 15, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 16, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 17, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 18, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 19, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 20, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 21, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 22, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 23, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 24, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 25, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 26, 0), typeof(TransportDeclaration_CUType_120));
        // Same trailing 5.8.0, 5.9.0 and 5.9.1 entries as in the other filled tables, so all five
        // tables accept an identical version set.
        types.TryAdd(new Version(5, 8, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 9, 0), typeof(TransportDeclaration_CUType_120));
        types.TryAdd(new Version(5, 9, 1), typeof(TransportDeclaration_CUType_120));

        // Returns 26 entries. No TryAdd here can fail, because the dictionary is new and the keys
        // are unique.
        return types;
    }
    // TransportMeanCardOut
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheTransportMeanCardOut()
    {
        // Builds the version table for the TransportMeanCardOut kind with the same pattern as the
        // methods above.
        ConcurrentDictionary<Version, Type> types = new ConcurrentDictionary<Version, Type>();
        // All 26 keys below map to TransportMeanCardOutType_20. For example, new Version(5, 14, 5)
        // resolves to it, and so does new Version(5, 8, 0).
        types.TryAdd(new Version(5, 11, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 12, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 13, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 13, 1), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 13, 2), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 13, 3), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 13, 4), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 14, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 14, 2), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 14, 3), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 14, 5), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 15, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 16, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 17, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 18, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 19, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 20, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 21, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 22, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 23, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 24, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 25, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 26, 0), typeof(TransportMeanCardOutType_20));
        // The three oldest versions come last. Because matching is exact, 5.9.0 and 5.9.1 must
        // each be listed, and one does not cover the other.
        types.TryAdd(new Version(5, 8, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 9, 0), typeof(TransportMeanCardOutType_20));
        types.TryAdd(new Version(5, 9, 1), typeof(TransportMeanCardOutType_20));

        // Returns the 26-entry table. The ConcurrentDictionary type allows later concurrent reads
        // and additions, but nothing in this method changes the table after it is returned.
        return types;
    }
}
