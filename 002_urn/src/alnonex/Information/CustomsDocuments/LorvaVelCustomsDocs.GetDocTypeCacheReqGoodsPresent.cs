    /*
     * Builds six lookup tables, one per document kind, each mapping a schema version number to the
     * .NET type that represents that document at that version. Each private static method creates
     * a fresh thread-safe dictionary, adds 26 version keys and returns it. Within one method every
     * key maps to the same type, so a table answers only whether a version is recognized and which
     * class goes with it. The methods share no state and can be called in any order and any number
     * of times, and each call yields an independent instance. A lookup matches a key only when
     * major, minor and build agree and no revision component is set.
     */
    using System;
    using System.Collections.Concurrent;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    public partial class LorvaVelCustomsDocs {
        
        /// <summary>
        /// Returns the table for ReqGoodsPresentType_66, covering versions 5.8.0 through 5.26.0.
        /// The keys are individual versions, not a range: each version a caller may present must
        /// appear as its own line, or the lookup finds nothing. The same 26 keys appear in every
        /// builder here, so when a new schema version is introduced for all document kinds, the
        /// same key must be added to each of the six methods.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqGoodsPresent()
        {
            // No comparer is passed to the constructor, so keys are matched with System.Version's
            // own Equals and GetHashCode, which compare the component values and not object
            // identity.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // These keys have three components, which leaves Revision at -1. Version equality
            // compares all four fields, so a caller's new Version(5, 11) (Build -1) or new
            // Version(5, 11, 0, 0) (Revision 0) would not match this key. Version.Parse("5.11.0")
            // would match.
            result.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            // Builds 1 through 4 of 5.13 are listed one by one because lookups need an exact
            // match. A document declaring 5.13.5 would resolve only after a line for that key is
            // added.
            result.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            // The 5.14 series jumps from build 0 to build 2, and later from 3 to 5. So 5.14.1 and
            // 5.14.4 have no entry, even though their neighbours do.
            result.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            // From 5.15.0 onward only build 0 of each minor version is present, one minor step per
            // line up to 5.26.0. For example, 5.15.1 or 5.20.3 would miss.
            result.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            // The 5.8 and 5.9 keys are added after 5.26, but insertion order carries no meaning
            // here. The dictionary keeps no sorted order, so enumerating the result does not yield
            // ascending versions.
            result.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            result.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent.ReqGoodsPresentType_66));
            // A new instance is allocated and populated on every call, and this method keeps no
            // reference to it. Any reuse of the table depends on the caller holding on to the
            // returned object.
            return result;
        }
        
        /// <summary>
        /// Has the same key set as its siblings, but the value is ReqInoTreatmentDocsType_176 from
        /// the TreatmentDocuments namespace rather than CustomsDocuments. Apart from the value
        /// type, this table is built in exactly the same way as the others.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqInoTreatmentDocs()
        {
            // Created with the default constructor like the others, so capacity and concurrency
            // level are left to the library defaults.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // TryAdd returns false instead of throwing when a key already exists. No version
            // repeats in this list, so all 26 adds succeed. If a key were repeated, the later line
            // would be ignored silently and the first type kept.
            result.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            // 5.14.0 opens the 5.14 series. Builds 2, 3 and 5 follow, and builds 1 and 4 are
            // absent.
            result.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            // 5.8.0 is the lowest version in this table. A document declaring any earlier version,
            // or any version after 5.26.0, gets no type.
            result.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            result.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            // After this line the table holds 26 entries: 5.8.0, 5.9.0 and 5.9.1, one each for
            // 5.11 and 5.12, five for 5.13, four for 5.14, and twelve from 5.15 to 5.26 (3 + 2 + 5
            // + 4 + 12 = 26).
            result.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs.ReqInoTreatmentDocsType_176));
            return result;
        }
        
        /// <summary>
        /// Returns the table for ReqInventoryDocType_40. Since every key is set on its own line,
        /// moving one version to a different class means editing only that line; the other versions
        /// stay on ReqInventoryDocType_40.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqInventoryDoc()
        {
            // The dictionary is local until returned. Adds during construction are therefore not
            // contended, and the concurrent type matters only for how the caller later uses the
            // result.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // System.Version is an immutable class whose equality is value-based. That is why a
            // separate new Version per line works as a key against Version objects created
            // independently by the caller.
            result.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            // As in every builder here, versions above 5.14 appear only with build 0. A
            // build-level bump such as 5.16.1 needs its own key before it resolves.
            result.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            // This 5.8.0 key is the lower bound. A document declaring 5.7.x, or 5.10.x (which also
            // has no key), misses this table.
            result.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            result.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc.ReqInventoryDocType_40));
            return result;
        }
        
        /// <summary>
        /// Builds the table for ReqOpenProcType_252, the one value type here taken from the
        /// ExchangeDocuments namespace. Its version keys match the other five builders entry for
        /// entry.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqOpenProc()
        {
            // The declared return type is the concrete ConcurrentDictionary, not a read-only view.
            // The caller therefore receives an object it can still add to, update or remove from.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            result.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            // Each new Version call produces a distinct object, but equal component values make
            // equal keys. A repeated key would be detected by value, not by reference.
            result.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            // 5.26.0 is the newest key. A document declaring a later version finds no type here
            // until a matching line is added.
            result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            result.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            // The closing add brings the table to its full 26 keys. 5.10.x is never covered,
            // although 5.9.1 below it and 5.11.0 above it are.
            result.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.ReqOpenProc.ReqOpenProcType_252));
            return result;
        }
        
        /// <summary>
        /// Builds the table for ReqOperationsType_24. The method itself only adds entries. Once
        /// returned, whoever holds the object can call TryAdd, TryUpdate or TryRemove and change
        /// which versions resolve.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqOperations()
        {
            // A fresh dictionary per call means that changes a caller makes to one returned table
            // do not show up in tables returned by later calls.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // Worked lookup: new Version(5, 11, 0) has Major 5, Minor 11, Build 0, Revision -1. It
            // equals this key and yields typeof(ReqOperationsType_24). new Version(5, 10, 0)
            // matches no key, because no 5.10 line exists.
            result.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            // Keys are compared only for equality, never ordered. A caller holding 5.14.1 does not
            // fall back to the nearest lower key 5.14.0; it finds nothing.
            result.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            // The three lowest versions sit at the end of the list. Moving these lines anywhere
            // else in the method would not change any lookup result.
            result.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            result.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqOperations.ReqOperationsType_24));
            // The method hands back the populated dictionary and keeps nothing, so the next call
            // builds the same 26 entries again.
            return result;
        }
        
        /// <summary>
        /// Returns the table for ReqPaperDocsType_132. The values are System.Type objects, not
        /// instances: the table only says which class corresponds to a version, and nothing in this
        /// method creates an object of that class.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheReqPaperDocs()
        {
            // As in the other builders, the table starts empty and holds exactly what the TryAdd
            // lines below put into it.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> result = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // typeof is resolved when the code is compiled. If ReqPaperDocsType_132 is renamed,
            // moved or removed, this method stops compiling, rather than failing later at lookup
            // time.
            result.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            // 5.14.5 is the highest 5.14 build with a key. As in the other tables, 5.14.4 and
            // 5.14.1 are not present.
            result.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            // All keys share major version 5. A document declaring a major version other than 5
            // matches nothing in any of these tables.
            result.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            result.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ReqPaperDocs.ReqPaperDocsType_132));
            // Every key in this table maps to the same ReqPaperDocsType_132. Version numbers
            // differ only in which ones are recognized, not in which class they select.
            return result;
        }
    }
