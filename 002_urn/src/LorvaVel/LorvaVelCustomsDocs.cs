    /*
     * Builds lookup tables that map a schema version, given as major.minor.build, to the type used
     * for one document kind. Each private static method creates a new ConcurrentDictionary on
     * every call, fills it with TryAdd and returns it, so the methods share no state and no call
     * order matters. Within one table every listed version maps to the same type, so a hit tells
     * the caller that the version is accepted and which type to use, and a miss means the version
     * is not listed. The AddCustomerRegRefusal, AddInfoForeignTradeContract,
     * AdditionalRegistrationNotif and AddRegistrationRefusal tables each list the same 26
     * versions, while the ActThievingSampling and AirShoppingWaybill methods call no TryAdd and
     * return empty tables.
     */
    using System.Collections.Concurrent;
    using urn.alnonex.Information.CustomsDocuments.ActThievingSampling;
    using urn.alnonex.Information.ExchangeDocuments.AddCustomerRegRefusal;
    using urn.alnonex.Information.CustomsDocuments.AddInfoForeignTradeContract;
    using urn.alnonex.Information.ExchangeDocuments.AdditionalRegistrationNotif;
    using urn.alnonex.Information.ExchangeDocuments.AddRegistrationRefusal;
    using urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill;

    public partial class LorvaVelCustomsDocs
    {
        /// <summary>
        /// Returns a newly built table on each call, and the caller holds the only reference to it,
        /// so anything the caller adds stays out of later calls.
        /// </summary>
        private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheActThievingSampling()
        {
            var cache = new ConcurrentDictionary<System.Version, System.Type>();
            
            // Keys have three parts, so Build is 0 and Revision stays -1. Version equality
            // compares all four parts, so a lookup with new Version(5, 11) (Build -1) or new
            // Version(5, 11, 0, 0) (Revision 0) misses this key. Callers must pass exactly
            // major.minor.build.
            // Versions not listed, such as 5.10.0, 5.14.1 and 5.14.4, have no key. The dictionary
            // only finds exact matches and never falls back to a nearby version.
            // A version added here is known only to this document's table. Each of the other
            // tables lists its versions on its own, so supporting a new schema version means
            // adding a line to every table that should accept it.
            // These older versions are added last, but the dictionary keeps neither insertion nor
            // sorted order. Moving a line changes nothing, and enumerating the keys does not give
            // ascending versions.

            return cache;
        }

        /// <summary>
        /// Maps 26 versions, from 5.8.0 up to 5.26.0, all to AddCustomerRegRefusalType_111. A
        /// lookup returns that type for any listed version and nothing for the rest.
        /// </summary>
        private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAddCustomerRegRefusal()
        {
            var cache = new ConcurrentDictionary<System.Version, System.Type>();
            
            // TryAdd rather than the indexer: if the same key is written twice, the second call
            // returns false and the first type stays. Every key in this list is distinct, so all
            // 26 calls succeed. Example: a lookup with new Version(5, 13, 2) finds
            // AddCustomerRegRefusalType_111, while 5.14.1 misses because no line sits between
            // 5.14.0 and 5.14.2.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(AddCustomerRegRefusalType_111));
            // The 5.14 series lists builds 0, 2, 3 and 5 only, so 5.14.1 and 5.14.4 have no entry
            // here.
            cache.TryAdd(new System.Version(5, 14, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 26, 0), typeof(AddCustomerRegRefusalType_111));
            // No 5.10 line exists between 5.9.1 and 5.11.0, so a document at 5.10.0 is not matched
            // by this table.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(AddCustomerRegRefusalType_111));
            cache.TryAdd(new System.Version(5, 9, 1), typeof(AddCustomerRegRefusalType_111));

            // Each call builds a new instance, so two callers never see each other's changes
            // through this method.
            return cache;
        }

        /// <summary>
        /// Holds the same 26 versions as the AddCustomerRegRefusal table, mapped to
        /// AddInfoForeignTradeContractType_95. The two lists are written out separately, so
        /// accepting a new version in both means editing both.
        /// </summary>
        private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAddInfoForeignTradeContract()
        {
            var cache = new ConcurrentDictionary<System.Version, System.Type>();
            
            // A key parsed with Version.Parse("5.11.0") has Build 0 and Revision -1, so it equals
            // this key. A string with only two parts, such as "5.11", gives Build -1 and does not
            // match.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 26, 0), typeof(AddInfoForeignTradeContractType_95));
            // 5.8.0 is the lowest version listed. Any older version, for example 5.7.0, has no key
            // and the lookup returns false.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(AddInfoForeignTradeContractType_95));
            cache.TryAdd(new System.Version(5, 9, 1), typeof(AddInfoForeignTradeContractType_95));

            return cache;
        }

        /// <summary>
        /// Same version list again, mapped to AdditionalRegistrationNotifType_184. A version
        /// missing from this list is rejected for this document kind even if other tables accept
        /// it.
        /// </summary>
        private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAdditionalRegistrationNotif()
        {
            var cache = new ConcurrentDictionary<System.Version, System.Type>();
            
            // The table is filled on the calling thread before it is returned. After that,
            // ConcurrentDictionary lets several threads read it or add to it without extra
            // locking.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 26, 0), typeof(AdditionalRegistrationNotifType_184));
            // Source order does not matter for the result: each key is hashed, so 5.8.0 is found
            // the same way whether it is written first or last.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(AdditionalRegistrationNotifType_184));
            cache.TryAdd(new System.Version(5, 9, 1), typeof(AdditionalRegistrationNotifType_184));

            return cache;
        }

        /// <summary>
        /// Same 26 versions again, all mapped to AddRegistrationRefusalType_53.
        /// </summary>
        private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAddRegistrationRefusal()
        {
            var cache = new ConcurrentDictionary<System.Version, System.Type>();
            
            // Versions in this table are compared on all four Version parts, so callers must pass
            // the same three-part form used here for a lookup to hit.
            cache.TryAdd(new System.Version(5, 11, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 12, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 13, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 13, 1), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 13, 2), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 13, 3), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 13, 4), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 14, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 14, 2), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 14, 3), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 14, 5), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 15, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 16, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 17, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 18, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 19, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 20, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 21, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 22, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 23, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 24, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 25, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 26, 0), typeof(AddRegistrationRefusalType_53));
            // With 5.8.0, 5.9.0 and 5.9.1 added here, the table reaches 26 keys. Leaving out one
            // of these lines would make only that exact version miss, with no fallback to 5.9.0 or
            // 5.11.0.
            cache.TryAdd(new System.Version(5, 8, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 9, 0), typeof(AddRegistrationRefusalType_53));
            cache.TryAdd(new System.Version(5, 9, 1), typeof(AddRegistrationRefusalType_53));

            return cache;
        }

        /// <summary>
        /// Builds the AirShoppingWaybill table without any TryAdd calls, so every version lookup on
        /// the result returns false unless the caller adds entries itself.
        /// </summary>
        private static ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheAirShoppingWaybill()
        {
            // An empty ConcurrentDictionary is still a valid object, so callers can query it
            // without a null check. Count is 0 and TryGetValue returns false for any version.
            var cache = new ConcurrentDictionary<System.Version, System.Type>();
            

            // Returns the empty instance. Adding support for a version means inserting TryAdd
            // lines above, in the same three-part form as the other tables.
            return cache;
        }
    }
