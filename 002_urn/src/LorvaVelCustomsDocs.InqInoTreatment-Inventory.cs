/*
 * Builds, for seven document kinds, a table that maps each accepted schema version to the one
 * generated type used to read that document. Each private static method creates a new
 * ConcurrentDictionary<Version, Type>, fills it with TryAdd and returns it. The methods share no
 * fields or other state, so they can be called in any order and any number of times. Within one
 * table every version maps to the same type, so the set of keys is what records which versions are
 * accepted. Six tables list the same 26 versions from 5.8.0 to 5.26.0, while the InstrInspection
 * table stops at 5.16.0 with 16 entries.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new table mapping 26 versions to InqInoTreatmentType_110. Because every entry
    /// holds the same type, a lookup only answers whether a version is listed. Nothing checks
    /// ranges, so 5.10.0, 5.14.1 and 5.14.4 have no entry even though versions on both sides of
    /// them do. Each call allocates and fills a fresh dictionary, so a caller that changes the
    /// result changes only its own instance.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInqInoTreatment()
    {
        // The dictionary is a local until the return statement, so the TryAdd calls below run on
        // one thread and cannot race each other, even though the container type allows concurrent
        // use later.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        // Patch versions 5.13.1 to 5.13.4 each need their own key because nothing is matched by
        // prefix. A lookup of 5.13.4 succeeds only because that exact line exists.
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        // The 5.14 series skips patches 1 and 4, so a lookup of 5.14.1 or 5.14.4 finds nothing in
        // this table.
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        // The 5.8 and 5.9 keys come after 5.26.0, but insertion order has no effect on lookups by
        // key. TryAdd returns false only when the key is already present. Every key in this method
        // is distinct, so all 26 additions succeed and the discarded return values lose nothing.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TreatmentDocuments.InqInoTreatment.InqInoTreatmentType_110));
        // Nothing in this method keeps the filled table, so the caller holds the only reference to
        // it.
        return docTypeCache;
    }
    /// <summary>
    /// Has the same shape and the same 26 versions as the InqInoTreatment table, but every key maps
    /// to InqProlongDeclType_232 from the CustomsDocuments namespace. Adding a version here does
    /// not add it to any other table, because each method keeps its own list.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInqProlongDecl()
    {
        // A new instance is created on every call, so the contents come only from the lines below.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        // 5.14.2 directly follows 5.14.0, and 5.14.1 has no key here either, the same gap as in
        // the other tables.
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        // The oldest versions, 5.8.0 to 5.9.1, are at the end of the list. There is no 5.10.0
        // line, so a document that declares that version gets no type from this table.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.InqProlongDecl.InqProlongDeclType_232));
        return docTypeCache;
    }
    /// <summary>
    /// Builds the table for InqProlongInoTreatment. Its type, InqProlongInoTreatmentType_55, is in
    /// the TreatmentDocuments namespace like InqInoTreatment, not in CustomsDocuments. The key set
    /// is the same 26 versions, so any version accepted for one of these two kinds is also accepted
    /// for the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInqProlongInoTreatment()
    {
        // Two calls return dictionaries with equal contents but are separate objects, so comparing
        // two results by reference gives false.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        // 5.26.0 is the newest key. A later version such as 5.27.0 is not mapped to the nearest
        // lower entry and has no value here.
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TreatmentDocuments.InqProlongInoTreatment.InqProlongInoTreatmentType_55));
        return docTypeCache;
    }
    /// <summary>
    /// Builds the table for InqRecallGTD, mapping the usual 26 versions to InqRecallGTDType_238. No
    /// version maps to a different type, so supporting a new version means adding one key line.
    /// Switching some versions to another type would mean changing only those lines.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInqRecallGTD()
    {
        // Like the other tables, this one starts empty, so a version is accepted only if a TryAdd
        // line below names it.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        // The 5.8.0, 5.9.0 and 5.9.1 lines make 5.8.0 the lowest key in the table, and there is no
        // 5.7 or earlier entry.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.InqRecallGTD.InqRecallGTDType_238));
        return docTypeCache;
    }
    /// <summary>
    /// Builds the table for InspectorDecision. InspectorDecisionType_232 has the same _232 suffix
    /// as InqProlongDeclType_232, but it is a different class in a different namespace. The two
    /// tables have identical key sets yet produce different types, so they cannot be used in place
    /// of each other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInspectorDecision()
    {
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        // Entries here use the same three-part form as everywhere else, so a caller must build a
        // three-part Version for any lookup to hit.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        // The trailing 5.8 and 5.9 entries bring this table to the same 26 keys as the others that
        // reach 5.26.0.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.InspectorDecision.InspectorDecisionType_232));
        return docTypeCache;
    }
    /// <summary>
    /// InstrInspection is the only table with a shorter version list. It has 16 keys, from 5.8.0 up
    /// to 5.16.0, all mapped to InstrInspectionType_51. A lookup of 5.17.0, or of any later version
    /// that the other six tables accept, finds no entry here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInstrInspection()
    {
        // The lines below add fewer keys than in the other methods, so this dictionary has a
        // smaller key set.
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        // 5.16.0 is this table's newest key. Unlike every other method in this file, no 5.17.0 to
        // 5.26.0 lines follow it.
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        // The three 5.8 and 5.9 keys are appended after 5.16.0 here as well, raising the count
        // from 13 to 16.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.InstrInspection.InstrInspectionType_51));
        // Fewer keys are added, so the returned dictionary's Count is 16 rather than 26. Any code
        // that compares table sizes across document kinds will see that difference.
        return docTypeCache;
    }
    /// <summary>
    /// Builds the table for Inventory, mapping the full 26-version list to InventoryType_189. Keys
    /// from 5.17.0 upward are present, so Inventory documents at those versions get a type while
    /// InstrInspection documents at the same versions do not.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInventory()
    {
        ConcurrentDictionary<Version, Type> docTypeCache = new ConcurrentDictionary<Version, Type>();
        // As in the other tables, 5.11.0 is the first key added, but 5.8.0 is the lowest key in
        // value. Lookups do not depend on the order of these lines.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        // The same trailing 5.8.0, 5.9.0 and 5.9.1 entries close this list, giving a final Count
        // of 26.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.Inventory.InventoryType_189));
        // Returns the filled table without checking it. A version missing from the list is simply
        // absent, and this method raises no error for it.
        return docTypeCache;
    }
}
