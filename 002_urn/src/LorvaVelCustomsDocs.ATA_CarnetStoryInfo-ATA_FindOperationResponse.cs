/*
 * Builds lookup tables that map a schema version number to the type that stands for one ATA carnet
 * document kind at that version, with one table per document kind. Each of the six private static
 * methods creates a new thread-safe dictionary, fills it with the same 22 version keys from 5.12.0
 * to 5.26.0, and returns it. Within any one table every key maps to the same type. The methods
 * share no state and need no call order, and each call hands its caller a separate dictionary.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Collections.Concurrent;


public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new table on every call, since nothing here stores the result. Callers that look
    /// up often should keep the returned dictionary rather than call this again. A lookup succeeds
    /// only for a Version equal to one of the 22 keys below; any other version has no entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetStoryInfo()
    {
        // A ConcurrentDictionary lets the returned table be read and extended from several threads
        // without outside locks. This method fills it on a single thread before anyone else can
        // see it.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        // Each patch level of 5.13 gets its own key because lookups are exact. A document tagged
        // 5.13.2 finds the line below, not this one, and both give the same type.
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        // The 5.13 run stops at build 4, so a lookup for 5.13.5 finds nothing. No fallback to the
        // nearest lower patch level happens in this table.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        // Build 1 of 5.14 is absent: 5.14.0 jumps straight to 5.14.2. A lookup for 5.14.1 misses,
        // and so does one for 5.14.4 below. TryGetValue then returns false, and the indexer throws
        // KeyNotFoundException.
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        // From 5.15.0 onward each minor version appears once, with build 0 only. A lookup for
        // 5.15.1, for example, has no entry.
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        // 5.26.0 is the highest key. A newer version such as 5.27.0 misses, because nothing here
        // picks the closest lower version. Supporting one means adding a line to this method and
        // to each of the other five.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetStoryInfo.ATA_CarnetStoryInfoType_179));
        // The result holds 22 entries, all with the same Type value. The dictionary does not keep
        // insertion order when enumerated, so finding the newest supported version needs a Max
        // over Keys, not the last item.
        return cache;
    }

    /// <summary>
    /// Builds the same 22 version keys as the method above, each paired with one type of its own.
    /// Keeping the key lists of all six methods identical means a version accepted for one document
    /// kind is accepted for every kind shown here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetTransitSheet()
    {
        // A fresh, empty dictionary for each call, so a caller that adds or removes keys in its
        // copy leaves other callers' tables untouched.
        var cache = new ConcurrentDictionary<Version, Type>();
        // TryAdd's bool result is ignored. With a repeated key, the earlier value would stay and
        // the later line would do nothing without any error. For that reason every key in a method
        // has to be distinct, as it is here.
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        // Same exact-match rule as the first table: this entry serves only 5.13.4, and nothing
        // here covers 5.13.5.
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        // Last entry of this table. Any version above 5.26.0 has no mapping here.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetTransitSheet.ATA_CarnetTransitSheetType_253));
        // The 22-entry table goes back to the caller, who then owns it. Two calls return two
        // separate dictionaries that compare unequal as objects but hold equal keys and values.
        return cache;
    }

    /// <summary>
    /// Builds the version table for the third document kind in the same way as the two methods
    /// above. It uses the same 22 keys, each mapped to the single type named on every line.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_FindCarnetRequest()
    {
        // Built with the default ConcurrentDictionary constructor, so capacity and concurrency
        // level are the library's defaults. Growth to 22 entries happens during the adds.
        var cache = new ConcurrentDictionary<Version, Type>();
        // The key is a Version object, compared by value. A caller's own new Version(5, 12, 0)
        // therefore finds this entry even though it is a different instance.
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        // 5.14.5 is the last 5.14 key. Together with the missing 5.14.1 and 5.14.4, the 5.14
        // series has four entries: 0, 2, 3 and 5.
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetRequest.ATA_FindCarnetRequestType_81));
        // Returns the filled table. Editing one line in one method changes only that table, so a
        // version change has to be made in all six methods to keep them aligned.
        return cache;
    }

    /// <summary>
    /// Version table for the fourth document kind. It follows the same pattern and has the same 22
    /// keys, all pointing to one type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_FindCarnetResponse()
    {
        // Each call allocates a dictionary plus 22 Version objects, which is why holding on to the
        // result is cheaper than calling again.
        var cache = new ConcurrentDictionary<Version, Type>();
        // Like every first line in these methods, 5.12.0 is the lowest key. Any version below it,
        // such as 5.11.0, has no entry in any of the six tables.
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse.ATA_FindCarnetResponseType_38));
        // Hands back the finished table. No read-only wrapper is applied, so the caller may add
        // further versions with TryAdd at run time.
        return cache;
    }

    /// <summary>
    /// Version table for the fifth document kind, filled in the same order with the same 22 keys.
    /// Only the type on the right differs from the other methods.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_FindOperationRequest()
    {
        // Starts empty, and the 22 adds below run in sequence, so the table is complete before it
        // is returned.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        // The jump here from 5.14.5 to 5.15.0 means no 5.14 build above 5.14.5 has an entry. As
        // elsewhere, a miss is reported by TryGetValue, not by a default type.
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationRequest.ATA_FindOperationRequestType_230));
        // The caller gets all 22 entries. Version implements IComparable, so sorting Keys yields
        // ascending order from 5.12.0 to 5.26.0 despite unordered enumeration.
        return cache;
    }

    /// <summary>
    /// Version table for the sixth document kind, built like the five before it with the same 22
    /// keys. Its type is shared by every key.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_FindOperationResponse()
    {
        // Not kept after the method returns, so each caller sees only the entries added below plus
        // whatever it adds itself.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse.ATA_FindOperationResponseType_109));
        // Returns the 22-entry table. Since all six tables carry identical keys, checking one
        // table for a version tells whether the other five have it too.
        return cache;
    }
}
