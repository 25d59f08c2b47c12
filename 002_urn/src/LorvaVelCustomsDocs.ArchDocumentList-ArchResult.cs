/*
 * Builds lookup tables that map a three-part Version to the CLR Type for one document kind, with
 * one private static builder per kind in this part of the partial class. Each builder creates a
 * new ConcurrentDictionary, fills it with TryAdd calls in which every key points at the same Type,
 * and returns it. Nothing here stores a table or reads from one. Five tables share the same 26
 * versions, from 5.8.0 to 5.26.0 with gaps, while the ArchResult table holds 23 because it has no
 * 5.8.0, 5.9.0 or 5.9.1 entry.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a table in which each of its 26 version keys maps to ArchDocumentListType_254, so
    /// every supported version resolves to that one type. Each call builds and returns a new
    /// dictionary. The method keeps no copy of its own, so any reuse across calls depends on the
    /// caller keeping the result.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchDocumentList()
    {
        // A ConcurrentDictionary lets a caller that shares the returned table read it and add to
        // it from several threads without extra locking. Inside this method only one thread ever
        // touches the instance before it is returned.
        ConcurrentDictionary<Version, Type> versionTypes = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false and leaves the existing value in place if the key is already
        // present. No key repeats here, so every call succeeds. Keys compare by Major, Minor,
        // Build and Revision, so new Version(5, 11) has Build -1 and does not match this 5.11.0
        // key. new Version(5, 11, 0, 0) has Revision 0 rather than -1, so it misses too. Only a
        // version built or parsed with exactly three parts, such as Version.Parse("5.11.0"), finds
        // this entry.
        versionTypes.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        // Each patch release of 5.13 (0 through 4) gets its own entry, because a lookup matches
        // keys exactly. A missing 5.13.5 key would not fall back to 5.13.4 or any other 5.13
        // entry.
        versionTypes.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        // The 5.14 series lists patches 0, 2, 3 and 5 only. A lookup for 5.14.1 or 5.14.4 finds no
        // key in this table, since no code here searches for the nearest lower version.
        versionTypes.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        // From 5.15.0 through 5.26.0 every minor release appears once, each with patch 0. A 5.20.1
        // key, for example, is not present and would not match the 5.20.0 entry.
        versionTypes.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        // The 5.8 and 5.9 entries come after 5.26.0, but insertion order has no effect on lookups.
        // Enumerating a ConcurrentDictionary is not guaranteed to follow insertion or version
        // order either. No 5.10 key exists in this table, so 5.10.0 resolves to nothing.
        versionTypes.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        versionTypes.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocumentList.ArchDocumentListType_254));
        // The caller receives the only reference to the new table. Adding to or removing from it
        // does not affect tables returned by later calls, because each call builds its own.
        return versionTypes;
    }
    
    /// <summary>
    /// Builds the table for ArchDocUpdate with the same 26 version keys as the ArchDocumentList
    /// table, each mapped to ArchDocUpdateType_2. Only the mapped type differs between the two
    /// builders.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchDocUpdate()
    {
        // A new instance is built on every call, the same as in the other builders, so changes
        // made by one holder of a returned table stay invisible to holders of another.
        ConcurrentDictionary<Version, Type> versionTypes = new ConcurrentDictionary<Version, Type>();
        // Supporting a new version means adding a TryAdd line to each builder whose document
        // should accept it. A version listed in one table but not another resolves for the first
        // document kind only.
        versionTypes.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        // As in the other tables, 5.14.1 and 5.14.4 have no entry, so those versions resolve to no
        // type here.
        versionTypes.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        // The 5.8.0, 5.9.0 and 5.9.1 entries make this table match the ArchDocumentList table key
        // for key, 26 entries in all.
        versionTypes.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        versionTypes.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchDocUpdate.ArchDocUpdateType_2));
        // Returns the filled table with its 26 entries to the caller.
        return versionTypes;
    }
    
    /// <summary>
    /// Builds the ArchList table, in which the same 26 version keys all map to ArchListType_188.
    /// The key set is identical to the ArchDocumentList and ArchDocUpdate tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchList()
    {
        ConcurrentDictionary<Version, Type> versionTypes = new ConcurrentDictionary<Version, Type>();
        // The first key added is 5.11.0. The older 5.8 and 5.9 keys are added at the end of the
        // list, but where they sit in the code does not change how a lookup behaves.
        versionTypes.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        // 5.8.0 is the lowest version in this table. Anything older, such as 5.7.0, has no entry.
        versionTypes.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        versionTypes.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchList.ArchListType_188));
        // The returned table is mutable, so a caller can TryAdd further versions to its own copy
        // without changing what later calls to this builder return.
        return versionTypes;
    }
    
    /// <summary>
    /// Builds the ArchListRequest table, which maps the same 26 version keys to
    /// ArchListRequestType_52.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchListRequest()
    {
        ConcurrentDictionary<Version, Type> versionTypes = new ConcurrentDictionary<Version, Type>();
        // Every key in this table points at the one type ArchListRequestType_52. Which listed
        // version matched therefore makes no difference to the type returned; only whether a match
        // exists does.
        versionTypes.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        // As in the other 26-entry tables, the 5.8.0, 5.9.0 and 5.9.1 keys are present. A lookup
        // with a four-part Version(5, 9, 1, 0) would still miss, because its Revision is 0 rather
        // than -1.
        versionTypes.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        versionTypes.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchListRequest.ArchListRequestType_52));
        return versionTypes;
    }
    
    /// <summary>
    /// Builds the ArchPermitParticipantsInfo table, which maps the same 26 version keys to
    /// ArchPermitParticipantsInfoType_244.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchPermitParticipantsInfo()
    {
        ConcurrentDictionary<Version, Type> versionTypes = new ConcurrentDictionary<Version, Type>();
        // Keys are constructed fresh with new Version for each entry. Lookups still succeed with
        // any separately built Version object that has equal parts, because Version compares by
        // value.
        versionTypes.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        // These last three TryAdd calls bring the table to 26 entries, the same key set as the
        // ArchDocumentList table.
        versionTypes.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        versionTypes.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchPermitParticipantsInfo.ArchPermitParticipantsInfoType_244));
        // Returns the populated table to the caller. Nothing in this builder retains a reference
        // to it.
        return versionTypes;
    }
    
    /// <summary>
    /// Builds the ArchResult table, which maps version keys to ArchResultType_41. Unlike the other
    /// five builders it holds 23 entries, from 5.11.0 to 5.26.0, with no 5.8.0, 5.9.0 or 5.9.1 key.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchResult()
    {
        ConcurrentDictionary<Version, Type> versionTypes = new ConcurrentDictionary<Version, Type>();
        // 5.11.0 is both the first and the lowest key here. A lookup for 5.9.1 finds an entry in
        // the five other tables but none in this one.
        versionTypes.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        // The 5.13 patch entries match the other tables: five keys, 5.13.0 through 5.13.4.
        versionTypes.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        versionTypes.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        // 5.26.0 is the last entry and the highest version in this table. No 5.8 or 5.9 lines
        // follow, unlike in the other builders.
        versionTypes.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.ArchResult.ArchResultType_41));
        // Returns a 23-entry table, so a caller that asks for 5.8.0, 5.9.0 or 5.9.1 gets no
        // ArchResult type, while the other five tables resolve those versions.
        return versionTypes;
    }
}
