/*
 * Builds six lookup tables that map a three-part System.Version to a CLR Type, one table per
 * method. Each private static method creates a new ConcurrentDictionary, fills it with TryAdd
 * calls and returns it, so no state is shared between methods or between calls, and they can be
 * called in any order. Within one table every key maps to the same type, so the table answers only
 * whether a version is listed and, if it is, which type to use. Five methods list the same 26
 * versions, from 5.8.0 to 5.26.0. The PI_AirArrive_Short method lists only the 23 versions from
 * 5.11.0 upward.
 */
using System;
using System.Collections.Concurrent;

/// <summary>
/// Методы для работы с типдоком
/// </summary>
public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a version table for PIRWInformationCU in which all 26 keys resolve to
    /// PIRWInformationCUType_132. The method has no parameters and reads no fields, so the result
    /// depends only on the literals below. Any version that is not listed has no entry at all;
    /// nothing here falls back to the nearest lower version.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePIRWInformationCU() {
        // Each call allocates its own dictionary, so changing one returned table does not affect
        // another. Because all keys are distinct, every TryAdd below returns true. If a key were
        // ever entered twice, TryAdd would keep the first type and return false, and since the
        // result is ignored nothing would report it.
        ConcurrentDictionary<Version, Type> ret = new ConcurrentDictionary<Version, Type>();
        // A Version built from three numbers has Revision -1, and Version equality compares all
        // four parts. So a lookup with new Version(5, 11) (Build -1) or new Version(5, 11, 0, 0)
        // (Revision 0) does not match this key; only Major 5, Minor 11, Build 0 with no fourth
        // part does.
        ret.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        // Each patch level of 5.13 is its own key, from 5.13.0 through 5.13.4. A lookup for 5.13.5
        // finds nothing, even though the listed 5.13 builds all map to the same type.
        ret.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        // Within 5.14 only builds 0, 2, 3 and 5 are listed. A lookup for 5.14.1 or 5.14.4 returns
        // no entry, even though the versions around them map to the same type.
        ret.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        // From 5.15.0 to 5.26.0 every minor version appears with build 0, twelve keys in all, and
        // a build other than 0 for these minors is not found.
        ret.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        // The 5.8 and 5.9 entries come last in the listing, but a dictionary keeps no order, so
        // where they sit has no effect on lookups. Version compares its parts as integers, so
        // 5.8.0 ranks below 5.11.0 when sorted. No 5.10 key exists, so a lookup for 5.10.0 misses.
        ret.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        ret.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.PIRWInformationCU.PIRWInformationCUType_132));
        // Returns the filled table with 26 entries: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, five 5.13
        // builds, four 5.14 builds and twelve minors from 5.15 to 5.26.
        return ret;
    }
    
    /// <summary>
    /// Returns a version table for PI_AirArrive with exactly the same 26 keys as the
    /// PIRWInformationCU table, each resolving to PI_AirArriveType_222. The key sets of the two
    /// tables are written out separately, so adding a version to one does not add it to the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_AirArrive() {
        ConcurrentDictionary<Version, Type> ret = new ConcurrentDictionary<Version, Type>();
        // Every entry in this table uses the same type, so which listed version a caller supplies
        // does not change the result, only whether a result exists.
        ret.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        // The earliest versions, 5.8.0, 5.9.0 and 5.9.1, are present here, unlike the
        // PI_AirArrive_Short table, which begins at 5.11.0.
        ret.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        ret.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive.PI_AirArriveType_222));
        // Returns a table holding 26 entries, with 5.10 and the 5.14.1 and 5.14.4 builds absent as
        // in the other full tables.
        return ret;
    }
    
    /// <summary>
    /// Returns a version table for PI_AirArrive_Short that maps to PI_AirArrive_ShortType_17. It is
    /// the only table here without 5.8.0, 5.9.0 and 5.9.1, so it holds 23 entries. A lookup for
    /// 5.9.1 in this table misses, while the same lookup in the PI_AirArrive table succeeds.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_AirArrive_Short() {
        ConcurrentDictionary<Version, Type> ret = new ConcurrentDictionary<Version, Type>();
        // The lowest listed version is 5.11.0, so any version with minor below 11 finds no entry
        // in this table.
        ret.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        // The 5.14 builds follow the same gaps as the other tables: 0, 2, 3 and 5 are present,
        // while 1 and 4 are not.
        ret.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        ret.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        // 5.26.0 is the highest key here, as in every other table built in this class part, so
        // 5.27.0 or any later version finds no entry.
        ret.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AirArrive_Short.PI_AirArrive_ShortType_17));
        // Returns 23 entries: 5.11.0, 5.12.0, five 5.13 builds, four 5.14 builds and twelve minors
        // from 5.15 to 5.26.
        return ret;
    }
    
    /// <summary>
    /// Returns a version table for PI_AutoArrive with the same 26 keys as the full tables above,
    /// each resolving to PI_AutoArriveType_221. A new dictionary is built on every call.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_AutoArrive() {
        ConcurrentDictionary<Version, Type> ret = new ConcurrentDictionary<Version, Type>();
        // As in every table here, the key carries three parts, so lookups must use a three-part
        // Version to match.
        ret.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        // The earliest versions are listed after 5.26.0; that placement does not affect lookups
        // because the dictionary is unordered.
        ret.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        ret.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.PriorInformation.PI_AutoArrive.PI_AutoArriveType_221));
        // Returns 26 entries, the same key set as the PIRWInformationCU and PI_AirArrive tables.
        return ret;
    }
    
    /// <summary>
    /// Returns a version table for PI_ConfirmDocs with the same 26 keys, each resolving to
    /// PI_ConfirmDocsType_170. As with the other methods, nothing outside the method is read or
    /// changed.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_ConfirmDocs() {
        ConcurrentDictionary<Version, Type> ret = new ConcurrentDictionary<Version, Type>();
        // The single mapped type means the table gives one answer for every listed version, from
        // 5.8.0 through 5.26.0.
        ret.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        // 5.8.0, 5.9.0 and 5.9.1 are included here, so this table covers the older versions that
        // the PI_AirArrive_Short table omits.
        ret.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        ret.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.PriorInformation.PI_ConfirmDocs.PI_ConfirmDocsType_170));
        // Returns 26 entries. Each call builds a separate instance, so changes to a returned table
        // stay in that instance.
        return ret;
    }
    
    /// <summary>
    /// Returns a version table for PI_Consignment with the same 26 keys, each resolving to
    /// PI_ConsignmentType_23. Its key set matches the PIRWInformationCU, PI_AirArrive,
    /// PI_AutoArrive and PI_ConfirmDocs tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePI_Consignment() {
        ConcurrentDictionary<Version, Type> ret = new ConcurrentDictionary<Version, Type>();
        // A lookup with new Version(5, 11, 0) finds PI_ConsignmentType_23, but one with new
        // Version(5, 11) does not, because Build -1 differs from Build 0.
        ret.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        // With these last three keys the table reaches 26 entries; 5.10 stays absent, as in the
        // other full tables.
        ret.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        ret.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.PriorInformation.PI_Consignment.PI_ConsignmentType_23));
        // Returns the filled dictionary. Versions that are not listed, such as 5.10.0 or 5.14.1,
        // have no entry, and reading them by indexer would throw KeyNotFoundException, while
        // TryGetValue would return false.
        return ret;
    }
}
