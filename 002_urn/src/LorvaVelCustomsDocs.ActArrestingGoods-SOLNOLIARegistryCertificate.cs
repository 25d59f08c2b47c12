/*
 * Builds, for each of eight customs and registration document kinds, a lookup from schema version
 * to the one generated class that holds that document. Each method creates a new
 * ConcurrentDictionary and fills it from the same list of eighteen versions, 5.13.3 through
 * 5.26.0. Every version in that list maps to the same type, so within one document kind the
 * version only decides whether a type is found at all. The methods share no state, and each call
 * returns a new dictionary.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Maps all eighteen listed versions to ActArrestingGoodsType_129. A version outside the list,
    /// such as 5.14.1 or 5.27.0, gets no entry, so a lookup for it finds nothing.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActArrestingGoods()
    {
        // A new dictionary is built on every call, so changing a returned instance does not affect
        // later calls.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Version equality compares every component. A two-part Version(5, 14) has Build -1 and
        // does not match the stored 5.14.0, and Version(5, 14, 0, 0) does not match it either,
        // because its Revision is 0 rather than -1.
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        // The listed versions are all distinct, so each TryAdd succeeds and the result holds 18
        // entries. If a duplicate were added to the list, TryAdd would return false and keep the
        // first mapping without throwing.
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActArrestingGoods.ActArrestingGoodsType_129));
        }
        // The caller gets a filled dictionary. It is never empty and has no null values.
        return cache;
    }

    /// <summary>
    /// Same version list and structure as the method above. Each listed version maps to
    /// ActDenialAccessAuditType_246.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActDenialAccessAudit()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActDenialAccessAudit.ActDenialAccessAuditType_246));
        }
        return cache;
    }

    /// <summary>
    /// Each of the eighteen versions resolves to ActReSeizureDocsType_12. Versions not in the list
    /// have no entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActReSeizureDocs()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs.ActReSeizureDocsType_12));
        }
        return cache;
    }

    /// <summary>
    /// Each listed version resolves to ActReSeizureGoodsType_255. The version array is the same one
    /// repeated in every method here, so adding a supported version means editing each array
    /// separately.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActReSeizureGoods()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureGoods.ActReSeizureGoodsType_255));
        }
        return cache;
    }

    /// <summary>
    /// Maps the eighteen versions to ActSealingRoomsType_142, built the same way as the other
    /// methods.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActSealingRooms()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActSealingRooms.ActSealingRoomsType_142));
        }
        return cache;
    }

    /// <summary>
    /// Each listed version resolves to ActSeizureDocsType_3. For example, looking up 5.20.0 in the
    /// result returns this type, and looking up 5.12.0 finds nothing.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActSeizureDocs()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs.ActSeizureDocsType_3));
        }
        return cache;
    }

    /// <summary>
    /// Each of the eighteen versions maps to ActSeizureGoodsType_54.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActSeizureGoods()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods.ActSeizureGoodsType_54));
        }
        return cache;
    }

    /// <summary>
    /// Same version list, but the target type is in the RegistrationDocuments namespace instead of
    /// CustomsAuditDocuments: each version maps to SOLNOLIARegistryCertificateType_132.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheSOLNOLIARegistryCertificate()
    {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        Version[] versions =
        {
            new Version(5, 13, 3), new Version(5, 13, 4), new Version(5, 14, 0), new Version(5, 14, 2),
            new Version(5, 14, 3), new Version(5, 14, 5), new Version(5, 15, 0), new Version(5, 16, 0),
            new Version(5, 17, 0), new Version(5, 18, 0), new Version(5, 19, 0), new Version(5, 20, 0),
            new Version(5, 21, 0), new Version(5, 22, 0), new Version(5, 23, 0), new Version(5, 24, 0),
            new Version(5, 25, 0), new Version(5, 26, 0)
        };
        foreach (Version version in versions)
        {
            // The typeof value is the same on every pass, so only the key changes from one
            // iteration to the next.
            cache.TryAdd(version, typeof(urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate.SOLNOLIARegistryCertificateType_132));
        }
        return cache;
    }
}
