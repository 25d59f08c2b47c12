using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Поддерживаемые версии форматов документов
    /// </summary>
    private static readonly Version[] docTypeVersions = new Version[]
    {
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
        new Version(5, 26, 0)
    };

    /// <summary>
    /// Заполнение кэша типов документа по версиям формата
    /// </summary>
    /// <param name="fromVersion">Первая версия, в которой есть документ</param>
    /// <param name="docType">Тип документа</param>
    /// <param name="nextFromVersion">Версия, начиная с которой используется следующий тип (или null)</param>
    /// <param name="nextDocType">Следующий тип документа</param>
    private static ConcurrentDictionary<Version, Type> BuildDocTypeCache(Version fromVersion, Type docType, Version nextFromVersion, Type nextDocType)
    {
        // A fresh dictionary is built on each call, so every caller gets its own map, and nothing
        // is shared between document kinds.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // Only versions listed in docTypeVersions get an entry, so a version missing from that
        // array finds no type even when it lies inside the range.
        foreach (Version version in docTypeVersions)
        {
            // Versions older than fromVersion get no entry, so a lookup for them finds no class.
            // For example, with fromVersion 5.13.0 the 5.12.0 key is absent.
            if (version < fromVersion)
                continue;
            // With a null nextFromVersion the first type covers every version from fromVersion on.
            // Otherwise nextDocType takes over at nextFromVersion, counting that version itself.
            bool useNext = nextFromVersion != null && version >= nextFromVersion;
            // The keys in docTypeVersions are distinct, so TryAdd never meets a duplicate here.
            cache.TryAdd(version, useNext ? nextDocType : docType);
        }
        return cache;
    }

    /// <summary>
    /// 5.12.0 and 5.13.0 map to ATA_GetCarnetStoryRequestType_85. From 5.13.1 through 5.26.0 the
    /// type is ATA_GetCarnetStoryRequestType_50, from another namespace.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_GetCarnetStoryRequest()
    {
        return BuildDocTypeCache(
            new Version(5, 12, 0),
            typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_GetCarnetStoryRequestType.ATA_GetCarnetStoryRequestType_85),
            new Version(5, 13, 1),
            typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_GetCarnetStoryRequest.ATA_GetCarnetStoryRequestType_50));
    }

#if ALBMODEL_ALL_DOCS // класс документа пока не собирается (см. AlbModel.csproj)
    /// <summary>
    /// 5.12.0 and 5.13.0 map to ATAResultType_208. From 5.13.1 on the type is ATA_ResultType_69.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_Result()
    {
        return BuildDocTypeCache(
            new Version(5, 12, 0),
            typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_Result.ATAResultType_208),
            new Version(5, 13, 1),
            typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_Result.ATA_ResultType_69));
    }
#endif

    /// <summary>
    /// A single class covers every listed version from 5.12.0, which gives 22 entries.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCommissionShipment()
    {
        return BuildDocTypeCache(
            new Version(5, 12, 0),
            typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment.CommissionShipmentType_148),
            null,
            null);
    }

    /// <summary>
    /// A single class covers every listed version from 5.12.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheFeedback()
    {
        return BuildDocTypeCache(
            new Version(5, 12, 0),
            typeof(urn.alnonex.Information.CustomsDocuments.Feedback.FeedbackType_132),
            null,
            null);
    }

    /// <summary>
    /// A single class covers every listed version from 5.12.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotifArrivalTransit()
    {
        return BuildDocTypeCache(
            new Version(5, 12, 0),
            typeof(urn.alnonex.Information.TransportDocuments.Railway.NotifArrivalTransit.NotifArrivalTransitType_29),
            null,
            null);
    }

    /// <summary>
    /// A single class covers every listed version from 5.12.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheUploadedGoodsDepartRequest()
    {
        return BuildDocTypeCache(
            new Version(5, 12, 0),
            typeof(urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest.UploadedGoodsDepartRequestType_23),
            null,
            null);
    }

    /// <summary>
    /// This document starts at 5.13.0, so 5.12.0 has no entry and the map holds 21 versions.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActAuditAccountSystem()
    {
        return BuildDocTypeCache(
            new Version(5, 13, 0),
            typeof(urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem.ActAuditAccountSystemType_116),
            null,
            null);
    }
}
