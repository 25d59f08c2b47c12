    /*
     * Builds six lookup tables, each a ConcurrentDictionary that maps a three-part version number
     * to a CLR type. Every method is private and static, creates a new dictionary, fills it, and
     * returns it, so the methods share no state and can be called in any order. All six tables use
     * the same 26 version keys, from 5.8.0 through 5.26.0. Within any one table every key maps to
     * the same type, so the version only decides whether a type is found at all.
     */
    using System;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using urn.alnonex.Information.CommercialFinanceDocuments.LetterOfAttorney;
    using System.Collections.Concurrent;

    public partial class LorvaVelCustomsDocs
    {
        /// <summary>
        /// Each call builds and returns a brand-new table, because nothing in this method stores
        /// the result. A caller that looks up versions repeatedly has to keep the returned
        /// dictionary, or it rebuilds all 26 entries on every call. Keys are matched by exact
        /// Version equality, not by range. For example, 5.26.1 is not found even though it is above
        /// 5.26.0, and there is no fallback to the nearest lower version.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheKTSout_CU() 
        {
            // The concurrent dictionary type lets the returned table be read and extended from
            // several threads without outside locking. While it is being filled here it is still
            // local to this call, so no other thread can see a half-built table.
            var itemsKTSout_CU = new ConcurrentDictionary<Version, Type>();
            itemsKTSout_CU.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            // TryAdd returns false instead of throwing when the key already exists, and keeps the
            // first mapping. Every version in this table is distinct, so each TryAdd here succeeds
            // and the finished dictionary holds 26 entries.
            itemsKTSout_CU.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            // The 5.13 line has five separate keys, builds 0 through 4. Because the build number
            // takes part in equality, 5.13.2 and 5.13.3 are independent entries, and each must be
            // listed for its lookup to succeed.
            itemsKTSout_CU.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            // For 5.14 only builds 0, 2, 3 and 5 are listed. A lookup for 5.14.1 or 5.14.4 returns
            // nothing. So does 5.10.0, which appears in none of the six tables.
            itemsKTSout_CU.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            // From 5.15 through 5.26 only build 0 of each minor version is present. That is twelve
            // consecutive keys, each mapped to the same type as the earlier entries.
            itemsKTSout_CU.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            // The 5.8 and 5.9 keys are added after the 5.2x keys. A dictionary ties lookups to
            // keys, not to insertion position, so moving these lines changes no lookup result.
            // Code that enumerates the table must not rely on this order, because enumeration
            // order is not guaranteed.
            itemsKTSout_CU.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            itemsKTSout_CU.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            // This is the last of the 26 keys. A new version has to be added with its own TryAdd
            // line; without one, a lookup for that version finds no type.
            itemsKTSout_CU.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.KTSout_CU.KTSout_CUType_255));
            
            // The concrete ConcurrentDictionary type is returned, so a caller can add or replace
            // entries. Such changes affect only this returned instance. Later calls start again
            // from the 26 keys written above.
            return itemsKTSout_CU;
        }
        /// <summary>
        /// Builds the same 26-key version table as the method above, mapping every key to
        /// LetterOfAttorneyType_128. That type is written by its short name, which resolves through
        /// the using directive at the top of the file. The other five tables spell out full
        /// namespaces instead.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLetterOfAttorney() 
        {
            // Because the dictionary is a local created per call, concurrent callers each fill and
            // receive their own independent table. No caller can observe another's partly filled
            // instance.
            var items = new ConcurrentDictionary<Version, Type>();
            items.TryAdd(new Version(5, 11, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 12, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 13, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 13, 1), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 13, 2), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 13, 3), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 13, 4), typeof(LetterOfAttorneyType_128));
            // These 5.14 keys repeat exactly the builds listed in the first table (0, 2, 3 and 5).
            // Keeping the six key sets identical means a version found in one table is found in
            // all six.
            items.TryAdd(new Version(5, 14, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 14, 2), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 14, 3), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 14, 5), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 15, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 16, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 17, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 18, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 19, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 20, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 21, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 22, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 23, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 24, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 25, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 26, 0), typeof(LetterOfAttorneyType_128));
            // As in the first table, the 5.8 and 5.9 entries come last. Their position has no
            // effect on lookups.
            items.TryAdd(new Version(5, 8, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 9, 0), typeof(LetterOfAttorneyType_128));
            items.TryAdd(new Version(5, 9, 1), typeof(LetterOfAttorneyType_128));
            
            // Returns a fresh instance with all 26 entries. The keys are distinct, so no TryAdd
            // here was skipped.
            return items;
        }
        /// <summary>
        /// Uses the same 26 keys as the other tables, but every value is LicenseSubsoilUseType_127
        /// from the SertifDocuments namespace rather than the CustomsDocuments one. A lookup here
        /// with a version outside the list, for example 5.10.0, leaves the out value null and
        /// returns false.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLicenseSubsoilUse() 
        {
            // Built fresh on each call, like the other tables. Storing the result is up to the
            // caller.
            var items = new ConcurrentDictionary<Version, Type>();
            items.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            // The three lowest versions, 5.8.0, 5.9.0 and 5.9.1, are added last. Version 5.9.1 is
            // its own key, so a lookup for 5.9.0 does not depend on it.
            items.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            items.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse.LicenseSubsoilUseType_127));
            
            // At this point the dictionary holds 26 entries that all point to one type.
            return items;
        }
        /// <summary>
        /// Maps the shared 26 versions to LiquidationActType_178. Only the value type differs from
        /// the neighbouring tables, so adding a version to the supported set means adding a
        /// matching TryAdd line here as well as in the other five methods.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLiquidationAct() 
        {
            // A new dictionary per call, so changes a caller makes to an earlier result never show
            // up here.
            var items = new ConcurrentDictionary<Version, Type>();
            items.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            // 5.14.5 is present while 5.14.4 is not. An exact-match lookup for 5.14.4 therefore
            // returns false instead of falling back to 5.14.3.
            items.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            items.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationAct.LiquidationActType_178));
            
            // Returns the filled table to the caller, who owns it from here on.
            return items;
        }
        /// <summary>
        /// Maps the shared 26 versions to LiquidationActCustomsMarkType_123. The key list is
        /// identical to the LiquidationAct table above, so both resolve exactly the same set of
        /// versions.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLiquidationActCustomsMark() 
        {
            // Local construction keeps this method free of shared state, and two threads calling
            // it at once each get a separate table.
            var items = new ConcurrentDictionary<Version, Type>();
            items.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            // This key is built with three numbers like every other key, so a caller passing new
            // Version(5, 14, 5, 0) would miss it, because its Revision is 0 rather than -1.
            items.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            items.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.LiquidationActCustomsMarkType_123));
            
            // Returns the new table with 26 entries.
            return items;
        }
        /// <summary>
        /// Maps the shared 26 versions to LiquidationApplicationType_222, the last of the six
        /// tables built in this file. Like the others, it builds a new dictionary on every call and
        /// shares nothing with them.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLiquidationApplication() 
        {
            // Starts empty and is filled only by the TryAdd calls below, so the returned table
            // holds exactly the versions listed there.
            var items = new ConcurrentDictionary<Version, Type>();
            items.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            // 5.26.0 is the highest key in every table. A newer version such as 5.27.0 finds no
            // type until a line for it is added to each of the six methods.
            items.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            items.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            // This is the last key. Because the versions are distinct, all 26 TryAdd calls above
            // succeed.
            items.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationApplication.LiquidationApplicationType_222));
            
            // Hands back the concrete dictionary. Later changes the caller makes to it stay local
            // to that returned instance.
            return items;
        }
    }
