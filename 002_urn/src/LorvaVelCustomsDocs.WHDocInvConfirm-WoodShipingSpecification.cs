public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Builds a new dictionary on every call, keyed by System.Version, that maps each of the 26
    /// listed versions to the same WHDocInvConfirmType_204 type. Callers get their own instance, so
    /// nothing is shared between calls unless a caller stores the result.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHDocInvConfirm()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        // The list is not in numeric order ("5.8.0" comes after "5.26.0"), but that has no effect
        // because dictionary keys are unordered. Versions that are not listed, such as 5.10.0 or
        // 5.14.1, get no entry, so looking them up finds nothing.
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions)
        {
            // System.Version parses "5.13.2" as major 5, minor 13, build 2, and compares keys part
            // by part. A lookup with new Version("5.13") has build -1, so it does not match the
            // key 5.13.0. TryAdd would keep the first entry if a version string appeared twice,
            // and with no duplicates in the list every version is added.
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.WarehouseDocuments.WHDocInvConfirm.WHDocInvConfirmType_204));
        }
        // The result always holds exactly 26 entries, because the loop adds one for each distinct
        // string.
        return cache;
    }

    /// <summary>
    /// Follows the same pattern for WHDocInventoryType_187, with the identical 26-version list, so
    /// a given version resolves to one type in every document family.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHDocInventory()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions)
        {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.WarehouseDocuments.WHDocInventory.WHDocInventoryType_187));
        }
        return cache;
    }

    /// <summary>
    /// Maps the same 26 versions to WHDocRejectType_34. Only the target type differs from the other
    /// builders.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHDocReject()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions)
        {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.WarehouseDocuments.WHDocReject.WHDocRejectType_34));
        }
        return cache;
    }

    /// <summary>
    /// Maps the same 26 versions to WHGoodOutType_195, using three-part keys only.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHGoodOut()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions)
        {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.WarehouseDocuments.WHGoodOut.WHGoodOutType_195));
        }
        return cache;
    }

    /// <summary>
    /// Maps the same 26 versions to WHGoodsDeadlineType_48. Any version missing from the list is
    /// missing from the result.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHGoodsDeadline()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions)
        {
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.WarehouseDocuments.WHGoodsDeadline.WHGoodsDeadlineType_48));
        }
        return cache;
    }

    /// <summary>
    /// Maps the same 26 versions to WoodShipingSpecificationType_121. This type comes from the
    /// CommercialFinanceDocuments namespace rather than WarehouseDocuments, but it is keyed exactly
    /// like the other five builders.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWoodShipingSpecification()
    {
        System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5", "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0", "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions)
        {
            // If the version list changes here, it needs the same change in the other five
            // builders to keep the version coverage the same.
            cache.TryAdd(new System.Version(version), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WoodShipingSpecification.WoodShipingSpecificationType_121));
        }
        return cache;
    }
}
