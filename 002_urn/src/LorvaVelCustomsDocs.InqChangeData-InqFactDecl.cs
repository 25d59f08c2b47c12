    /*
     * Builds lookup tables that map a schema version to the one CLR type used for a given document
     * kind, inside the partial class LorvaVelCustomsDocs. Each of the six private static factory
     * methods allocates a new ConcurrentDictionary<Version, Type> and fills it with the same 26
     * fixed version keys, from 5.8.0 through 5.26.0. Within one table every key points at the same
     * type, and the table is returned to the caller. The methods share no state, so they can be
     * called in any order or more than once, and each call gives an independent table. Lookups
     * rely on System.Version equality, so a caller's key must match a stored entry in all four
     * version components.
     */
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using urn.alnonex.Information.CustomsDocuments.InqChangeData;
    using urn.alnonex.Information.CustomsDocuments.InqDelayDocs;
    using urn.alnonex.Information.CustomsDocuments.InqFactDecl;

    /// <summary>
    ///  Модель ГТД
    /// </summary>
    public partial class LorvaVelCustomsDocs
    {
        /// <summary>
        /// Table for the change-data inquiry: every listed version maps to InqChangeDataType_123,
        /// which is reached through the InqChangeData using directive. A version that is not
        /// listed, such as 5.10.0, has no entry, so TryGetValue on the returned table gives false.
        /// It does not fall back to a nearby version.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheInqChangeData()
        {
            // Because a new dictionary is made on each call, a caller that adds or removes entries
            // changes only its own copy, and a second call rebuilds all 26 entries from scratch.
            // The concurrent type lets the returned table be read and updated from several threads
            // without an outside lock.
            var res =
                new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();


            // Keys are three-part versions, so Build is 0 and Revision is -1. Version.Equals
            // compares all four fields, so new Version(5, 11) misses because its Build is -1, and
            // new Version(5, 11, 0, 0) misses because its Revision is 0. Only a Version equal to
            // 5.11.0, such as Version.Parse("5.11.0"), finds this entry.
            res.TryAdd(new Version(5, 11, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 12, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 13, 0), typeof (InqChangeDataType_123));
            // The 5.13 line has five patch entries, 5.13.0 through 5.13.4, each stored as its own
            // key. Matching is by exact equality, not by range, so 5.13.5 finds nothing even
            // though it sorts next to 5.13.4.
            res.TryAdd(new Version(5, 13, 1), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 13, 2), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 13, 3), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 13, 4), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 14, 0), typeof (InqChangeDataType_123));
            // For 5.14 only patches 0, 2, 3 and 5 are listed, so 5.14.1 and 5.14.4 have no key in
            // this table.
            res.TryAdd(new Version(5, 14, 2), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 14, 3), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 14, 5), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 15, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 16, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 17, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 18, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 19, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 20, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 21, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 22, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 23, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 24, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 25, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 26, 0), typeof (InqChangeDataType_123));
            // The 5.8 and 5.9 entries come after 5.26 in the code, but insertion order has no
            // effect on key lookup. ConcurrentDictionary enumeration is not sorted by version
            // either, so a caller that needs the versions in order must sort the keys itself.
            res.TryAdd(new Version(5, 8, 0), typeof (InqChangeDataType_123));
            res.TryAdd(new Version(5, 9, 0), typeof (InqChangeDataType_123));
            // TryAdd returns false for a key that is already present and keeps the first value
            // without throwing. All 26 keys here are distinct, so every call adds an entry and the
            // ignored return values are all true.
            res.TryAdd(new Version(5, 9, 1), typeof (InqChangeDataType_123));

            // Returns 26 entries: 2 for 5.11 and 5.12, 5 for 5.13, 4 for 5.14, 12 for 5.15 through
            // 5.26, and 3 for 5.8.0, 5.9.0 and 5.9.1.
            return res;
        }


        /// <summary>
        /// Table for the InqChangeInoProd document kind. The value type is written with its full
        /// namespace because the using directives above do not import the TreatmentDocuments
        /// namespaces.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type>
            GetDocTypeCacheInqChangeInoProd()
        {
            // A new, unshared dictionary is made on each call, filled below and handed to the
            // caller. Nothing is kept in a field.
            var res =
                new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();


            // The version keys and their order are exactly those of GetDocTypeCacheInqChangeData,
            // so a version present there is present here, and the reverse. Adding a version to one
            // method does not add it to the others; each list has to be edited separately.
            res.TryAdd(new Version(5, 11, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 12, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 13, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 13, 1), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 13, 2), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 13, 3), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 13, 4), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 14, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 14, 2), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 14, 3), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 14, 5), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 15, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 16, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 17, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 18, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 19, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 20, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 21, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 22, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 23, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 24, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 25, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 26, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            // 5.8.0, 5.9.0 and 5.9.1 are the lowest keys present, so any version below 5.8.0 has
            // no entry in this table.
            res.TryAdd(new Version(5, 8, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 9, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));
            res.TryAdd(new Version(5, 9, 1), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoProd.InqChangeInoProdType_241));

            // Returns 26 entries, all mapping to InqChangeInoProdType_241.
            return res;
        }


        /// <summary>
        /// Table for the InqChangeInoTreatment document kind; each of the 26 versions resolves to
        /// InqChangeInoTreatmentType_11 from the TreatmentDocuments namespace.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type>
            GetDocTypeCacheInqChangeInoTreatment()
        {
            // This table is built apart from the others, so its keys are separate Version
            // instances. Lookups use Equals and GetHashCode, not reference identity, so any
            // Version with equal components finds them.
            var res =
                new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();


            // The type is the same for every version, so resolving any listed version returns the
            // same Type object. The only thing that sets versions apart here is whether a key
            // exists.
            res.TryAdd(new Version(5, 11, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 12, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 13, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 13, 1), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 13, 2), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 13, 3), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 13, 4), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 14, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 14, 2), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 14, 3), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 14, 5), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 15, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 16, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 17, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 18, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 19, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 20, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 21, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 22, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 23, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 24, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 25, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            // 5.26.0 is the highest key, so a newer version such as 5.27.0 is not matched by this
            // or any other table here.
            res.TryAdd(new Version(5, 26, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 8, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 9, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));
            res.TryAdd(new Version(5, 9, 1), typeof (urn.alnonex.Information.TreatmentDocuments.InqChangeInoTreatment.InqChangeInoTreatmentType_11));

            // Returns 26 entries, all mapping to InqChangeInoTreatmentType_11.
            return res;
        }


        /// <summary>
        /// Table for the InqCustProcessing document kind, mapping the same 26 versions to
        /// InqCustProcessingType_82 by its full namespace.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type>
            GetDocTypeCacheInqCustProcessing()
        {
            // The dictionary starts empty with default capacity and grows as the 26 entries below
            // are added.
            var res =
                new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();


            // The first key is 5.11.0, as in every table in this class. The list runs from 5.11
            // upward and then closes with 5.8 and 5.9.
            res.TryAdd(new Version(5, 11, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 12, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 13, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 13, 1), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 13, 2), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 13, 3), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 13, 4), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 14, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 14, 2), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 14, 3), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 14, 5), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 15, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 16, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 17, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 18, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 19, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 20, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 21, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 22, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 23, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 24, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 25, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 26, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            // Keys 5.8.0 and 5.9.0 use patch 0 explicitly, so a two-part Version(5, 8), whose
            // Build is -1, still misses.
            res.TryAdd(new Version(5, 8, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 9, 0), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));
            res.TryAdd(new Version(5, 9, 1), typeof (urn.alnonex.Information.TreatmentDocuments.InqCustProcessing.InqCustProcessingType_82));

            // Returns 26 entries, all mapping to InqCustProcessingType_82.
            return res;
        }


        /// <summary>
        /// Table for the delayed-documents inquiry. InqDelayDocsType_198 comes through the
        /// InqDelayDocs using directive, so no namespace prefix is needed.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheInqDelayDocs()
        {
            // A new dictionary is made on each call, as in the other factories, so this table
            // never shares entries with theirs.
            var res =
                new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();


            // Same key set as the other five tables, starting at 5.11.0.
            res.TryAdd(new Version(5, 11, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 12, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 13, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 13, 1), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 13, 2), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 13, 3), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 13, 4), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 14, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 14, 2), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 14, 3), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 14, 5), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 15, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 16, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 17, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 18, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 19, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 20, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 21, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 22, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 23, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 24, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 25, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 26, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 8, 0), typeof (InqDelayDocsType_198));
            res.TryAdd(new Version(5, 9, 0), typeof (InqDelayDocsType_198));
            // 5.9.1 is the only non-zero patch below 5.13, and it is the last key added.
            res.TryAdd(new Version(5, 9, 1), typeof (InqDelayDocsType_198));

            // Returns 26 entries, all mapping to InqDelayDocsType_198.
            return res;
        }


        /// <summary>
        /// Table for the fact-declaration inquiry, reached through the InqFactDecl using directive;
        /// the same 26 keys all map to InqFactDeclType_34.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheInqFactDecl()
        {
            // A new, empty dictionary, filled by the TryAdd calls that follow.
            var res =
                new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();


            // A key written as Version.Parse("5.11.0") equals this entry, while
            // Version.Parse("5.11") does not, because its Build is -1 rather than 0.
            res.TryAdd(new Version(5, 11, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 12, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 13, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 13, 1), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 13, 2), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 13, 3), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 13, 4), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 14, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 14, 2), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 14, 3), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 14, 5), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 15, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 16, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 17, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 18, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 19, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 20, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 21, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 22, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 23, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 24, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 25, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 26, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 8, 0), typeof (InqFactDeclType_34));
            res.TryAdd(new Version(5, 9, 0), typeof (InqFactDeclType_34));
            // After this add the table holds the same 26 keys as every other table built in this
            // class.
            res.TryAdd(new Version(5, 9, 1), typeof (InqFactDeclType_34));

            // Returns 26 entries, all mapping to InqFactDeclType_34. The caller owns the returned
            // dictionary and any changes made to it.
            return res;
        }
    }
