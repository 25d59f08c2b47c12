    /*
     * Builds six version-to-type lookup tables, one per notification document kind, each keyed by
     * a three-part System.Version and holding the type used for that document at that version.
     * Every method creates a fresh ConcurrentDictionary, fills it with the same 26 version keys
     * (5.8.0, 5.9.0, 5.9.1, then 5.11.0 through 5.26.0 with some patch levels) and maps all of
     * them to one type. The methods share no state and need no call order. Being private static
     * members of the partial class, they are reached only from other parts of that class. A lookup
     * matches only when every version component is equal, so an unlisted version yields no entry.
     */
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    
    public partial class LorvaVelCustomsDocs
    {
        /// <summary>
        /// Returns a new map in which every one of the 26 listed versions resolves to the same
        /// NotifGoodsAcceptTime type. A caller that looks up a listed version gets that type, and
        /// one that asks for an unlisted version gets nothing. Supporting another version means
        /// adding a TryAdd line here; the other five methods are independent and each needs its own
        /// line.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifGoodsAcceptTime()
        {
            // A new dictionary with default concurrency level and capacity is made on each call,
            // so two callers never share one instance through this method. The concurrent type
            // lets whoever keeps the returned map read and extend it from several threads.
            ConcurrentDictionary<Version, System.Type> d1 = new ConcurrentDictionary<Version,System.Type>();
            d1.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            // Patch levels 5.13.1 to 5.13.4 each need their own key because the dictionary matches
            // exactly, not by range. A request for 5.13.5 finds no entry even though its
            // neighbours all map to the same type.
            d1.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            // The 5.14 line lists patch levels 0, 2, 3 and 5 only, so 5.14.1 and 5.14.4 are not
            // keys here and TryGetValue on them returns false.
            d1.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            // Each minor version from 5.15 to 5.26 appears only with patch level 0. A document
            // tagged 5.20.1, for example, misses even though 5.20.0 is present.
            d1.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            // The 5.8 and 5.9 entries come after 5.26, but insertion order plays no part in
            // lookups, and ConcurrentDictionary promises no enumeration order anyway. Version
            // compares components as numbers, so 5.8.0 sorts below 5.26.0 if a caller orders the
            // keys, unlike a text comparison of "5.8" and "5.26". No key has minor version 10.
            d1.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            d1.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime.NotifGoodsAcceptTimeType_6));
            // All 26 keys are distinct, so each TryAdd succeeds. Its boolean result is ignored,
            // which means a duplicated line would keep the first mapping without raising an error.
            return d1;
        }
        
        /// <summary>
        /// Builds the same version set as the accept-time table, but every key maps to
        /// NotifGoodsArriveType_240 from the WarehouseDocuments namespace rather than a
        /// CustomsDocuments type. The two tables are separate objects, so changing one table's
        /// versions leaves the other untouched.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifGoodsArrive()
        {
            // Like the other builders, this starts from an empty dictionary, so the result holds
            // exactly the keys added below and nothing from earlier calls.
            ConcurrentDictionary<Version, System.Type> d1 = new ConcurrentDictionary<Version,System.Type>();
            // Each key is a new Version instance. Lookups work by value because Version overrides
            // Equals and GetHashCode, so a caller need not hold these exact objects.
            d1.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            // 5.26.0 is the highest version listed. A request for 5.27.0 or anything later finds
            // no entry, because nothing here falls back to the nearest lower key.
            d1.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            d1.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive.NotifGoodsArriveType_240));
            // The caller receives 26 entries that all point to one type, so map[new Version(5, 20,
            // 0)] yields NotifGoodsArriveType_240. The indexer throws KeyNotFoundException on a
            // missing key, so code that may see unlisted versions has to use TryGetValue.
            return d1;
        }
        
        /// <summary>
        /// Produces the NotifGoodsPresent table, mapping the same 26 versions to
        /// NotifGoodsPresentType_169 from the CustomsDocuments namespace.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifGoodsPresent()
        {
            ConcurrentDictionary<Version, System.Type> d1 = new ConcurrentDictionary<Version,System.Type>();
            // Because every version maps to NotifGoodsPresentType_169, the key only decides
            // whether a document version has an entry at all, not which type comes back.
            d1.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            d1.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            // 5.9.1 is the only non-zero patch level in the 5.9 line, so a lookup for 5.9.2
            // misses.
            d1.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent.NotifGoodsPresentType_169));
            return d1;
        }
        
        /// <summary>
        /// Produces the NotifGoodsTimeOut table. Unlike the customs and warehouse tables above, its
        /// single type NotifGoodsTimeOutType_9 comes from the ExchangeDocuments namespace, though
        /// the 26 version keys are the same.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifGoodsTimeOut()
        {
            // Each call allocates a new dictionary and 26 Version keys, so repeated calls rebuild
            // identical content rather than returning a shared map.
            ConcurrentDictionary<Version, System.Type> d1 = new ConcurrentDictionary<Version,System.Type>();
            d1.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            // 5.8.0 is the lowest version in this table. A request for 5.7.0 or any 4.x version
            // finds no entry.
            d1.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            d1.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut.NotifGoodsTimeOutType_9));
            return d1;
        }
        
        /// <summary>
        /// Produces the NotifGoodsWhArrive table from the CustomsDocuments namespace. It is
        /// separate from the NotifGoodsArrive table built above, which maps the same versions to a
        /// WarehouseDocuments type, so the two tables return different types for the same key.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifGoodsWhArrive()
        {
            ConcurrentDictionary<Version, System.Type> d1 = new ConcurrentDictionary<Version,System.Type>();
            // NotifGoodsWhArriveType_6 shares its numeric suffix with the accept-time type, but
            // the two are different types in different namespaces. Each table returns only its own
            // type.
            d1.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            d1.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive.NotifGoodsWhArriveType_6));
            return d1;
        }
        
        /// <summary>
        /// Produces the NotifGTDExaminationFinish table, mapping the same 26 versions to
        /// NotifGTDExaminationFinishType_130 in the ExchangeDocuments namespace.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifGTDExaminationFinish()
        {
            // The values are System.Type objects, not instances, so whatever reads this map works
            // with the type itself rather than with a ready document.
            ConcurrentDictionary<Version, System.Type> d1 = new ConcurrentDictionary<Version,System.Type>();
            d1.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            // Version 5.13.0 is keyed with Build 0. A caller that builds keys from two-part
            // strings such as "5.13" gets Build -1 and misses this entry, as with every key in
            // these tables.
            d1.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            d1.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifGTDExaminationFinish.NotifGTDExaminationFinishType_130));
            // Returns the last of the six independent maps. Each table lists the same 26 keys, so
            // a version missing from one is missing from all six.
            return d1;
        }
    }
