/*
 * Builds lookup tables for six document kinds, each mapping an exact three-part format version to
 * the one CLR type used for that kind. Each static method creates a fresh
 * ConcurrentDictionary<Version, Type> and fills it with the same 26 version keys, from 5.8.0 up to
 * 5.26.0. It points every key at a single type and returns the table. The methods share no state,
 * and no order of calls is needed, since each call builds its table from nothing. A version that
 * is not among the listed keys, such as 5.10.0 or 5.14.1, finds no entry in any of these tables.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

    public partial class LorvaVelCustomsDocs
    {
        #region API версии 5.11

        /// <summary>
        /// Коллекция типов документа с ключом версии формата
        /// </summary>
        static ConcurrentDictionary<Version, Type> GetDocTypeCacheConfirmDeclDocsRecip()
        {
            // A new dictionary is built on every call, so two calls return two independent
            // instances. The concurrent type lets one instance be read and added to from several
            // threads without outside locking.
            var cache = new ConcurrentDictionary<Version, Type>();
            // Keys are built from three components, so Build is 0 and Revision is -1. Version
            // equality compares all four components, so a lookup with new Version(5,11) (Build -1)
            // or new Version(5,11,0,0) (Revision 0) will not match this key.
            cache.TryAdd(new Version(5,11,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            // TryAdd returns false and keeps the existing value when a key is already present.
            // Every key here is distinct, so each call succeeds. A duplicated line would be
            // dropped silently rather than throwing as Add would.
            cache.TryAdd(new Version(5,12,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            // The 5.13 series has five keys, 5.13.0 through 5.13.4. Each needs its own line
            // because a dictionary lookup matches one exact key and never a range.
            cache.TryAdd(new Version(5,13,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,13,1), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,13,2), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,13,3), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,13,4), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            // The 5.14 series lists only builds 0, 2, 3 and 5. A lookup with 5.14.1 or 5.14.4
            // returns no type from this table.
            cache.TryAdd(new Version(5,14,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,14,2), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,14,3), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,14,5), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            // From 5.15.0 through 5.26.0 there is one key per minor version, always with Build 0.
            // A 5.15.1 request would therefore miss.
            cache.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            // The oldest keys, 5.8.0, 5.9.0 and 5.9.1, are added last, and there is no 5.10.0 key.
            // ConcurrentDictionary does not tie enumeration order to insertion order. If the keys
            // are sorted, Version compares each component numerically, so 5.8.0 comes before
            // 5.11.0, unlike a string sort.
            cache.TryAdd(new Version(5,8,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,9,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            cache.TryAdd(new Version(5,9,1), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202));
            // The returned table holds 1 + 1 + 5 + 4 + 12 + 3 = 26 entries. Every value is the
            // same Type object, so TryGetValue gives that one type for any listed version.
            return cache;
        }

        /// <summary>
        /// Коллекция типов документа с ключом версии формата
        /// </summary>
        static ConcurrentDictionary<Version, Type> GetDocTypeCacheConfirmDocsRecip()
        {
            // Like the other builders here, this one allocates a fresh table on each call. Nothing
            // is kept between calls, so changes a caller makes to the returned instance do not
            // reach the next call.
            var cache = new ConcurrentDictionary<Version, Type>();
            // The value under every key is ConfirmDocsRecipType_99. A lookup only tells whether a
            // version is listed and, if so, returns this single type.
            cache.TryAdd(new Version(5,11,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,12,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,13,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,13,1), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,13,2), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,13,3), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,13,4), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,14,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            // 5.14.2 follows 5.14.0 with no 5.14.1 in between. The set of keys matches
            // GetDocTypeCacheConfirmDeclDocsRecip line for line.
            cache.TryAdd(new Version(5,14,2), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,14,3), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,14,5), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            // A version string such as "5.16.0" parsed with Version.Parse has Revision -1 and
            // matches this key. "5.16", by contrast, gives Build -1 and misses.
            cache.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            // 5.26.0 is the highest key. Any later version finds nothing, because there is no
            // fallback to the nearest lower key.
            cache.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            // These three earliest keys sit after 5.26.0 in the code. Their place only affects the
            // order of TryAdd calls, not which keys end up in the table.
            cache.TryAdd(new Version(5,8,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,9,0), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            cache.TryAdd(new Version(5,9,1), typeof(urn.alnonex.Information.ExchangeDocuments.ConfirmDocsRecip.ConfirmDocsRecipType_99));
            // The caller gets the 26-entry table for this kind.
            return cache;
        }

        /// <summary>
        /// Коллекция типов документа с ключом версии формата
        /// </summary>
        static ConcurrentDictionary<Version, Type> GetDocTypeCacheConfirmWHDocReg()
        {
            // A new ConcurrentDictionary is created per call, so each caller owns the instance it
            // receives.
            var cache = new ConcurrentDictionary<Version, Type>();
            // Every key in this table resolves to ConfirmWHDocRegType_75, from the
            // WarehouseDocuments namespace rather than ExchangeDocuments.
            cache.TryAdd(new Version(5,11,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,12,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,13,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,13,1), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            // Keys 5.13.0 to 5.13.4 are listed one by one. Because a lookup matches exact keys
            // only, a missing intermediate build would leave that version unmapped.
            cache.TryAdd(new Version(5,13,2), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,13,3), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,13,4), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,14,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,14,2), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,14,3), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            // 5.14.5 is the last key of the 5.14 series. The gaps at builds 1 and 4 are the same
            // as in the other tables in this partial class.
            cache.TryAdd(new Version(5,14,5), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            // For example, TryGetValue(new Version(5,18,0), out t) returns true and gives
            // ConfirmWHDocRegType_75, while new Version(5,18) returns false.
            cache.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            // 5.8.0, 5.9.0 and 5.9.1 complete the same 26 keys that every builder here uses. A
            // version added to one table only would still miss in the others.
            cache.TryAdd(new Version(5,8,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,9,0), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            cache.TryAdd(new Version(5,9,1), typeof(urn.alnonex.Information.WarehouseDocuments.ConfirmWHDocReg.ConfirmWHDocRegType_75));
            // The filled table is handed back. It holds the same 26 keys as the previous builders,
            // each mapped to ConfirmWHDocRegType_75.
            return cache;
        }

        /// <summary>
        /// Коллекция типов документа с ключом версии формата
        /// </summary>
        static ConcurrentDictionary<Version, Type> GetDocTypeCacheConformanceSertif()
        {
            // The table is built fresh each time. Because it is concurrent, a caller can share the
            // returned instance across threads and still read it safely while other threads call
            // TryAdd.
            var cache = new ConcurrentDictionary<Version, Type>();
            // The single value type for this kind is ConformanceSertifType_109, under the
            // SertifDocuments namespace.
            cache.TryAdd(new Version(5,11,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,12,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,13,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,13,1), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            // Each 5.13 patch key points to the same type, so all five 5.13 patch versions map to
            // one result.
            cache.TryAdd(new Version(5,13,2), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,13,3), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,13,4), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,14,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,14,2), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            // 5.14.3 is present, but 5.14.4 is not, so lookups for 5.14.4 fail for this kind as
            // well.
            cache.TryAdd(new Version(5,14,3), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,14,5), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            // 5.20.0 sits in the run of one-key-per-minor versions from 5.15.0 to 5.26.0.
            cache.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            // Placing the older versions last does not change which keys end up in the table, and
            // every TryAdd still succeeds.
            cache.TryAdd(new Version(5,8,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,9,0), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            cache.TryAdd(new Version(5,9,1), typeof(urn.alnonex.Information.SertifDocuments.ConformanceSertif.ConformanceSertifType_109));
            // Returns the 26 version keys, all pointing to ConformanceSertifType_109.
            return cache;
        }

        /// <summary>
        /// Коллекция типов документа с ключом версии формата
        /// </summary>
        static ConcurrentDictionary<Version, Type> GetDocTypeCacheContract()
        {
            // Creates a separate dictionary each call, with no state shared between calls.
            var cache = new ConcurrentDictionary<Version, Type>();
            // Every listed version maps to ContractType_188 from the CommercialFinanceDocuments
            // namespace.
            cache.TryAdd(new Version(5,11,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,12,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,13,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,13,1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            // Exact-key matching means 5.13.2 resolves here, while a Version with a fourth
            // component set to zero does not.
            cache.TryAdd(new Version(5,13,2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,13,3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,13,4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,14,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            // 5.14.0, 5.14.2, 5.14.3 and 5.14.5 are the only 5.14 keys, the same four as in the
            // other tables.
            cache.TryAdd(new Version(5,14,2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,14,3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,14,5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            // For example, new Version(5,23,0) hits this key, while new Version(5,23,1) finds
            // nothing, because there is no 5.23.1 entry.
            cache.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            // The 5.8 and 5.9 keys come last in the code. No entry exists for 5.10.0 here either.
            cache.TryAdd(new Version(5,8,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,9,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            cache.TryAdd(new Version(5,9,1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Contract.ContractType_188));
            // Returns a 26-entry table whose single value type is ContractType_188.
            return cache;
        }

        /// <summary>
        /// Коллекция типов документа с ключом версии формата
        /// </summary>
        static ConcurrentDictionary<Version, Type> GetDocTypeCacheContractDealPassport()
        {
            // Allocates a new concurrent table each call, like every builder in this class.
            var cache = new ConcurrentDictionary<Version, Type>();
            // ContractDealPassportType_167 is the value under every key, so version only decides
            // whether a lookup hits, not which type comes back.
            cache.TryAdd(new Version(5,11,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,12,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,13,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,13,1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            // The five 5.13 keys run from build 0 to build 4 without gaps.
            cache.TryAdd(new Version(5,13,2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,13,3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,13,4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,14,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,14,2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            // Builds 1 and 4 of 5.14 are absent, so those versions get no type here.
            cache.TryAdd(new Version(5,14,3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,14,5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,15,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,16,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,17,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,18,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,19,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,20,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,21,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,22,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            // Keys from 5.15.0 through 5.26.0 each use Build 0. Any other build number for these
            // minor versions misses.
            cache.TryAdd(new Version(5,23,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,24,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,25,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,26,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,8,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            // 5.9.0 and 5.9.1 are separate keys. Version treats them as unequal, so each needs its
            // own entry.
            cache.TryAdd(new Version(5,9,0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            cache.TryAdd(new Version(5,9,1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport.ContractDealPassportType_167));
            // Returns the 26-entry table for this kind, with the same keys as every other builder
            // in this file.
            return cache;
        }
        #endregion API версии 5.11
    }
