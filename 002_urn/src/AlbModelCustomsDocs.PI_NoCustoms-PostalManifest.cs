using System;
using System.Collections.Concurrent;
using NoCustoms = urn.alnonex.Information.PriorInformation.PI_NoCustoms;
using NotifViolation = urn.alnonex.Information.PriorInformation.PI_NotifViolation;
using RWArrive = urn.alnonex.Information.PriorInformation.PI_RWArrive;
using RwArrive = urn.alnonex.Information.PriorInformation.PI_RwArrive;
using SeaArrive = urn.alnonex.Information.PriorInformation.PI_SeaArrive;
using StatusRequest = urn.alnonex.Information.PriorInformation.PI_StatusRequest;
using TIAuto = urn.alnonex.Information.PriorInformation.PI_TIAuto;
using PostalManifest = urn.alnonex.Information.TransportDocuments.PostalManifest;

public partial class AlbModelCustomsDocs
{
    /// <summary>
    /// Builds a fresh map on every call from schema version to the class for that version. A
    /// version that is not listed has no entry, so a lookup for it misses instead of falling back
    /// to a nearby version. For example, 5.14.1 and 5.14.4 are absent here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_NoCustoms()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        // Every listed version maps to this one class, so adding a version needs only one more
        // TryAdd line.
        var docType = typeof(NoCustoms.PI_NoCustomsType_51);
        // TryAdd on a new dictionary with distinct keys always returns true. If a key were
        // repeated, the second TryAdd would return false and the first mapping would stay, with
        // nothing raised.
        docTypes.TryAdd(new Version(5, 11, 0), docType);
        docTypes.TryAdd(new Version(5, 12, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 1), docType);
        docTypes.TryAdd(new Version(5, 13, 2), docType);
        docTypes.TryAdd(new Version(5, 13, 3), docType);
        docTypes.TryAdd(new Version(5, 13, 4), docType);
        docTypes.TryAdd(new Version(5, 14, 0), docType);
        docTypes.TryAdd(new Version(5, 14, 2), docType);
        docTypes.TryAdd(new Version(5, 14, 3), docType);
        docTypes.TryAdd(new Version(5, 14, 5), docType);
        docTypes.TryAdd(new Version(5, 15, 0), docType);
        docTypes.TryAdd(new Version(5, 16, 0), docType);
        docTypes.TryAdd(new Version(5, 17, 0), docType);
        docTypes.TryAdd(new Version(5, 18, 0), docType);
        docTypes.TryAdd(new Version(5, 19, 0), docType);
        docTypes.TryAdd(new Version(5, 20, 0), docType);
        docTypes.TryAdd(new Version(5, 21, 0), docType);
        docTypes.TryAdd(new Version(5, 22, 0), docType);
        docTypes.TryAdd(new Version(5, 23, 0), docType);
        docTypes.TryAdd(new Version(5, 24, 0), docType);
        docTypes.TryAdd(new Version(5, 25, 0), docType);
        // This map has no entries for 5.8.0, 5.9.0 or 5.9.1. The other maps in this file do have
        // them, so those versions get no class here.
        docTypes.TryAdd(new Version(5, 26, 0), docType);
        return docTypes;
    }

    /// <summary>
    /// This map covers 5.8.0 through 5.26.0, all mapped to the same class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_NotifViolation()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(NotifViolation.PI_NotifViolationType_5);
        docTypes.TryAdd(new Version(5, 11, 0), docType);
        docTypes.TryAdd(new Version(5, 12, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 1), docType);
        docTypes.TryAdd(new Version(5, 13, 2), docType);
        docTypes.TryAdd(new Version(5, 13, 3), docType);
        docTypes.TryAdd(new Version(5, 13, 4), docType);
        docTypes.TryAdd(new Version(5, 14, 0), docType);
        docTypes.TryAdd(new Version(5, 14, 2), docType);
        docTypes.TryAdd(new Version(5, 14, 3), docType);
        docTypes.TryAdd(new Version(5, 14, 5), docType);
        docTypes.TryAdd(new Version(5, 15, 0), docType);
        docTypes.TryAdd(new Version(5, 16, 0), docType);
        docTypes.TryAdd(new Version(5, 17, 0), docType);
        docTypes.TryAdd(new Version(5, 18, 0), docType);
        docTypes.TryAdd(new Version(5, 19, 0), docType);
        docTypes.TryAdd(new Version(5, 20, 0), docType);
        docTypes.TryAdd(new Version(5, 21, 0), docType);
        docTypes.TryAdd(new Version(5, 22, 0), docType);
        docTypes.TryAdd(new Version(5, 23, 0), docType);
        docTypes.TryAdd(new Version(5, 24, 0), docType);
        docTypes.TryAdd(new Version(5, 25, 0), docType);
        docTypes.TryAdd(new Version(5, 26, 0), docType);
        // Insertion order does not matter for a dictionary lookup, so these lower versions can sit
        // after the higher ones.
        docTypes.TryAdd(new Version(5, 8, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 1), docType);
        return docTypes;
    }

    /// <summary>
    /// This is the only map in this file where the class depends on the version. Versions up to
    /// 5.13.0 map to one class, and versions from 5.13.1 upward map to the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_RwArrive()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        // The two aliases differ only in the case of "RW" and "Rw", and they name two separate
        // namespaces. Swapping them would silently bind each version range to the other class.
        var oldDocType = typeof(RWArrive.PI_RwArriveType_122);
        var newDocType = typeof(RwArrive.PI_RwArriveType_114);
        // The first group maps 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to oldDocType.
        // Moving a version between groups changes which class reads and writes that version.
        docTypes.TryAdd(new Version(5, 11, 0), oldDocType);
        docTypes.TryAdd(new Version(5, 12, 0), oldDocType);
        docTypes.TryAdd(new Version(5, 13, 0), oldDocType);
        docTypes.TryAdd(new Version(5, 8, 0), oldDocType);
        docTypes.TryAdd(new Version(5, 9, 0), oldDocType);
        docTypes.TryAdd(new Version(5, 9, 1), oldDocType);
        // The switch happens at a patch level: 5.13.0 uses oldDocType but 5.13.1 uses newDocType.
        docTypes.TryAdd(new Version(5, 13, 1), newDocType);
        docTypes.TryAdd(new Version(5, 13, 2), newDocType);
        docTypes.TryAdd(new Version(5, 13, 3), newDocType);
        docTypes.TryAdd(new Version(5, 13, 4), newDocType);
        docTypes.TryAdd(new Version(5, 14, 0), newDocType);
        docTypes.TryAdd(new Version(5, 14, 2), newDocType);
        docTypes.TryAdd(new Version(5, 14, 3), newDocType);
        docTypes.TryAdd(new Version(5, 14, 5), newDocType);
        docTypes.TryAdd(new Version(5, 15, 0), newDocType);
        docTypes.TryAdd(new Version(5, 16, 0), newDocType);
        docTypes.TryAdd(new Version(5, 17, 0), newDocType);
        docTypes.TryAdd(new Version(5, 18, 0), newDocType);
        docTypes.TryAdd(new Version(5, 19, 0), newDocType);
        docTypes.TryAdd(new Version(5, 20, 0), newDocType);
        docTypes.TryAdd(new Version(5, 21, 0), newDocType);
        docTypes.TryAdd(new Version(5, 22, 0), newDocType);
        docTypes.TryAdd(new Version(5, 23, 0), newDocType);
        docTypes.TryAdd(new Version(5, 24, 0), newDocType);
        docTypes.TryAdd(new Version(5, 25, 0), newDocType);
        docTypes.TryAdd(new Version(5, 26, 0), newDocType);
        return docTypes;
    }

    /// <summary>
    /// This map has the same version set as the NotifViolation map, with every version on one
    /// class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_SeaArrive()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(SeaArrive.PI_SeaArriveType_78);
        docTypes.TryAdd(new Version(5, 11, 0), docType);
        docTypes.TryAdd(new Version(5, 12, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 1), docType);
        docTypes.TryAdd(new Version(5, 13, 2), docType);
        docTypes.TryAdd(new Version(5, 13, 3), docType);
        docTypes.TryAdd(new Version(5, 13, 4), docType);
        docTypes.TryAdd(new Version(5, 14, 0), docType);
        docTypes.TryAdd(new Version(5, 14, 2), docType);
        docTypes.TryAdd(new Version(5, 14, 3), docType);
        docTypes.TryAdd(new Version(5, 14, 5), docType);
        docTypes.TryAdd(new Version(5, 15, 0), docType);
        docTypes.TryAdd(new Version(5, 16, 0), docType);
        docTypes.TryAdd(new Version(5, 17, 0), docType);
        docTypes.TryAdd(new Version(5, 18, 0), docType);
        docTypes.TryAdd(new Version(5, 19, 0), docType);
        docTypes.TryAdd(new Version(5, 20, 0), docType);
        docTypes.TryAdd(new Version(5, 21, 0), docType);
        docTypes.TryAdd(new Version(5, 22, 0), docType);
        docTypes.TryAdd(new Version(5, 23, 0), docType);
        docTypes.TryAdd(new Version(5, 24, 0), docType);
        docTypes.TryAdd(new Version(5, 25, 0), docType);
        docTypes.TryAdd(new Version(5, 26, 0), docType);
        docTypes.TryAdd(new Version(5, 8, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 1), docType);
        return docTypes;
    }

    /// <summary>
    /// This map has the same version set as the NotifViolation map, with every version on one
    /// class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_StatusRequest()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(StatusRequest.PI_StatusRequestType_147);
        docTypes.TryAdd(new Version(5, 11, 0), docType);
        docTypes.TryAdd(new Version(5, 12, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 1), docType);
        docTypes.TryAdd(new Version(5, 13, 2), docType);
        docTypes.TryAdd(new Version(5, 13, 3), docType);
        docTypes.TryAdd(new Version(5, 13, 4), docType);
        docTypes.TryAdd(new Version(5, 14, 0), docType);
        docTypes.TryAdd(new Version(5, 14, 2), docType);
        docTypes.TryAdd(new Version(5, 14, 3), docType);
        docTypes.TryAdd(new Version(5, 14, 5), docType);
        docTypes.TryAdd(new Version(5, 15, 0), docType);
        docTypes.TryAdd(new Version(5, 16, 0), docType);
        docTypes.TryAdd(new Version(5, 17, 0), docType);
        docTypes.TryAdd(new Version(5, 18, 0), docType);
        docTypes.TryAdd(new Version(5, 19, 0), docType);
        docTypes.TryAdd(new Version(5, 20, 0), docType);
        docTypes.TryAdd(new Version(5, 21, 0), docType);
        docTypes.TryAdd(new Version(5, 22, 0), docType);
        docTypes.TryAdd(new Version(5, 23, 0), docType);
        docTypes.TryAdd(new Version(5, 24, 0), docType);
        docTypes.TryAdd(new Version(5, 25, 0), docType);
        docTypes.TryAdd(new Version(5, 26, 0), docType);
        docTypes.TryAdd(new Version(5, 8, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 1), docType);
        return docTypes;
    }

    /// <summary>
    /// This map has the same version set as the NotifViolation map, with every version on one
    /// class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_TIAuto()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(TIAuto.PI_TIAutoType_156);
        docTypes.TryAdd(new Version(5, 11, 0), docType);
        docTypes.TryAdd(new Version(5, 12, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 1), docType);
        docTypes.TryAdd(new Version(5, 13, 2), docType);
        docTypes.TryAdd(new Version(5, 13, 3), docType);
        docTypes.TryAdd(new Version(5, 13, 4), docType);
        docTypes.TryAdd(new Version(5, 14, 0), docType);
        docTypes.TryAdd(new Version(5, 14, 2), docType);
        docTypes.TryAdd(new Version(5, 14, 3), docType);
        docTypes.TryAdd(new Version(5, 14, 5), docType);
        docTypes.TryAdd(new Version(5, 15, 0), docType);
        docTypes.TryAdd(new Version(5, 16, 0), docType);
        docTypes.TryAdd(new Version(5, 17, 0), docType);
        docTypes.TryAdd(new Version(5, 18, 0), docType);
        docTypes.TryAdd(new Version(5, 19, 0), docType);
        docTypes.TryAdd(new Version(5, 20, 0), docType);
        docTypes.TryAdd(new Version(5, 21, 0), docType);
        docTypes.TryAdd(new Version(5, 22, 0), docType);
        docTypes.TryAdd(new Version(5, 23, 0), docType);
        docTypes.TryAdd(new Version(5, 24, 0), docType);
        docTypes.TryAdd(new Version(5, 25, 0), docType);
        docTypes.TryAdd(new Version(5, 26, 0), docType);
        docTypes.TryAdd(new Version(5, 8, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 1), docType);
        return docTypes;
    }

