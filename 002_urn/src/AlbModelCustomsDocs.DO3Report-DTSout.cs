/*
 * Builds, for each of seven document kinds, a table from schema version to the one CLR type used
 * for that version. Each method creates a fresh thread-safe dictionary, fills it with fixed keys
 * and returns it; the methods share no state and can be called in any order. Within a table every
 * key maps to the same type, so a key only decides whether a version has an entry at all. Six
 * tables share the same 26 keys; the DocRegNum table has 23, starting at 5.11.0. Keys are
 * three-part Version values, and Version equality compares major, minor, build and revision, so
 * new Version(5, 11), whose build is -1, does not match the 5.11.0 key.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.WarehouseDocuments.DO3Report;
using urn.alnonex.Information.WarehouseDocuments.DO3Request;
using urn.alnonex.Information.CustomsDocuments.DocRegNum;
using urn.alnonex.Information.CustomsDocuments.DocsObligation;
using urn.alnonex.Information.ExchangeDocuments.DocumentRegNumberNotif;
using urn.alnonex.Information.WarehouseDocuments.DORegInfo;
using urn.alnonex.Information.CustomsDocuments.DTSout;

public partial class AlbModelCustomsDocs
{
    /// <summary>
    /// Returns a new table on each call, and nothing in this method keeps it, so a caller that
    /// wants reuse must store the result itself. The keys run from 5.8.0 to 5.26.0 with gaps:
    /// 5.10.0, 5.14.1 and 5.14.4 have no entry, so a lookup for any of them finds no type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDO3Report()
    {
        // A ConcurrentDictionary can be read and added to from several threads once it is
        // returned; during this method it is filled on one thread before any other code can reach
        // it.
        var rez = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false instead of throwing when the key is already present, and the result
        // is ignored here, so a repeated version line would silently keep the first type added.
        // Every key in this method is distinct, so each call adds an entry.
        rez.TryAdd(new Version(5, 11, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 12, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 13, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 13, 1), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 13, 2), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 13, 3), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 13, 4), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 14, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 14, 2), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 14, 3), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 14, 5), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 15, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 16, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 17, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 18, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 19, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 20, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 21, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 22, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 23, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 24, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 25, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 26, 0), typeof(DO3ReportType_83));
        // These 5.8 and 5.9 keys are added after 5.26.0, which changes nothing: lookups go by key
        // equality, and the dictionary's enumeration order is not defined.
        rez.TryAdd(new Version(5, 8, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 9, 0), typeof(DO3ReportType_83));
        rez.TryAdd(new Version(5, 9, 1), typeof(DO3ReportType_83));
        // The table holds 26 entries, each mapped to DO3ReportType_83.
        return rez;
    }
    /// <summary>
    /// Uses the same 26 version keys as the DO3Report table, each mapped to DO3RequestType_24, so
    /// any version that has an entry in one of these two tables has one in the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDO3Request()
    {
        var rez = new ConcurrentDictionary<Version, Type>();
        rez.TryAdd(new Version(5, 11, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 12, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 13, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 13, 1), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 13, 2), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 13, 3), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 13, 4), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 14, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 14, 2), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 14, 3), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 14, 5), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 15, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 16, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 17, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 18, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 19, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 20, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 21, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 22, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 23, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 24, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 25, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 26, 0), typeof(DO3RequestType_24));
        // The 5.8.0, 5.9.0 and 5.9.1 entries exist here and in five other tables, but not in the
        // DocRegNum table.
        rez.TryAdd(new Version(5, 8, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 9, 0), typeof(DO3RequestType_24));
        rez.TryAdd(new Version(5, 9, 1), typeof(DO3RequestType_24));
        return rez;
    }
    /// <summary>
    /// Unlike the other six tables, this one starts at 5.11.0 and holds 23 entries; for example a
    /// lookup with new Version(5, 9, 1) finds nothing here, while every other table maps that
    /// version.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDocRegNum()
    {
        var rez = new ConcurrentDictionary<Version, Type>();
        // Same key form as elsewhere: build is set to 0, so only a lookup key with build 0 and
        // revision -1 matches this entry.
        rez.TryAdd(new Version(5, 11, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 12, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 13, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 13, 1), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 13, 2), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 13, 3), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 13, 4), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 14, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 14, 2), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 14, 3), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 14, 5), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 15, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 16, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 17, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 18, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 19, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 20, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 21, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 22, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 23, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 24, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 25, 0), typeof(DocRegNumType_15));
        rez.TryAdd(new Version(5, 26, 0), typeof(DocRegNumType_15));
        // The newest key is 5.26.0, as in every table; a newer schema version has an entry in a
        // given table only after its own line is added to that method.
        return rez;
    }
    /// <summary>
    /// Has the same 26 keys as the DO3Report table, all mapped to DocsObligationType_204. A Version
    /// parsed from "5.11" has build -1 and misses the 5.11.0 entry, while one parsed from "5.11.0"
    /// matches it.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDocsObligation()
    {
        var rez = new ConcurrentDictionary<Version, Type>();
        rez.TryAdd(new Version(5, 11, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 12, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 13, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 13, 1), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 13, 2), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 13, 3), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 13, 4), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 14, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 14, 2), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 14, 3), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 14, 5), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 15, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 16, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 17, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 18, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 19, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 20, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 21, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 22, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 23, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 24, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 25, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 26, 0), typeof(DocsObligationType_204));
        // The 5.8 and 5.9 keys are again added last; as in the other tables, where a key is added
        // has no effect on lookups.
        rez.TryAdd(new Version(5, 8, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 9, 0), typeof(DocsObligationType_204));
        rez.TryAdd(new Version(5, 9, 1), typeof(DocsObligationType_204));
        return rez;
    }
    /// <summary>
    /// Same 26-key layout, each version mapped to DocumentRegNumberNotifType_86; a version from
    /// 5.8.0 to 5.26.0 that is absent here, such as 5.14.4, is absent from every table in this
    /// file.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDocumentRegNumberNotif()
    {
        var rez = new ConcurrentDictionary<Version, Type>();
        rez.TryAdd(new Version(5, 11, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 12, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 13, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 13, 1), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 13, 2), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 13, 3), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 13, 4), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 14, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 14, 2), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 14, 3), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 14, 5), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 15, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 16, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 17, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 18, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 19, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 20, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 21, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 22, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 23, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 24, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 25, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 26, 0), typeof(DocumentRegNumberNotifType_86));
        // These three older keys give this table 26 entries, three more than the DocRegNum table.
        rez.TryAdd(new Version(5, 8, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 9, 0), typeof(DocumentRegNumberNotifType_86));
        rez.TryAdd(new Version(5, 9, 1), typeof(DocumentRegNumberNotifType_86));
        return rez;
    }
    /// <summary>
    /// Same 26 keys, each mapped to DORegInfoType_108; as with the other methods, a second call
    /// builds a separate dictionary, so entries added to one returned table do not show up in
    /// another.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDORegInfo()
    {
        var rez = new ConcurrentDictionary<Version, Type>();
        rez.TryAdd(new Version(5, 11, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 12, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 13, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 13, 1), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 13, 2), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 13, 3), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 13, 4), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 14, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 14, 2), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 14, 3), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 14, 5), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 15, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 16, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 17, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 18, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 19, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 20, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 21, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 22, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 23, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 24, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 25, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 26, 0), typeof(DORegInfoType_108));
        // Adds the 5.8.0, 5.9.0 and 5.9.1 entries, matching the key set of the DO3Report,
        // DO3Request, DocsObligation and DocumentRegNumberNotif tables.
        rez.TryAdd(new Version(5, 8, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 9, 0), typeof(DORegInfoType_108));
        rez.TryAdd(new Version(5, 9, 1), typeof(DORegInfoType_108));
        return rez;
    }
    /// <summary>
    /// Same 26 keys, each mapped to DTSoutType_36; a version that differs only in revision, such as
    /// new Version(5, 13, 2, 0), does not equal the three-part key and finds no entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDTSout()
    {
        var rez = new ConcurrentDictionary<Version, Type>();
        rez.TryAdd(new Version(5, 11, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 12, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 13, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 13, 1), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 13, 2), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 13, 3), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 13, 4), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 14, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 14, 2), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 14, 3), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 14, 5), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 15, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 16, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 17, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 18, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 19, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 20, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 21, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 22, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 23, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 24, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 25, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 26, 0), typeof(DTSoutType_36));
        // With these three keys the table reaches 26 entries, the same count as every table except
        // DocRegNum.
        rez.TryAdd(new Version(5, 8, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 9, 0), typeof(DTSoutType_36));
        rez.TryAdd(new Version(5, 9, 1), typeof(DTSoutType_36));
        // Like every method here, returns the filled table without checking or looking up any
        // entry itself.
        return rez;
    }
}
