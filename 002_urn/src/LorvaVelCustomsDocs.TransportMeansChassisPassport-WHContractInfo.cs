/*
 * Builds, for each of seven document model types, a lookup table that maps a schema version number
 * to the one .NET type used for that document. Each method follows the same pattern: it creates an
 * empty concurrent dictionary, adds one entry per supported version with every entry pointing at
 * the same type, and returns the dictionary. Because each table has only one distinct value, a
 * lookup answers two questions at once: whether the version is listed for that document, and which
 * type to use. The methods share no state and can be called in any order, and each call builds and
 * returns a new dictionary.
 */
using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

    /// <summary>
    /// Класс-утилита для определения моделей документов таможенной декларации. ver. 1.1.9525.27908.
    /// </summary>
public partial class LorvaVelCustomsDocs {
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаTransportMeansChassisPassportType_232.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheTransportMeansChassisPassport() {
            // Each call allocates a new dictionary and fills it from scratch, so two calls give
            // two separate instances with equal content. Anything that wants to reuse the result
            // has to keep the returned reference. The concurrent dictionary type lets the returned
            // table be read and extended from several threads without extra locking.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // Keys have three parts, so their Revision component is -1. Version equality compares
            // all four parts. A lookup with new Version(5, 11, 0) finds this entry, but new
            // Version(5, 11) (Build -1) or new Version(5, 11, 0, 0) (Revision 0) does not. Keys
            // used to query this table must therefore be built with exactly three components.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // The 5.13 line has patch levels 0 through 4 as separate keys. Lookups are exact, so a
            // document marked 5.13.1 is found here. A version past the listed ones, such as
            // 5.13.5, gets no match, because nothing here falls back to the nearest lower version.
            cache.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // Within 5.14 the listed patch levels are 0, 2, 3 and 5. Keys 5.14.1 and 5.14.4 are
            // absent, so a lookup for either misses even though the patch levels on both sides of
            // them succeed.
            cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // From 5.15 onward only patch level 0 appears, with one key per minor number up to
            // 5.26. A document marked 5.15.1, for example, has no entry.
            cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // Version 5.10.0 has no key in this table, and it has none in any of the tables in
            // this part. The minor numbers listed here jump from 5.9 straight to 5.11.
            cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // The 5.8 and 5.9 keys come after 5.26 in source order, which matches a text sort
            // where "5.8" follows "5.26". Version compares its parts as integers, so 5.8.0 is
            // smaller than 5.11.0. A dictionary lookup does not depend on insertion order, so the
            // position of these lines has no effect on results.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // TryAdd returns false instead of throwing when a key is already present, and its
            // result is discarded here. All 26 keys in this method are distinct, so every call
            // adds an entry and the table ends with 26 entries.
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansChassisPassport.TransportMeansChassisPassportType_232));
            // With 26 versions all mapped to one type, a successful TryGetValue on the returned
            // table always yields that type. A miss means the version is not listed for this
            // document. The indexer would throw KeyNotFoundException for the same miss.
            return cache;
        }
        
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаTransportMeansPassportType_111.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheTransportMeansPassport() {
            // Builds the same 26 versions as the chassis passport table, from 5.8.0 up to 5.26.0,
            // but maps each one to the passport type of this namespace. The two tables are
            // separate objects built by separate code, so editing one version list leaves the
            // other unchanged. A version added to only one of them resolves for that document type
            // alone.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            // This table has the same gap at 5.14.1 and 5.14.4 as the chassis passport table, so a
            // document carrying either version resolves in neither of them.
            cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            // 5.26.0 is the highest key. A later version such as 5.27.0 gets no entry, because
            // there is no range check, only exact matches.
            cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            // 5.8.0 is the lowest key here. A query for new Version(5, 7, 0) misses for the same
            // reason that later versions miss: only listed versions match.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.TransportMeansPassport.TransportMeansPassportType_111));
            // Each call returns a fresh 26-entry table whose values are all the passport type.
            return cache;
        }
        
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаUploadGoodsDepartRequestType_174.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheUploadGoodsDepartRequest() {
            // Unlike the other tables, this one has only four versions: 5.8.0, 5.9.0, 5.9.1 and
            // 5.11.0, all mapped to the one upload request type. A document stamped 5.12.0 or any
            // later version finds no entry here, even though the other tables list those versions.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // 5.11.0 is the only key above 5.9 in this table. Because 5.10.0 is not listed, the
            // supported versions are not a contiguous range.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest.UploadGoodsDepartRequestType_174));
            cache.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest.UploadGoodsDepartRequestType_174));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest.UploadGoodsDepartRequestType_174));
            // TryAdd succeeds for each of the four distinct keys, so the table ends with exactly
            // four entries.
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.UploadedGoodsDepartRequest.UploadGoodsDepartRequestType_174));
            // Returns the four-entry table. Any version outside the four keys, including 5.12.0,
            // produces a miss when looked up.
            return cache;
        }
        
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаVeterinaryCertificateType_49.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheVeterinaryCertificate() {
            // Builds the same 26-version set as the two transport passport tables, 5.8.0 through
            // 5.26.0 without 5.10.0, 5.14.1 or 5.14.4, and maps each version to the veterinary
            // certificate type.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // Each new Version call creates a separate object. Version overrides Equals and
            // GetHashCode to compare by value, so a key built elsewhere with the same three
            // numbers still finds this entry.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            // 5.14.5 is the highest 5.14 patch level listed. Its neighbour 5.14.4 is absent, so
            // adding support for it would need its own line.
            cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            // 5.26.0 is the last of the single-patch-level minor versions. Any 5.2x version with a
            // non-zero patch number has no key.
            cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            // 5.9.1 and 5.9.0 are separate keys. A document marked 5.9.1 matches this entry, while
            // one marked 5.9.2 has no entry at all.
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.VeterinaryCertificateType_49));
            // Returns a fresh 26-entry table whose values are all the veterinary certificate type.
            return cache;
        }
        
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаWayBillExpressIndividualType_181.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWayBillExpressIndividual() {
            // Builds the same 26 versions as the transport passport and veterinary tables and maps
            // each one to the express waybill type.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // Keys follow the same three-part form as in the other tables, so lookups here need
            // Build set and Revision left unset.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            // Like the other 26-entry tables, this one lists 5.14.0, 5.14.2, 5.14.3 and 5.14.5. A
            // lookup for 5.14.4 misses here too.
            cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            // The keys below 5.11, namely 5.8.0, 5.9.0 and 5.9.1, sit at the end of the method.
            // Their position does not matter, because lookups are by key equality, not by order.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual.WayBillExpressIndividualType_181));
            // Returns a fresh 26-entry table whose values are all the express waybill type.
            return cache;
        }
        
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаWHContractCloseInfoType_144.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHContractCloseInfo() {
            // Holds 24 entries: the run from 5.11.0 to 5.26.0 plus 5.9.1 only. Unlike the 26-entry
            // tables, it leaves out 5.8.0 and 5.9.0. A document marked 5.9.0 therefore resolves
            // for the waybill or certificate types but not for this one.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // 5.11.0 starts the continuous block of minor versions shared with the other tables,
            // with the same patch-level gaps at 5.14.1 and 5.14.4.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            // 5.26.0 is the highest key, matching the upper end of the larger tables.
            cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            // 5.9.1 is the only key below 5.11 here. Queries for 5.9.0 or 5.8.0 find nothing, even
            // though the same queries succeed for most of the other document types in this part.
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractCloseInfo.WHContractCloseInfoType_144));
            // Returns a fresh 24-entry table whose values are all the close-info type.
            return cache;
        }
        
        /// <summary>
        /// Возвращает кэш версий XSD для типа документаWHContractInfoType_132.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheWHContractInfo() {
            // Builds the same 24 versions as the close-info table and maps each one to the
            // contract info type. The two lists match entry for entry, so a version added to one
            // but not the other would resolve for only one of the two warehouse document types.
            System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> cache = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            // The key form is the same as in the other tables: three parts with Revision -1. A
            // two-part query such as new Version(5, 11) misses here.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            // 5.14.5 is listed while 5.14.4 is not, as in every table above except the four-entry
            // upload request table, which has no 5.14 keys at all.
            cache.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            // 5.26.0 is the highest key, so documents stamped with a later version find no
            // contract info type.
            cache.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            // 5.9.1 is the only key below 5.11 here, which leaves 5.8.0 and 5.9.0 out, just as in
            // the close-info table.
            cache.TryAdd(new System.Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.WHContractInfo.WHContractInfoType_132));
            // Returns a fresh 24-entry table whose values are all the contract info type. A miss
            // on lookup means the version is not listed for this document.
            return cache;
        }
    }
