/*
 * Maps each supported customs-document schema version to one fixed document type per document
 * kind. Each GetDocTypeCache method passes its own type to the shared builder. The builder pairs
 * that type with every entry of the version list, so all versions resolve to the same type.
 */
#pragma warning disable CS1573, CS1591

using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Order has no effect because entries only become dictionary keys, so the 5.8 and 5.9 entries
    /// at the end are still added. Keys have three parts, so a lookup with Version(5, 13) misses
    /// Version(5, 13, 0), since System.Version gives an unset build component the value -1.
    /// </summary>
    private static readonly Version[] CustomsDocsSchemaVersions =
    {
        new Version(5, 11, 0),
        new Version(5, 12, 0),
        new Version(5, 13, 0),
        new Version(5, 13, 1),
        new Version(5, 13, 2),
        new Version(5, 13, 3),
        new Version(5, 13, 4),
        new Version(5, 14, 0),
        new Version(5, 14, 2),
        new Version(5, 14, 3),
        new Version(5, 14, 5),
        new Version(5, 15, 0),
        new Version(5, 16, 0),
        new Version(5, 17, 0),
        new Version(5, 18, 0),
        new Version(5, 19, 0),
        new Version(5, 20, 0),
        new Version(5, 21, 0),
        new Version(5, 22, 0),
        new Version(5, 23, 0),
        new Version(5, 24, 0),
        new Version(5, 25, 0),
        new Version(5, 26, 0),
        new Version(5, 8, 0),
        new Version(5, 9, 0),
        new Version(5, 9, 1),
    };

    private static ConcurrentDictionary<Version, Type> CreateCustomsDocsTypeCache(Type docType)
    {
        // TryAdd skips a repeated version rather than throwing, so a duplicate in the list would
        // leave a single entry.
        var cache = new ConcurrentDictionary<Version, Type>();
        foreach (var version in CustomsDocsSchemaVersions)
            cache.TryAdd(version, docType);
        return cache;
    }

    /// <summary>
    /// Every call builds a new dictionary that these methods do not keep, so a caller that wants
    /// reuse must hold the result.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsDecision()
    {
        return CreateCustomsDocsTypeCache(typeof(urn.alnonex.Information.TransportDocuments.GoodsDecision.GoodsDecisionType_36));
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsDeclaration()
    {
        return CreateCustomsDocsTypeCache(typeof(urn.alnonex.Information.CustomsDocuments.GoodsDeclaration.GoodsDeclarationType_77));
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodSearchRequest()
    {
        return CreateCustomsDocsTypeCache(typeof(urn.alnonex.Information.ExchangeDocuments.GoodSearchRequest.GoodSearchRequestType_180));
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodSearchResponse()
    {
        return CreateCustomsDocsTypeCache(typeof(urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse.GoodSearchResponseType_160));
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsOperationRequest()
    {
        return CreateCustomsDocsTypeCache(typeof(urn.alnonex.Information.TransportDocuments.Air.GoodsOperationRequest.GoodsOperationRequestType_68));
    }

    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsTranshipment()
    {
        return CreateCustomsDocsTypeCache(typeof(urn.alnonex.Information.CustomsDocuments.GoodsTranshipment.GoodsTranshipmentType_48));
    }
}
