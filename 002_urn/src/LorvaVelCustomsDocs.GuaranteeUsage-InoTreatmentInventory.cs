/*
 * Builds, for each of six document kinds, a lookup from a three-part version number to the single
 * System.Type used for that kind, with one private static factory method per kind. Each method
 * creates its own ConcurrentDictionary, fills it from a literal list of the same 26 versions, and
 * returns it, so calls share no state and two calls give two separate dictionaries. Within one
 * dictionary every listed version maps to the same type, and a version not listed is simply
 * absent.
 */
using System.Collections.Concurrent;
using v = System.Version;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new dictionary where each of the 26 listed versions maps to
    /// GuaranteeUsageType_179; the caller owns the result, since nothing here keeps a reference to
    /// it.
    /// </summary>
    private static ConcurrentDictionary<v, System.Type> GetDocTypeCacheGuaranteeUsage()
    {
        var cache = new ConcurrentDictionary<v, System.Type>();
        // Keys are compared by System.Version equality, which counts unset parts: new Version(5,
        // 13) has Build -1 and does not match the key new Version(5, 13, 0), so lookups need all
        // three parts. The 5.8, 5.9 and 5.9.1 entries come last, but their order in this array has
        // no effect on the dictionary.
        var versions = new[]
        {
            new v(5, 11, 0), new v(5, 12, 0), new v(5, 13, 0), new v(5, 13, 1), new v(5, 13, 2),
            new v(5, 13, 3), new v(5, 13, 4), new v(5, 14, 0), new v(5, 14, 2), new v(5, 14, 3),
            new v(5, 14, 5), new v(5, 15, 0), new v(5, 16, 0), new v(5, 17, 0), new v(5, 18, 0),
            new v(5, 19, 0), new v(5, 20, 0), new v(5, 21, 0), new v(5, 22, 0), new v(5, 23, 0),
            new v(5, 24, 0), new v(5, 25, 0), new v(5, 26, 0), new v(5, 8, 0), new v(5, 9, 0),
            new v(5, 9, 1)
        };
        // The listed versions are all distinct, so every TryAdd succeeds and the dictionary ends
        // with 26 entries; a repeated version would be skipped silently, where Add would throw.
        foreach (var version in versions)
            cache.TryAdd(version, typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeUsage.GuaranteeUsageType_179));
        return cache;
    }

    /// <summary>
    /// Uses the same 26 versions as the guarantee-usage table but a separate copy of the list, so
    /// editing a version in one method leaves the others unchanged.
    /// </summary>
    private static ConcurrentDictionary<v, System.Type> GetDocTypeCacheHouseManifest()
    {
        var cache = new ConcurrentDictionary<v, System.Type>();
        var versions = new[]
        {
            new v(5, 11, 0), new v(5, 12, 0), new v(5, 13, 0), new v(5, 13, 1), new v(5, 13, 2),
            new v(5, 13, 3), new v(5, 13, 4), new v(5, 14, 0), new v(5, 14, 2), new v(5, 14, 3),
            new v(5, 14, 5), new v(5, 15, 0), new v(5, 16, 0), new v(5, 17, 0), new v(5, 18, 0),
            new v(5, 19, 0), new v(5, 20, 0), new v(5, 21, 0), new v(5, 22, 0), new v(5, 23, 0),
            new v(5, 24, 0), new v(5, 25, 0), new v(5, 26, 0), new v(5, 8, 0), new v(5, 9, 0),
            new v(5, 9, 1)
        };
        foreach (var version in versions)
            cache.TryAdd(version, typeof(urn.alnonex.Information.TransportDocuments.HouseManifest.HouseManifestType_187));
        return cache;
    }

    /// <summary>
    /// Builds a new 26-entry table per call in the same way, with every version mapped to one type.
    /// </summary>
    private static ConcurrentDictionary<v, System.Type> GetDocTypeCacheIdentifRemovalPermitBan()
    {
        var cache = new ConcurrentDictionary<v, System.Type>();
        var versions = new[]
        {
            new v(5, 11, 0), new v(5, 12, 0), new v(5, 13, 0), new v(5, 13, 1), new v(5, 13, 2),
            new v(5, 13, 3), new v(5, 13, 4), new v(5, 14, 0), new v(5, 14, 2), new v(5, 14, 3),
            new v(5, 14, 5), new v(5, 15, 0), new v(5, 16, 0), new v(5, 17, 0), new v(5, 18, 0),
            new v(5, 19, 0), new v(5, 20, 0), new v(5, 21, 0), new v(5, 22, 0), new v(5, 23, 0),
            new v(5, 24, 0), new v(5, 25, 0), new v(5, 26, 0), new v(5, 8, 0), new v(5, 9, 0),
            new v(5, 9, 1)
        };
        foreach (var version in versions)
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsDocuments.IdentifRemovalPermitBan.IdentifRemovalPermitBanType_178));
        return cache;
    }

    /// <summary>
    /// Same construction again; only the target type in the loop differs from the neighbouring
    /// methods.
    /// </summary>
    private static ConcurrentDictionary<v, System.Type> GetDocTypeCacheIndulgenceStatement()
    {
        var cache = new ConcurrentDictionary<v, System.Type>();
        var versions = new[]
        {
            new v(5, 11, 0), new v(5, 12, 0), new v(5, 13, 0), new v(5, 13, 1), new v(5, 13, 2),
            new v(5, 13, 3), new v(5, 13, 4), new v(5, 14, 0), new v(5, 14, 2), new v(5, 14, 3),
            new v(5, 14, 5), new v(5, 15, 0), new v(5, 16, 0), new v(5, 17, 0), new v(5, 18, 0),
            new v(5, 19, 0), new v(5, 20, 0), new v(5, 21, 0), new v(5, 22, 0), new v(5, 23, 0),
            new v(5, 24, 0), new v(5, 25, 0), new v(5, 26, 0), new v(5, 8, 0), new v(5, 9, 0),
            new v(5, 9, 1)
        };
        foreach (var version in versions)
            cache.TryAdd(version, typeof(urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement.IndulgenceStatementType_158));
        return cache;
    }

    /// <summary>
    /// Same construction; the version keys match the other five tables exactly.
    /// </summary>
    private static ConcurrentDictionary<v, System.Type> GetDocTypeCacheInfFromActInspection()
    {
        var cache = new ConcurrentDictionary<v, System.Type>();
        var versions = new[]
        {
            new v(5, 11, 0), new v(5, 12, 0), new v(5, 13, 0), new v(5, 13, 1), new v(5, 13, 2),
            new v(5, 13, 3), new v(5, 13, 4), new v(5, 14, 0), new v(5, 14, 2), new v(5, 14, 3),
            new v(5, 14, 5), new v(5, 15, 0), new v(5, 16, 0), new v(5, 17, 0), new v(5, 18, 0),
            new v(5, 19, 0), new v(5, 20, 0), new v(5, 21, 0), new v(5, 22, 0), new v(5, 23, 0),
            new v(5, 24, 0), new v(5, 25, 0), new v(5, 26, 0), new v(5, 8, 0), new v(5, 9, 0),
            new v(5, 9, 1)
        };
        foreach (var version in versions)
            cache.TryAdd(version, typeof(urn.alnonex.Information.CustomsDocuments.InfFromActInspection.InfFromActInspectionType_225));
        return cache;
    }

    /// <summary>
    /// Last of the six tables, built the same way as the rest.
    /// </summary>
    private static ConcurrentDictionary<v, System.Type> GetDocTypeCacheInoTreatmentInventory()
    {
        var cache = new ConcurrentDictionary<v, System.Type>();
        var versions = new[]
        {
            new v(5, 11, 0), new v(5, 12, 0), new v(5, 13, 0), new v(5, 13, 1), new v(5, 13, 2),
            new v(5, 13, 3), new v(5, 13, 4), new v(5, 14, 0), new v(5, 14, 2), new v(5, 14, 3),
            new v(5, 14, 5), new v(5, 15, 0), new v(5, 16, 0), new v(5, 17, 0), new v(5, 18, 0),
            new v(5, 19, 0), new v(5, 20, 0), new v(5, 21, 0), new v(5, 22, 0), new v(5, 23, 0),
            new v(5, 24, 0), new v(5, 25, 0), new v(5, 26, 0), new v(5, 8, 0), new v(5, 9, 0),
            new v(5, 9, 1)
        };
        // Example: a key of new Version(5, 14, 5) yields InoTreatmentInventoryType_157, while
        // 5.14.1 and 5.14.4 are never added, so lookups for them find nothing.
        foreach (var version in versions)
            cache.TryAdd(version, typeof(urn.alnonex.Information.TreatmentDocuments.InoTreatmentInventory.InoTreatmentInventoryType_157));
        return cache;
    }
}
