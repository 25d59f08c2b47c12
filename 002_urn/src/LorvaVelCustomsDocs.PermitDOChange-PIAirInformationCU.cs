/*
 * Builds lookup tables that map a document format version, held as a three-part System.Version, to
 * the generated class that models one document kind at that version. Each of the seven static
 * factories creates a fresh ConcurrentDictionary, fills it with TryAdd and returns it, so calls
 * and factories share no state. Within a table every listed version maps to the same class, and a
 * version missing from a table finds no class there. Coverage differs: five tables list 26
 * versions from 5.8.0 to 5.26.0, the quarantine table stops at 5.13.2 with 8 entries, and the
 * air-information table starts at 5.11.0 with 23 entries.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.PIAirInformationCU;
using urn.alnonex.Information.CustomsDocuments.PermitProlongDecl;
using urn.alnonex.Information.CustomsDocuments.PermitRecallGTD;
using urn.alnonex.Information.ExchangeDocuments.PermitOpenProc;
using urn.alnonex.Information.SertifDocuments.PermitQuarantine;
using urn.alnonex.Information.TreatmentDocuments.PermitInoTreatment;
using urn.alnonex.Information.WarehouseDocuments.PermitDOChange;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new table on every call, because nothing is stored in a field here, so a caller
    /// that wants reuse must keep the result. Keys are built with three arguments, which leaves
    /// Revision at -1, and Version equality compares all four parts. So a lookup with new
    /// Version(5, 13, 0, 0) does not match the 5.13.0 entry, while new Version(5, 13, 0) or
    /// Version.Parse("5.13.0") does.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitDOChange()
    {
        // ConcurrentDictionary lets the returned table be read and extended from several threads
        // without extra locking, though during this fill it is still local to the method.
        var temp = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false instead of throwing when a key already exists, so a repeated
        // version line would be ignored silently and the first mapping kept. Each key in this
        // method is distinct, so every add here succeeds.
        temp.TryAdd(new Version(5, 11, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 12, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 13, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 13, 1), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 13, 2), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 13, 3), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 13, 4), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 14, 0), typeof(PermitDOChangeType_99));
        // Patch levels 5.14.1 and 5.14.4 are not listed, so a lookup for either finds no entry
        // even though its neighbours map to PermitDOChangeType_99. The same holds for 5.10.0,
        // which is absent from the whole list.
        temp.TryAdd(new Version(5, 14, 2), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 14, 3), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 14, 5), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 15, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 16, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 17, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 18, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 19, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 20, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 21, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 22, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 23, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 24, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 25, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 26, 0), typeof(PermitDOChangeType_99));
        // The 5.8 and 5.9 entries come last in source order, but the dictionary keeps no order, so
        // their position has no effect on lookup. Enumerating the table is not guaranteed to yield
        // versions in ascending order.
        temp.TryAdd(new Version(5, 8, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 9, 0), typeof(PermitDOChangeType_99));
        temp.TryAdd(new Version(5, 9, 1), typeof(PermitDOChangeType_99));
        // The returned table holds 26 versions, all mapped to PermitDOChangeType_99.
        return temp;
    }

    /// <summary>
    /// Uses the same key set and fill pattern as the PermitDOChange table: 26 versions from 5.8.0
    /// through 5.26.0, without 5.10.0, 5.14.1 or 5.14.4. Here every key resolves to
    /// PermitInoTreatmentType_194. The tables share no data, so changing the supported versions of
    /// one kind means editing its own method.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitInoTreatment()
    {
        var temp = new ConcurrentDictionary<Version, Type>();
        temp.TryAdd(new Version(5, 11, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 12, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 13, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 13, 1), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 13, 2), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 13, 3), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 13, 4), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 14, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 14, 2), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 14, 3), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 14, 5), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 15, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 16, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 17, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 18, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 19, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 20, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 21, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 22, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 23, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 24, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 25, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 26, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 8, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 9, 0), typeof(PermitInoTreatmentType_194));
        temp.TryAdd(new Version(5, 9, 1), typeof(PermitInoTreatmentType_194));
        return temp;
    }

    /// <summary>
    /// Another 26-entry table with the same version list, each entry mapping to
    /// PermitOpenProcType_90. For example, TryGetValue(new Version(5, 20, 0), out t) yields that
    /// class, while new Version(5, 10, 0) returns false.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitOpenProc()
    {
        var temp = new ConcurrentDictionary<Version, Type>();
        temp.TryAdd(new Version(5, 11, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 12, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 13, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 13, 1), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 13, 2), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 13, 3), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 13, 4), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 14, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 14, 2), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 14, 3), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 14, 5), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 15, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 16, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 17, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 18, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 19, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 20, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 21, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 22, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 23, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 24, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 25, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 26, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 8, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 9, 0), typeof(PermitOpenProcType_90));
        temp.TryAdd(new Version(5, 9, 1), typeof(PermitOpenProcType_90));
        return temp;
    }

    /// <summary>
    /// Builds the PermitProlongDeclType_48 table over the same 26 versions. Like the others, it
    /// returns a new instance on each call, so changes a caller makes to one result do not reach
    /// later calls.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitProlongDecl()
    {
        var temp = new ConcurrentDictionary<Version, Type>();
        temp.TryAdd(new Version(5, 11, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 12, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 13, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 13, 1), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 13, 2), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 13, 3), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 13, 4), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 14, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 14, 2), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 14, 3), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 14, 5), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 15, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 16, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 17, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 18, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 19, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 20, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 21, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 22, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 23, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 24, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 25, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 26, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 8, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 9, 0), typeof(PermitProlongDeclType_48));
        temp.TryAdd(new Version(5, 9, 1), typeof(PermitProlongDeclType_48));
        return temp;
    }

    /// <summary>
    /// Narrower than the tables around it, with only 8 versions (5.8.0, 5.9.0, 5.9.1, 5.11.0,
    /// 5.12.0 and 5.13.0 to 5.13.2), all mapped to PermitQuarantineType_59. A request for 5.13.3 or
    /// anything later finds no entry here, even though the other kinds still cover those versions.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitQuarantine()
    {
        var temp = new ConcurrentDictionary<Version, Type>();
        temp.TryAdd(new Version(5, 11, 0), typeof(PermitQuarantineType_59));
        temp.TryAdd(new Version(5, 12, 0), typeof(PermitQuarantineType_59));
        temp.TryAdd(new Version(5, 13, 0), typeof(PermitQuarantineType_59));
        temp.TryAdd(new Version(5, 13, 1), typeof(PermitQuarantineType_59));
        temp.TryAdd(new Version(5, 13, 2), typeof(PermitQuarantineType_59));
        // As in the longer tables, the 5.8 and 5.9 versions are added after the 5.1x ones, and
        // insertion order does not matter for lookup.
        temp.TryAdd(new Version(5, 8, 0), typeof(PermitQuarantineType_59));
        temp.TryAdd(new Version(5, 9, 0), typeof(PermitQuarantineType_59));
        temp.TryAdd(new Version(5, 9, 1), typeof(PermitQuarantineType_59));
        return temp;
    }

    /// <summary>
    /// Holds 26 versions matching the PermitDOChange list entry for entry, each resolving to
    /// PermitRecallGTDType_39.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitRecallGTD()
    {
        var temp = new ConcurrentDictionary<Version, Type>();
        temp.TryAdd(new Version(5, 11, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 12, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 13, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 13, 1), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 13, 2), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 13, 3), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 13, 4), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 14, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 14, 2), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 14, 3), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 14, 5), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 15, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 16, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 17, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 18, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 19, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 20, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 21, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 22, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 23, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 24, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 25, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 26, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 8, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 9, 0), typeof(PermitRecallGTDType_39));
        temp.TryAdd(new Version(5, 9, 1), typeof(PermitRecallGTDType_39));
        return temp;
    }

    /// <summary>
    /// Covers 5.11.0 through 5.26.0 only, with 23 entries for PIAirInformationCUType_27. Unlike
    /// every other table here, it has no 5.8.0, 5.9.0 or 5.9.1 keys, so lookups for those versions
    /// miss.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePIAirInformationCU()
    {
        var temp = new ConcurrentDictionary<Version, Type>();
        temp.TryAdd(new Version(5, 11, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 12, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 13, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 13, 1), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 13, 2), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 13, 3), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 13, 4), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 14, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 14, 2), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 14, 3), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 14, 5), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 15, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 16, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 17, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 18, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 19, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 20, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 21, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 22, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 23, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 24, 0), typeof(PIAirInformationCUType_27));
        temp.TryAdd(new Version(5, 25, 0), typeof(PIAirInformationCUType_27));
        // 5.26.0 is the highest key in every table except the quarantine one. Dictionary lookup
        // matches exact keys only, so a newer version such as 5.27.0 does not fall back to the
        // 5.26.0 entry and needs its own line.
        temp.TryAdd(new Version(5, 26, 0), typeof(PIAirInformationCUType_27));
        return temp;
    }
}
