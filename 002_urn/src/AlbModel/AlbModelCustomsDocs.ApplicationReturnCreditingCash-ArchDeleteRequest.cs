/*
 * Builds six version-to-type tables, one per document kind, that let the class pick the concrete
 * schema type for a document from its format version. Each private static method creates a fresh
 * ConcurrentDictionary keyed by System.Version and fills it with one type for every listed
 * version. Lookups then find a type only for an exact Version match. The methods share no state
 * and need no call order. The sets of keys are alike except that the ApplicClassificationDecision
 * table has no 5.8.0 entry.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
    using urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash;
        using urn.alnonex.Information.CustomsDocuments.ApplicationStore;
        using urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision;
        using urn.alnonex.Information.EArchDocuments.ArchAddDocRequest;
        using urn.alnonex.Information.EArchDocuments.ArchCreateRequest;
        using urn.alnonex.Information.EArchDocuments.ArchDeleteRequest;
        public partial class AlbModelCustomsDocs
        {
            /// <summary>
            /// Returns a new map in which each of the 26 listed versions points to
            /// ApplicationReturnCreditingCashType_234. Every call allocates and fills a fresh
            /// dictionary, so two calls return separate objects and changing one does not affect
            /// the other. Because the method is private and static, only members of this class can
            /// call it, and it needs no instance.
            /// </summary>
            private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationReturnCreditingCash()
            {
                // A ConcurrentDictionary lets other code read and add entries from several threads
                // after this method returns. Version overrides Equals and GetHashCode, so a newly
                // built Version with the same components finds the same entry as the key stored
                // here.
                var docTypes = new ConcurrentDictionary<Version, Type>();
                                // Each key has three components, so its Revision is -1. A lookup
                                // built as new Version(5, 11) has Build -1 and does not equal this
                                // key, so callers must pass the build component, as in new
                                // Version(5, 11, 0). The TryAdd result is ignored; on a repeated
                                // key it returns false and leaves the first entry in place, so a
                                // duplicated line would change nothing.
                                docTypes.TryAdd(new Version(5, 11, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 12, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 13, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 13, 1), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 13, 2), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 13, 3), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 13, 4), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 14, 0), typeof(ApplicationReturnCreditingCashType_234));
                                // The listed 5.14 builds are 0, 2, 3 and 5 only. A document marked
                                // 5.14.1 or 5.14.4 has no entry, so TryGetValue returns false and
                                // the indexer throws KeyNotFoundException.
                                docTypes.TryAdd(new Version(5, 14, 2), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 14, 3), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 14, 5), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 15, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 16, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 17, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 18, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 19, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 20, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 21, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 22, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 23, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 24, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 25, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 26, 0), typeof(ApplicationReturnCreditingCashType_234));
                                // Insertion order has no effect on lookups, and a
                                // ConcurrentDictionary does not keep entries in insertion order
                                // when enumerated. These lines can therefore sit after 5.26.0
                                // without changing any result. No 5.10 version is listed, so a
                                // lookup for new Version(5, 10, 0) finds nothing.
                                docTypes.TryAdd(new Version(5, 8, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 9, 0), typeof(ApplicationReturnCreditingCashType_234));
                                docTypes.TryAdd(new Version(5, 9, 1), typeof(ApplicationReturnCreditingCashType_234));
                                // The caller gets the filled dictionary. Nothing here stores it,
                                // so keeping it between calls is up to the caller.
                                return docTypes;
            }
            /// <summary>
            /// Returns a new map in which each of the same 26 versions as the
            /// ApplicationReturnCreditingCash table points to ApplicationStoreType_92. Every key
            /// maps to a single type, so any matching version produces the same type; only a
            /// version that is not listed gives a different outcome.
            /// </summary>
            private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicationStore()
            {
                // The dictionary is fresh and empty, so each TryAdd below succeeds on the first
                // call. No two lines use the same key.
                var docTypes = new ConcurrentDictionary<Version, Type>();
                                // Example: a lookup with new Version(5, 11, 0) returns
                                // ApplicationStoreType_92, while new Version(5, 11, 0, 0) fails
                                // because its Revision is 0 instead of -1.
                                docTypes.TryAdd(new Version(5, 11, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 12, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 13, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 13, 1), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 13, 2), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 13, 3), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 13, 4), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 14, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 14, 2), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 14, 3), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 14, 5), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 15, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 16, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 17, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 18, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 19, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 20, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 21, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 22, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 23, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 24, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 25, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 26, 0), typeof(ApplicationStoreType_92));
                                // These entries make the earliest supported version 5.8.0 for this
                                // table. Anything lower, such as 5.7.0, is absent.
                                docTypes.TryAdd(new Version(5, 8, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 9, 0), typeof(ApplicationStoreType_92));
                                docTypes.TryAdd(new Version(5, 9, 1), typeof(ApplicationStoreType_92));
                                // Adding support for a new version means adding one more TryAdd
                                // line with the matching key. Keys not listed here stay unmapped.
                                return docTypes;
            }
            /// <summary>
            /// Returns a new map in which 25 versions point to
            /// ApplicClassificationDecisionType_202. This table has no 5.8.0 key, unlike the other
            /// five tables, so a 5.8.0 document finds no type here even though it resolves in the
            /// other tables.
            /// </summary>
            private static ConcurrentDictionary<Version, Type> GetDocTypeCacheApplicClassificationDecision()
            {
                // The map is built and returned in the same way as the other tables. Only its key
                // set and its single value type differ.
                var docTypes = new ConcurrentDictionary<Version, Type>();
                                // Example: new Version(5, 13, 3) returns
                                // ApplicClassificationDecisionType_202. new Version(5, 13, 5) is
                                // not listed, so the lookup misses.
                                docTypes.TryAdd(new Version(5, 11, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 12, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 13, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 13, 1), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 13, 2), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 13, 3), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 13, 4), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 14, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 14, 2), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 14, 3), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 14, 5), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 15, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 16, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 17, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 18, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 19, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 20, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 21, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 22, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 23, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 24, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 25, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 26, 0), typeof(ApplicClassificationDecisionType_202));
                                // These are the lowest keys in this table. The lowest listed
                                // version here is 5.9.0, and 5.9.1 is the only other 5.9 build.
                                docTypes.TryAdd(new Version(5, 9, 0), typeof(ApplicClassificationDecisionType_202));
                                docTypes.TryAdd(new Version(5, 9, 1), typeof(ApplicClassificationDecisionType_202));
                                // The returned dictionary holds exactly the 25 entries added
                                // above, because every key is distinct.
                                return docTypes;
            }
            /// <summary>
            /// Returns a new map in which each of the 26 listed versions, from 5.8.0 through 5.26.0
            /// with the same gaps as the other tables, points to ArchAddDocRequestType_167.
            /// </summary>
            private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchAddDocRequest()
            {
                // A new dictionary on each call means entries added to one returned map do not
                // appear in maps from later calls.
                var docTypes = new ConcurrentDictionary<Version, Type>();
                                // Example: new Version(5, 20, 0) returns
                                // ArchAddDocRequestType_167. new Version(5, 20, 1) misses, because
                                // the Build component must match exactly.
                                docTypes.TryAdd(new Version(5, 11, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 12, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 13, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 13, 1), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 13, 2), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 13, 3), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 13, 4), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 14, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 14, 2), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 14, 3), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 14, 5), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 15, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 16, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 17, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 18, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 19, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 20, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 21, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 22, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 23, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 24, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 25, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 26, 0), typeof(ArchAddDocRequestType_167));
                                // Placing these entries last does not affect any result, because
                                // lookups go by key equality and not by position.
                                docTypes.TryAdd(new Version(5, 8, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 9, 0), typeof(ArchAddDocRequestType_167));
                                docTypes.TryAdd(new Version(5, 9, 1), typeof(ArchAddDocRequestType_167));
                                // Hands back the 26-entry map. Nothing else is written or cached
                                // by this method.
                                return docTypes;
            }
            /// <summary>
            /// Returns a new map in which each of the 26 listed versions points to
            /// ArchCreateRequestType_188. Its key set is the same as the ArchAddDocRequest and
            /// ArchDeleteRequest tables.
            /// </summary>
            private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchCreateRequest()
            {
                // Callers that share the returned map across threads can read it safely in
                // parallel because it is a ConcurrentDictionary, not a plain Dictionary.
                var docTypes = new ConcurrentDictionary<Version, Type>();
                                // Example: new Version(5, 13, 4) returns
                                // ArchCreateRequestType_188. In the 5.13 series only builds 0
                                // through 4 are present.
                                docTypes.TryAdd(new Version(5, 11, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 12, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 13, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 13, 1), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 13, 2), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 13, 3), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 13, 4), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 14, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 14, 2), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 14, 3), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 14, 5), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 15, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 16, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 17, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 18, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 19, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 20, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 21, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 22, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 23, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 24, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 25, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 26, 0), typeof(ArchCreateRequestType_188));
                                // Together with the two lines below, these entries extend the
                                // range down to 5.8.0, the lowest key in this table.
                                docTypes.TryAdd(new Version(5, 8, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 9, 0), typeof(ArchCreateRequestType_188));
                                docTypes.TryAdd(new Version(5, 9, 1), typeof(ArchCreateRequestType_188));
                                // Returns the filled map with all 26 entries.
                                return docTypes;
            }
            /// <summary>
            /// Returns a new map in which each of the 26 listed versions points to
            /// ArchDeleteRequestType_82. It is built the same way as the other tables, so the same
            /// exact-match lookup rules apply.
            /// </summary>
            private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchDeleteRequest()
            {
                // The dictionary starts empty and is filled only by the TryAdd calls that follow.
                var docTypes = new ConcurrentDictionary<Version, Type>();
                                // Example: new Version(5, 25, 0) returns ArchDeleteRequestType_82.
                                // new Version(5, 27, 0) is above the highest listed key, 5.26.0,
                                // and finds nothing.
                                docTypes.TryAdd(new Version(5, 11, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 12, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 13, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 13, 1), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 13, 2), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 13, 3), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 13, 4), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 14, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 14, 2), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 14, 3), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 14, 5), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 15, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 16, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 17, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 18, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 19, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 20, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 21, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 22, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 23, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 24, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 25, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 26, 0), typeof(ArchDeleteRequestType_82));
                                // These lowest keys match those of most of the other tables.
                                // ApplicClassificationDecision is the exception, since it starts
                                // at 5.9.0.
                                docTypes.TryAdd(new Version(5, 8, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 9, 0), typeof(ArchDeleteRequestType_82));
                                docTypes.TryAdd(new Version(5, 9, 1), typeof(ArchDeleteRequestType_82));
                                // Returns the 26-entry map. Any change to the supported version
                                // list has to be made in each table separately, because the tables
                                // share no key list.
                                return docTypes;
            }
        }
