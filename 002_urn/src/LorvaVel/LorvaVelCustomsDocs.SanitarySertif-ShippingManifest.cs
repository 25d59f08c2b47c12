/*
 * Builds lookup tables, one per document kind, each mapping a System.Version to the single Type
 * used for that document at that version. Seven static methods each create a fresh
 * ConcurrentDictionary<Version, Type>, fill it with hard-coded TryAdd calls and return it. None of
 * them reads or writes shared state, so each call yields an independent table and no call order is
 * required. Within each table every key maps to the same Type. Six tables cover 5.8.0 through
 * 5.26.0 with gaps, while the ScanAttributeList table starts at 5.11.0. A lookup hits only when
 * the caller's Version equals a listed key in all four of its parts.
 */
using System;
using urn.alnonex.Information.CommercialFinanceDocuments.ServiceInvoice;
using urn.alnonex.Information.CustomsDocuments.ScanAttributeList;
using urn.alnonex.Information.SertifDocuments.SanitarySertif;
using urn.alnonex.Information.SertifDocuments.SertifAForm;
using urn.alnonex.Information.SertifDocuments.SertifST1Form;
using urn.alnonex.Information.SertifDocuments.SertifST2Form;
using urn.alnonex.Information.TransportDocuments.Car.ShippingManifest;

    public partial class LorvaVelCustomsDocs
    {
        /// <summary>
        /// Returns a new 26-entry table whose every value is SanitarySertifType_118. A hit always
        /// yields that one Type. A version that is not listed, such as 5.10.0 or 5.14.1, makes
        /// TryGetValue return false and makes the indexer throw KeyNotFoundException.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheSanitarySertif()
        {
            // The dictionary is created on each call rather than stored in a field. Two calls
            // therefore return separate instances, and adding or removing keys in one returned
            // table leaves later results untouched.
            var type14Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            // new Version(5, 11, 0) sets Build to 0 and leaves Revision at -1. Version equality
            // compares all four parts, so a key parsed from "5.11.0" matches this entry. By
            // contrast, new Version(5, 11) has Build -1 and new Version(5, 11, 0, 0) has Revision
            // 0, so neither matches.
            type14Cache.TryAdd(new Version(5, 11, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 12, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 13, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 13, 1), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 13, 2), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 13, 3), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 13, 4), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 14, 0), typeof(SanitarySertifType_118));
            // 5.14.1 is not listed between 5.14.0 and 5.14.2. Lookups are exact-key only, with no
            // rounding to the nearest listed version, so 5.14.1 misses even though its neighbours
            // hit.
            type14Cache.TryAdd(new Version(5, 14, 2), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 14, 3), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 14, 5), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 15, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 16, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 17, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 18, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 19, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 20, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 21, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 22, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 23, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 24, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 25, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 26, 0), typeof(SanitarySertifType_118));
            // The 5.8 and 5.9 keys sit after 5.26 in the source, but dictionary lookups do not
            // depend on insertion order, so their position changes nothing. If a caller sorts the
            // keys, Version compares part by part numerically, so 5.8.0 still orders below 5.11.0.
            type14Cache.TryAdd(new Version(5, 8, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 9, 0), typeof(SanitarySertifType_118));
            type14Cache.TryAdd(new Version(5, 9, 1), typeof(SanitarySertifType_118));
            // The bool results of TryAdd are discarded. On a fresh dictionary each call returns
            // true unless its key repeats an earlier one. In that case the later line is dropped
            // and the first mapping stays, so a duplicated version line would go unnoticed.
            return type14Cache;
        }

        /// <summary>
        /// The ScanAttributeList table has 23 entries, running from 5.11.0 to 5.26.0, all mapped to
        /// ScanAttributeListType_204. It lacks the 5.8.0, 5.9.0 and 5.9.1 keys found in the other
        /// six tables. A lookup for 5.9.1 therefore misses here, while the same key resolves in,
        /// for example, the SertifAForm table.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheScanAttributeList()
        {
            // Each method names its local differently, but all of them follow one pattern: create
            // an empty dictionary, add fixed pairs, return it.
            var type9Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            type9Cache.TryAdd(new Version(5, 11, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 12, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 13, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 13, 1), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 13, 2), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 13, 3), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 13, 4), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 14, 0), typeof(ScanAttributeListType_204));
            // As in the other tables, 5.14.1 and 5.14.4 are absent from the 5.14 run, so only
            // 5.14.0, 5.14.2, 5.14.3 and 5.14.5 resolve.
            type9Cache.TryAdd(new Version(5, 14, 2), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 14, 3), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 14, 5), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 15, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 16, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 17, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 18, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 19, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 20, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 21, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 22, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 23, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 24, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 25, 0), typeof(ScanAttributeListType_204));
            type9Cache.TryAdd(new Version(5, 26, 0), typeof(ScanAttributeListType_204));
            // Unlike the other six methods, this one returns without adding any key below 5.11.0,
            // so its Count is 23 rather than 26.
            return type9Cache;
        }

        /// <summary>
        /// Returns a 26-entry table whose keys match the SanitarySertif set, all mapped to
        /// SertifAFormType_44. Keys are not derived from a range, so a new version such as 5.27.0
        /// misses until its own TryAdd line is added here.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheSertifAForm()
        {
            // The table starts empty, so a lookup before any TryAdd would miss. The additions
            // below fully define which versions this method supports.
            var type16Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            type16Cache.TryAdd(new Version(5, 11, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 12, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 13, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 13, 1), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 13, 2), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 13, 3), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 13, 4), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 14, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 14, 2), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 14, 3), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 14, 5), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 15, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 16, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 17, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 18, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 19, 0), typeof(SertifAFormType_44));
            // 5.20.0 and every later minor version up to 5.26 appear only with a build number of
            // 0. A key such as 5.20.1 is therefore not found.
            type16Cache.TryAdd(new Version(5, 20, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 21, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 22, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 23, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 24, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 25, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 26, 0), typeof(SertifAFormType_44));
            // The three keys 5.8.0, 5.9.0 and 5.9.1 extend this table below 5.11.0. 5.10.0 is
            // never added, so it misses even though it falls between listed versions.
            type16Cache.TryAdd(new Version(5, 8, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 9, 0), typeof(SertifAFormType_44));
            type16Cache.TryAdd(new Version(5, 9, 1), typeof(SertifAFormType_44));
            return type16Cache;
        }

        /// <summary>
        /// Returns a 26-entry table with the same key set as SertifAForm, all mapped to
        /// SertifST1FormType_148. A caller holding, for example, Version(5, 13, 2) receives that
        /// Type, while Version(5, 13, 5) finds no entry.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheSertifST1Form()
        {
            // A new instance is built per call, so sharing one table across calls is a matter for
            // the caller.
            var type12Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            type12Cache.TryAdd(new Version(5, 11, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 12, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 13, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 13, 1), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 13, 2), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 13, 3), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 13, 4), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 14, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 14, 2), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 14, 3), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 14, 5), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 15, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 16, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 17, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 18, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 19, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 20, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 21, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 22, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 23, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 24, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 25, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 26, 0), typeof(SertifST1FormType_148));
            // The same trailing 5.8/5.9 block appears here as in the SanitarySertif and
            // SertifAForm tables. For versions 5.8.0 through 5.9.1, this table and those two
            // differ only in the Type they return.
            type12Cache.TryAdd(new Version(5, 8, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 9, 0), typeof(SertifST1FormType_148));
            type12Cache.TryAdd(new Version(5, 9, 1), typeof(SertifST1FormType_148));
            return type12Cache;
        }

        /// <summary>
        /// Returns a 26-entry table mapping every listed version to SertifST2FormType_82. Because
        /// the value never varies, the version here only decides whether a Type is returned at all,
        /// not which one.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheSertifST2Form()
        {
            var type10Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            type10Cache.TryAdd(new Version(5, 11, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 12, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 13, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 13, 1), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 13, 2), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 13, 3), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 13, 4), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 14, 0), typeof(SertifST2FormType_82));
            // 5.14.2 resolves in this table. A caller passing Version(5, 14, 2, 0) misses anyway,
            // because Revision 0 differs from the key's Revision of -1.
            type10Cache.TryAdd(new Version(5, 14, 2), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 14, 3), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 14, 5), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 15, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 16, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 17, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 18, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 19, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 20, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 21, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 22, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 23, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 24, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 25, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 26, 0), typeof(SertifST2FormType_82));
            // Keys below 5.11.0 follow the 5.26.0 entry here as well. Reordering these lines has
            // no effect, but deleting them narrows the set of accepted versions to 5.11.0 and up.
            type10Cache.TryAdd(new Version(5, 8, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 9, 0), typeof(SertifST2FormType_82));
            type10Cache.TryAdd(new Version(5, 9, 1), typeof(SertifST2FormType_82));
            return type10Cache;
        }

        /// <summary>
        /// Returns a 26-entry table mapping the same version set to ServiceInvoiceType_145. Its
        /// construction is identical to the certificate tables, differing only in the value type.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheServiceInvoice()
        {
            // The returned instance is writable, so a caller may add further versions to it
            // without affecting any other table built here.
            var type13Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            type13Cache.TryAdd(new Version(5, 11, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 12, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 13, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 13, 1), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 13, 2), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 13, 3), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 13, 4), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 14, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 14, 2), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 14, 3), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 14, 5), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 15, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 16, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 17, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 18, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 19, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 20, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 21, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 22, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 23, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 24, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 25, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 26, 0), typeof(ServiceInvoiceType_145));
            // With these three keys, ServiceInvoice accepts 5.8.0, 5.9.0 and 5.9.1, which the
            // ScanAttributeList table rejects.
            type13Cache.TryAdd(new Version(5, 8, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 9, 0), typeof(ServiceInvoiceType_145));
            type13Cache.TryAdd(new Version(5, 9, 1), typeof(ServiceInvoiceType_145));
            return type13Cache;
        }

        /// <summary>
        /// Returns a 26-entry table mapping each listed version to ShippingManifestType_71, using
        /// the same key set as the five other 26-entry tables.
        /// </summary>
        static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheShippingManifest()
        {
            var type11Cache = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            type11Cache.TryAdd(new Version(5, 11, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 12, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 13, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 13, 1), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 13, 2), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 13, 3), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 13, 4), typeof(ShippingManifestType_71));
            // Exact matching applies here too: 5.14.0 hits, while Version(5, 14), whose Build is
            // -1, does not.
            type11Cache.TryAdd(new Version(5, 14, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 14, 2), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 14, 3), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 14, 5), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 15, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 16, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 17, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 18, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 19, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 20, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 21, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 22, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 23, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 24, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 25, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 26, 0), typeof(ShippingManifestType_71));
            // The lowest key in this table is 5.8.0. A lookup for anything older, such as 5.7.0,
            // finds no entry.
            type11Cache.TryAdd(new Version(5, 8, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 9, 0), typeof(ShippingManifestType_71));
            type11Cache.TryAdd(new Version(5, 9, 1), typeof(ShippingManifestType_71));
            // Returns the filled dictionary directly. Each call produces a new instance with the
            // same 26 pairs.
            return type11Cache;
        }
    }
