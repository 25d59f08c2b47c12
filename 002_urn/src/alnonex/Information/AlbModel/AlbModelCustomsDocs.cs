/*
 * Builds lookup tables that map a three-part Version to the CLR Type used for one kind of
 * document, with one private static factory method per document kind. Each method creates a new
 * ConcurrentDictionary, fills it with TryAdd calls and returns it. No method reads state written
 * by another, so they can be called in any order. Within any one method every key maps to the same
 * Type, so the tables differ only in which versions they list and which type they name. Keys are
 * not added in version order, which has no effect on dictionary lookups.
 */
using System;
using System.Collections.Concurrent;
using CustomsDocuments = urn.alnonex.Information.CustomsDocuments;
using ExchangeDocuments = urn.alnonex.Information.ExchangeDocuments;
using SertifDocuments = urn.alnonex.Information.SertifDocuments;

    public partial class AlbModelCustomsDocs
    {
        /// <summary>
        /// Produces the OEZ_Inventory table: 26 keys from 5.8.0 to 5.26.0, all mapped to
        /// OEZ_InventoryType_12. A caller resolving a version with TryGetValue or the indexer gets
        /// that type only for an exact key match. Versions 5.10.0, 5.14.1 and 5.14.4 are not
        /// listed, so a lookup of any of them finds nothing here.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_Inventory()
        {
            // A fresh dictionary is allocated on every call, so two calls return two separate
            // objects with equal contents. A caller that wants one shared table has to keep the
            // returned reference itself. ConcurrentDictionary lets several threads read from the
            // returned table and add to it without external locking.
            ConcurrentDictionary<Version, Type> DocTypeCache = new ConcurrentDictionary<Version, Type>();
            // Keys are matched by Version.Equals, which compares Major, Minor, Build and Revision.
            // new Version(5, 11, 0) leaves Revision at -1. It therefore equals another new
            // Version(5, 11, 0) or Version.Parse("5.11.0"), but not new Version(5, 11), whose
            // Build is -1, or new Version(5, 11, 0, 0), whose Revision is 0. Lookup keys must be
            // built with exactly three components.
            DocTypeCache.TryAdd(new Version(5, 11, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5D11B1FE0254005D65801  2023-12-18
            DocTypeCache.TryAdd(new Version(5, 12, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5B012DCC025400B6FD801  2024-01-31
            DocTypeCache.TryAdd(new Version(5, 13, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5DC186C10254007AD0801  2024-07-08
            DocTypeCache.TryAdd(new Version(5, 13, 1), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5A36B1BB02540024E2802  2024-09-06
            DocTypeCache.TryAdd(new Version(5, 13, 2), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5E7FA9390254007DEB802  2024-11-05
            DocTypeCache.TryAdd(new Version(5, 13, 3), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5652A490025400C493802  2025-01-08
            DocTypeCache.TryAdd(new Version(5, 13, 4), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //59090BF40254001A17802  2025-09-22
            DocTypeCache.TryAdd(new Version(5, 14, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //585836370254007156802  2025-10-03
            DocTypeCache.TryAdd(new Version(5, 14, 2), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5D62C6F60254009BC5802  2025-11-07
            DocTypeCache.TryAdd(new Version(5, 14, 3), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5F2FFEE40254001F58802  2025-11-25
            DocTypeCache.TryAdd(new Version(5, 14, 5), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //593372B802540050E1802  2025-12-12
            DocTypeCache.TryAdd(new Version(5, 15, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5CF4B55C025400115F803  2026-01-23
            DocTypeCache.TryAdd(new Version(5, 16, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5D1C9ABD0254008BE8803  2026-02-16
            DocTypeCache.TryAdd(new Version(5, 17, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //538180E10254001965803  2026-03-24
            DocTypeCache.TryAdd(new Version(5, 18, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5B006823025400ED26803  2026-04-22
            DocTypeCache.TryAdd(new Version(5, 19, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //529A09260254005CE1803  2026-05-20
            DocTypeCache.TryAdd(new Version(5, 20, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5DA1E28E025400F928803  2026-06-23
            DocTypeCache.TryAdd(new Version(5, 21, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5ACB16BC025400C144803  2026-07-17
            DocTypeCache.TryAdd(new Version(5, 22, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //508E508B0254002D08803  2026-08-19
            DocTypeCache.TryAdd(new Version(5, 23, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5E711432025400BB64803  2026-09-21
            DocTypeCache.TryAdd(new Version(5, 24, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5A81E97B0254006BD9803  2026-10-21
            DocTypeCache.TryAdd(new Version(5, 25, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //2026-11-15
            // Only the Version and Type arguments reach the dictionary. The trailing text on each
            // entry is a line comment and plays no part in any lookup.
            DocTypeCache.TryAdd(new Version(5, 26, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));  //5B0E75650254006FA4804  2026-12-16 
            // The three oldest versions are added after 5.26.0 rather than first. Insertion order
            // does not affect hashing or lookups. If the keys are ever sorted, Version compares
            // components as integers, so 5.8.0 < 5.9.0 < 5.9.1 < 5.11.0, even though the string
            // "5.9" sorts after "5.11".
            DocTypeCache.TryAdd(new Version(5, 8, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));   //57DC98050254008632801  2023-04.30
            DocTypeCache.TryAdd(new Version(5, 9, 0), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));   //5609BC6C025400E954801  2023-05.28
            // TryAdd returns false and keeps the existing value when the key is already present.
            // Its result is ignored here, so adding a version that is already listed changes
            // nothing and raises no error. Because every entry in this method names the same type,
            // such a repeat would not alter what a lookup returns.
            DocTypeCache.TryAdd(new Version(5, 9, 1), typeof(CustomsDocuments.OEZ_Inventory.OEZ_InventoryType_12));   //5C5443540254002E21801  2024-01-10

            // Returns the filled table of 26 entries. This method keeps no other reference to the
            // dictionary, so later additions by the caller go only into the instance it holds.
            return DocTypeCache;
        }

        /// <summary>
        /// Produces the OEZ_NotifReg table in the same shape as the inventory table: the same 26
        /// versions, each mapped to OEZ_NotifRegType_215. The version lists are written out
        /// separately in each method rather than shared. Supporting a new version therefore means
        /// adding a line to every method that should recognise it.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_NotifReg()
        {
            // Created with default capacity and the default equality comparer for Version, which
            // uses Version's own Equals and GetHashCode. A separately constructed new Version(5,
            // 13, 2) therefore finds the key added below.
            ConcurrentDictionary<Version, Type> DocTypeCache = new ConcurrentDictionary<Version, Type>();   
            // Every key in this method maps to OEZ_NotifRegType_215. The table only answers
            // whether a version is known and, if it is, returns this single type; the version
            // never selects between different types.
            DocTypeCache.TryAdd(new Version(5, 11, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5CFCA1830254099D46401  2023-12-18
            DocTypeCache.TryAdd(new Version(5, 12, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5B8CC8C302540B373F401  2024-01-31
            DocTypeCache.TryAdd(new Version(5, 13, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //545F98EC02541C3293401  2024-07-08
            DocTypeCache.TryAdd(new Version(5, 13, 1), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5355EDD50254156926402  2024-09-06
            DocTypeCache.TryAdd(new Version(5, 13, 2), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //538309B60254118C26402  2024-11-05
            DocTypeCache.TryAdd(new Version(5, 13, 3), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5EFB075A02541A31C5402  2025-01-08
            // The 5.13 line has five entries, 5.13.0 through 5.13.4. Each is a distinct key
            // because Build differs, so a document tagged 5.13.4 is matched on its own and not
            // through 5.13.0.
            DocTypeCache.TryAdd(new Version(5, 13, 4), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //58D77FCB0254010AD1802  2025-09-22
            DocTypeCache.TryAdd(new Version(5, 14, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5E26858F025400943E802  2025-10-03
            DocTypeCache.TryAdd(new Version(5, 14, 2), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5048842E02540053E4802  2025-11-07
            DocTypeCache.TryAdd(new Version(5, 14, 3), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5E7C67BD02540012C5802  2025-11-25
            DocTypeCache.TryAdd(new Version(5, 14, 5), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5A1686B30254006C37802  2025-12-12
            DocTypeCache.TryAdd(new Version(5, 15, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //50132BB10254006594803  2026-01-23
            DocTypeCache.TryAdd(new Version(5, 16, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5D9827400254005AFE803  2026-02-16
            DocTypeCache.TryAdd(new Version(5, 17, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //55E6C2460254003D5C803  2026-03-24
            DocTypeCache.TryAdd(new Version(5, 18, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5DF0E88F02540099BA803  2026-04-22
            DocTypeCache.TryAdd(new Version(5, 19, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //57F9FA530254004BC5803  2026-05-20
            DocTypeCache.TryAdd(new Version(5, 20, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5615F60802540024CC803  2026-06-23
            DocTypeCache.TryAdd(new Version(5, 21, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5BBBBBFD025400154A803  2026-07-17 
            DocTypeCache.TryAdd(new Version(5, 22, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5C46383E02540033F4803  2026-08-19
            DocTypeCache.TryAdd(new Version(5, 23, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //5DBA887C0254000507803  2026-09-21
            DocTypeCache.TryAdd(new Version(5, 24, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));  //52EC8C900254009853803  2026-10-21
            DocTypeCache.TryAdd(new Version(5, 25, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));   //2026-11-15
            DocTypeCache.TryAdd(new Version(5, 26, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));   //5DCF82A2025400E6CF804  2026-12-16
            // As in the inventory table, the 5.8.0 to 5.9.1 entries follow 5.26.0.
            // ConcurrentDictionary does not define an enumeration order, so code that walks the
            // returned keys should not rely on either the insertion order or a sorted order.
            DocTypeCache.TryAdd(new Version(5, 8, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));    //59E2643C0254007A33801  2023-04.30
            DocTypeCache.TryAdd(new Version(5, 9, 0), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));    //500F096A0254003E06801  2023-05.28
            DocTypeCache.TryAdd(new Version(5, 9, 1), typeof(CustomsDocuments.OEZ_NotifReg.OEZ_NotifRegType_215));    //50081B8502540068EC801  2024-01-10

            // Returns 26 entries. A lookup for any version outside them, such as 5.27.0 or 5.10.0,
            // finds nothing.
            return DocTypeCache;
        }

        /// <summary>
        /// Produces the OEZ_NotifViolation table. Its type comes from the ExchangeDocuments
        /// namespace alias, not from CustomsDocuments or SertifDocuments. Its version list is the
        /// same 26 keys as the inventory and registration tables.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_NotifViolation()
        {
            // Like the other factories, each call allocates its own dictionary. Filling it takes
            // 26 TryAdd calls on a table that no other thread can see yet, so no contention occurs
            // during construction.
            ConcurrentDictionary<Version, Type> DocTypeCache = new ConcurrentDictionary<Version, Type>();
            // Each key maps to OEZ_NotifViolationType_113. The using alias at the top of the file
            // resolves ExchangeDocuments to urn.alnonex.Information.ExchangeDocuments.
            DocTypeCache.TryAdd(new Version(5, 11, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //561C024D07543E819D401   2023-12-18
            DocTypeCache.TryAdd(new Version(5, 12, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //527985810754DB51FC401   2024-01-31
            DocTypeCache.TryAdd(new Version(5, 13, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5A61C38D075416BD3D401   2024-07-08
            DocTypeCache.TryAdd(new Version(5, 13, 1), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //54E42DDD075409DD0D402   2024-09-06
            DocTypeCache.TryAdd(new Version(5, 13, 2), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5DC3894B0754151DC1402   2024-11-05
            DocTypeCache.TryAdd(new Version(5, 13, 3), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5F68EFBD07542A730E402   2025-01-08
            DocTypeCache.TryAdd(new Version(5, 13, 4), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //585750D30754D4BDC5802   2025-09-22
            DocTypeCache.TryAdd(new Version(5, 14, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //50A07017075404350B802   2025-10-03
            DocTypeCache.TryAdd(new Version(5, 14, 2), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5C2376220754BFA8D6802   2025-11-07
            DocTypeCache.TryAdd(new Version(5, 14, 3), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5A04BAAC0754063F1F802   2025-11-25
            // After 5.14.3 the next key is 5.14.5. A lookup with new Version(5, 14, 4) finds
            // nothing here, even though the neighbouring patch levels on both sides are present.
            DocTypeCache.TryAdd(new Version(5, 14, 5), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //56136B340754B2CA29802   2025-12-12
            DocTypeCache.TryAdd(new Version(5, 15, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //569BC5F4075439C6CF803   2026-01-23
            DocTypeCache.TryAdd(new Version(5, 16, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //541934E7075487A2C9803   2026-02-16
            DocTypeCache.TryAdd(new Version(5, 17, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //55B04D44075404B54C803   2026-03-24
            DocTypeCache.TryAdd(new Version(5, 18, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //57A677BC0754BE618D803   2026-04-22
            DocTypeCache.TryAdd(new Version(5, 19, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //51FBE8E007542DB7A8803   2026-05-20
            DocTypeCache.TryAdd(new Version(5, 20, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5DC9B89107546D8371803   2026-06-23
            DocTypeCache.TryAdd(new Version(5, 21, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //58392C0A0754E95E6B803   2026-07-17
            DocTypeCache.TryAdd(new Version(5, 22, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //564A2E820754E52CE3803   2026-08-19
            DocTypeCache.TryAdd(new Version(5, 23, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5196B7B60754DE3BBF803   2026-09-21
            DocTypeCache.TryAdd(new Version(5, 24, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));  //5CD20BC4075442A55E803   2026-10-21
            DocTypeCache.TryAdd(new Version(5, 25, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));   //2026-11-15
            DocTypeCache.TryAdd(new Version(5, 26, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));   //57093225075436E617804   2026-12-16
            // The older entries again come last. Version(5, 8, 0) and Version(5, 9, 0) differ from
            // Version(5, 11, 0) in Minor, so none of these three can clash with the keys above.
            DocTypeCache.TryAdd(new Version(5, 8, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));    //53D6E06907539F2901801   2023-04.30
            DocTypeCache.TryAdd(new Version(5, 9, 0), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));    //5D21EBC2075494068D801   2023-05.28
            DocTypeCache.TryAdd(new Version(5, 9, 1), typeof(ExchangeDocuments.OEZ_NotifViolation.OEZ_NotifViolationType_113));    //585533AC075401742F801   2024-01-10

            // Returns the 26-entry table to the caller, which receives a new instance on each
            // call.
            return DocTypeCache;
        }

        /// <summary>
        /// Produces the OEZ_PermitApplication table: the same 26 versions, each mapped to
        /// OEZ_PermitApplicationType_232 from the CustomsDocuments alias.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_PermitApplication()
        {
            // This is the same construction as the other factories: a new, empty dictionary that
            // this method fills with one entry per listed version.
            ConcurrentDictionary<Version, Type> DocTypeCache = new ConcurrentDictionary<Version, Type>();
            // Example lookup: new Version(5, 11, 0) hashes and compares equal to this key, so
            // TryGetValue returns true with OEZ_PermitApplicationType_232. new Version(5, 11, 1)
            // has no entry, so TryGetValue returns false.
            DocTypeCache.TryAdd(new Version(5, 11, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5F77F21401725E0923401  2023-12-18
            DocTypeCache.TryAdd(new Version(5, 12, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5A052E98017209B211401  2024-01-31
            DocTypeCache.TryAdd(new Version(5, 13, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //52DF56F0017256A9F7401  2024-07-08
            DocTypeCache.TryAdd(new Version(5, 13, 1), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //54C6BD1301726CEEC6402  2024-09-06
            DocTypeCache.TryAdd(new Version(5, 13, 2), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5DBCE1070172ABD0F4402  2024-11-05
            DocTypeCache.TryAdd(new Version(5, 13, 3), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5A4D6EA2017248A972402  2025-01-08
            DocTypeCache.TryAdd(new Version(5, 13, 4), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //59DE840F0172BA15A3802  2025-09-22
            DocTypeCache.TryAdd(new Version(5, 14, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //51656CB60172778C57802  2025-10-03
            DocTypeCache.TryAdd(new Version(5, 14, 2), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //56190FB80172B453F0802  2025-11-07
            DocTypeCache.TryAdd(new Version(5, 14, 3), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //537C5980017205A9BA802  2025-11-25
            DocTypeCache.TryAdd(new Version(5, 14, 5), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //555BE07F0172712855802  2025-12-12
            DocTypeCache.TryAdd(new Version(5, 15, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5982433901726BB0D3803  2026-01-23
            DocTypeCache.TryAdd(new Version(5, 16, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //51E9447B0172A2D5CC803  2026-02-16
            DocTypeCache.TryAdd(new Version(5, 17, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //516976E501720BC6C9803  2026-03-24
            DocTypeCache.TryAdd(new Version(5, 18, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5A882E530172F40F10803  2026-04-22
            DocTypeCache.TryAdd(new Version(5, 19, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5EBB412501727D3007803  2026-05-20
            DocTypeCache.TryAdd(new Version(5, 20, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //56180D5D01723E9A00803  2026-06-23
            DocTypeCache.TryAdd(new Version(5, 21, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //58280CBC0172DC9DFD803  2026-07-17
            DocTypeCache.TryAdd(new Version(5, 22, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //50C0B3F00172968E89803  2026-08-19
            DocTypeCache.TryAdd(new Version(5, 23, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //535FFB3C0172DC6CBB803  2026-09-21 
            DocTypeCache.TryAdd(new Version(5, 24, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));  //5AFB6360017245700D803  2026-10-21 
            // The 5.25.0 entry is added like the others. The shorter trailing text on this line
            // has no effect on the key or the type.
            DocTypeCache.TryAdd(new Version(5, 25, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));   //2026-11-15
            DocTypeCache.TryAdd(new Version(5, 26, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));   //54798E2201723809B6804   2026-12-16 
            // The 5.8.0, 5.9.0 and 5.9.1 entries close the list here as in the other tables.
            // Moving them to the front would change neither the contents nor any lookup result.
            DocTypeCache.TryAdd(new Version(5, 8, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));    //56CFFC66017147F08B801   2023-04.30
            DocTypeCache.TryAdd(new Version(5, 9, 0), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));    //5F6AFF6A0171787802801   2023-05.28
            DocTypeCache.TryAdd(new Version(5, 9, 1), typeof(CustomsDocuments.OEZ_PermitApplication.OEZ_PermitApplicationType_232));    //5A9BB618017214DDCF801   2024-01-10

            // Returns 26 entries, all naming OEZ_PermitApplicationType_232.
            return DocTypeCache;
        }

        /// <summary>
        /// Produces the OEZ_Report table, mapping each key to OEZ_ReportType_125. Its list stops at
        /// 5.23.0, so it holds 23 entries instead of 26. Versions 5.24.0, 5.25.0 and 5.26.0 appear
        /// in the other five tables but not here, so a lookup of them in this table finds nothing.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_Report()
        {
            // Like the other factories, this allocates a new dictionary per call; the caller owns
            // the returned instance.
            ConcurrentDictionary<Version, Type> DocTypeCache = new ConcurrentDictionary<Version, Type>();
            // Each key maps to OEZ_ReportType_125 from the CustomsDocuments alias. As elsewhere,
            // the type does not vary with the version.
            DocTypeCache.TryAdd(new Version(5, 11, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //5BD487CD075EE3254E401  2023-12-18
            DocTypeCache.TryAdd(new Version(5, 12, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //588AD2AC075EB2A24C401  2024-01-31
            DocTypeCache.TryAdd(new Version(5, 13, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //50C2933A075EF2468D401  2024-07-08
            DocTypeCache.TryAdd(new Version(5, 13, 1), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //50A166DC075EF4D3C1402  2024-09-06
            DocTypeCache.TryAdd(new Version(5, 13, 2), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //570354A9075E75B2C1402  2024-11-05
            DocTypeCache.TryAdd(new Version(5, 13, 3), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //55054974075E02209B402  2025-01-08
            DocTypeCache.TryAdd(new Version(5, 13, 4), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //51D74422075EC395A3802  2025-09-22
            DocTypeCache.TryAdd(new Version(5, 14, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //59B1DD16075E5B7216802  2025-10-03
            DocTypeCache.TryAdd(new Version(5, 14, 2), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //57EA5B8C075E3935F0802  2025-11-07
            DocTypeCache.TryAdd(new Version(5, 14, 3), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //5E8616A7075ED79612802  2025-11-25
            DocTypeCache.TryAdd(new Version(5, 14, 5), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //5289A094075E45B798802  2025-12-12
            DocTypeCache.TryAdd(new Version(5, 15, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //554BFB63075E93E08C803  2026-01-23
            DocTypeCache.TryAdd(new Version(5, 16, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //57B1F768075E4EDF3A803  2026-02-16
            DocTypeCache.TryAdd(new Version(5, 17, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //58AFC4B9075E28B8D0803  2026-03-24
            DocTypeCache.TryAdd(new Version(5, 18, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //5AE36A84075E96FD18803  2026-04-22
            DocTypeCache.TryAdd(new Version(5, 19, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //5698BA4E075E3196BA803  2026-05-20
            DocTypeCache.TryAdd(new Version(5, 20, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //57DB78C0075E811EE6803  2026-06-23 
            DocTypeCache.TryAdd(new Version(5, 21, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //535FD816075EEDBEE0803  2026-07-17
            DocTypeCache.TryAdd(new Version(5, 22, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //5F6CC6EE075E5E0132803  2026-08-19 
            // This is the newest version in this table. The next line goes back to the older 5.8.0
            // to 5.9.1 entries, so nothing after 5.23.0 is added.
            DocTypeCache.TryAdd(new Version(5, 23, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));  //533E764F075E6B7DBB803  2026-09-21
            DocTypeCache.TryAdd(new Version(5, 8, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));   //5124447F075E3BF37B801  2023-04.30
            DocTypeCache.TryAdd(new Version(5, 9, 0), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));   //544DEE33075E358173801  2023-05.28
            // With this entry the table reaches its 23 keys: 20 from 5.11.0 to 5.23.0 plus these
            // three older ones.
            DocTypeCache.TryAdd(new Version(5, 9, 1), typeof(CustomsDocuments.OEZ_Report.OEZ_ReportType_125));   //5E8A76C9075EE9A444801  2024-01-10

            // Returns the 23-entry table. A caller that checks the same version against several of
            // these tables can get a hit from the others and a miss from this one for 5.24.0 and
            // later.
            return DocTypeCache;
        }
        /// <summary>
        /// Produces the OwnershipTransferDoc table, the only one whose type comes from the
        /// SertifDocuments alias. It lists the same 26 versions as the inventory table, each mapped
        /// to OwnershipTransferDocType_55.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOwnershipTransferDoc()
        {
            // A new, empty dictionary on every call; entries added below exist only in the
            // instance returned by this call.
            ConcurrentDictionary<Version, Type> DocTypeCache = new ConcurrentDictionary<Version, Type>();
            // Each key maps to OwnershipTransferDocType_55, which the alias resolves under
            // urn.alnonex.Information.SertifDocuments.
            DocTypeCache.TryAdd(new Version(5, 11, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5033CD1F07AE9F8222401  2023-12-18 
            DocTypeCache.TryAdd(new Version(5, 12, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5DB130C007AE8AB2E1401  2024-01-31
            DocTypeCache.TryAdd(new Version(5, 13, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5471C28E07AEDD079A401  2024-07-08
            DocTypeCache.TryAdd(new Version(5, 13, 1), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5E6C900A07AED75288402  2024-09-06
            DocTypeCache.TryAdd(new Version(5, 13, 2), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //57C0265007AE237267402  2024-11-05
            DocTypeCache.TryAdd(new Version(5, 13, 3), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5A87CE9F07AE5AFA87402  2025-01-08
            DocTypeCache.TryAdd(new Version(5, 13, 4), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5A2453AD07AE889DA3802  2025-09-22
            // Only new Version(5, 14, 0) and the type are passed to TryAdd. The text after the
            // double slash on this line is ignored by the compiler like every other trailing
            // comment.
            DocTypeCache.TryAdd(new Version(5, 14, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //51FC9LORDEMEX07AED94F75802  2025-10-03
            DocTypeCache.TryAdd(new Version(5, 14, 2), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //583477B607AE234425802  2025-11-07
            DocTypeCache.TryAdd(new Version(5, 14, 3), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5EACC91D07AEEBC93B802  2025-11-25
            DocTypeCache.TryAdd(new Version(5, 14, 5), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5135173207AE0C5C89802  2025-12-12
            DocTypeCache.TryAdd(new Version(5, 15, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //515D040807AED3F896803  2026-01-23
            DocTypeCache.TryAdd(new Version(5, 16, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5BC3D15307AE99D88B803  2026-02-16
            DocTypeCache.TryAdd(new Version(5, 17, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //542FBB1D07AEA12624803  2026-03-24
            DocTypeCache.TryAdd(new Version(5, 18, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //527FDD5007AE26E2FF803  2026-04-22
            DocTypeCache.TryAdd(new Version(5, 19, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5F6BD4DC07AED5283A803  2026-05-20
            DocTypeCache.TryAdd(new Version(5, 20, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //502C441C07AE4BB1BD803  2026-06-23
            DocTypeCache.TryAdd(new Version(5, 21, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //542C7CCC07AEFC7EDE803  2026-07-17
            DocTypeCache.TryAdd(new Version(5, 22, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5F68342007AE669AD0803  2026-08-19
            DocTypeCache.TryAdd(new Version(5, 23, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //588C483207AE979D6A803  2026-09-21
            DocTypeCache.TryAdd(new Version(5, 24, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));  //5D8A41AB07AEFD4598803  2026-10-21
            DocTypeCache.TryAdd(new Version(5, 25, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));   //2026-11-15
            DocTypeCache.TryAdd(new Version(5, 26, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));   //5A2342FB07AE54C879804   2026-12-16 
            // The three oldest versions are added last here too. Their keys are distinct from
            // every key above, so each TryAdd in this method succeeds and the table ends with 26
            // entries.
            DocTypeCache.TryAdd(new Version(5, 8, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));    //5556DA3F07AA0B3A670801  2023-04.30
            DocTypeCache.TryAdd(new Version(5, 9, 0), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));    //582AB5F507AA2AD067801  2023-05.28
            DocTypeCache.TryAdd(new Version(5, 9, 1), typeof(SertifDocuments.OwnershipTransferDoc.OwnershipTransferDocType_55));    //507229EA07AE98CD4F801  2024-01-10

            // Returns the 26-entry table. As with every factory in this class, the caller receives
            // a new dictionary each time this runs.
            return DocTypeCache;
        }
    }