#if ALBMODEL_ALL_DOCS // класс документа пока не собирается (см. AlbModel.csproj)
    /// <summary>
    /// This map has the same version set as the prior-information maps that include 5.8 and 5.9,
    /// with every version on one class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePostalManifest()
    {
        var docTypes = new ConcurrentDictionary<Version, Type>();
        var docType = typeof(PostalManifest.PostalManifestType_102);
        docTypes.TryAdd(new Version(5, 11, 0), docType);
        docTypes.TryAdd(new Version(5, 12, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 0), docType);
        docTypes.TryAdd(new Version(5, 13, 1), docType);
        docTypes.TryAdd(new Version(5, 13, 2), docType);
        docTypes.TryAdd(new Version(5, 13, 3), docType);
        docTypes.TryAdd(new Version(5, 13, 4), docType);
        docTypes.TryAdd(new Version(5, 14, 0), docType);
        docTypes.TryAdd(new Version(5, 14, 2), docType);
        docTypes.TryAdd(new Version(5, 14, 3), docType);
        docTypes.TryAdd(new Version(5, 14, 5), docType);
        docTypes.TryAdd(new Version(5, 15, 0), docType);
        docTypes.TryAdd(new Version(5, 16, 0), docType);
        docTypes.TryAdd(new Version(5, 17, 0), docType);
        docTypes.TryAdd(new Version(5, 18, 0), docType);
        docTypes.TryAdd(new Version(5, 19, 0), docType);
        docTypes.TryAdd(new Version(5, 20, 0), docType);
        docTypes.TryAdd(new Version(5, 21, 0), docType);
        docTypes.TryAdd(new Version(5, 22, 0), docType);
        docTypes.TryAdd(new Version(5, 23, 0), docType);
        docTypes.TryAdd(new Version(5, 24, 0), docType);
        docTypes.TryAdd(new Version(5, 25, 0), docType);
        docTypes.TryAdd(new Version(5, 26, 0), docType);
        docTypes.TryAdd(new Version(5, 8, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 0), docType);
        docTypes.TryAdd(new Version(5, 9, 1), docType);
        return docTypes;
    }
#endif
}
