/*
 * Builds version-to-type lookup tables for six document kinds, each in its own private static
 * method of the partial class AlbModelCustomsDocs. Each method creates a new
 * ConcurrentDictionary<Version, Type>, adds one entry per listed version with TryAdd, and returns
 * it. No field or other shared state is touched, so two calls give two independent dictionaries.
 * Within a single table every key maps to the same Type, so a lookup tells whether a version is
 * listed for that document kind and which Type goes with it. Keys are three-part Version values,
 * so a lookup hits only when the probe has the same major, minor and build and an undefined
 * revision.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

    public partial class AlbModelCustomsDocs
    {
        /// <summary>
        /// Returns a new table of 24 versions, all mapped to TOR_DepartureTransportType_40. The
        /// versions are 5.9.1, 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5 and
        /// 5.15.0 to 5.26.0. Unlike the TPO, TransactionInfo, TransferPersonExplanation and
        /// TransInfoReq tables, it has no 5.8.0 or 5.9.0 entry, so a lookup for either of those
        /// misses here.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheTOR_DepartureTransport()
        {
            // The method fills the dictionary on the calling thread while only the local variable
            // refers to it; the concurrent type matters only once the returned instance is shared
            // and read or changed from several threads.
            System.Collections.Concurrent.ConcurrentDictionary<Version, Type> mapping = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            // The key is built with three components, so its Revision is -1. Version equality
            // compares all four parts, so neither new Version(5, 11) (Build -1) nor new Version(5,
            // 11, 0, 0) (Revision 0) equals this key, and both would miss this entry.
            mapping.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            // Patch builds are listed one by one because lookup is by exact key with no range
            // matching: 5.13.1 to 5.13.4 each need their own line, and a probe for 5.13.5 finds
            // nothing.
            mapping.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            // The 5.14 series has keys for builds 0, 2, 3 and 5 only. A TryGetValue for 5.14.1 or
            // 5.14.4 therefore returns false, while 5.14.2 yields the same type as 5.14.0.
            mapping.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            // From 5.15.0 up to 5.26.0 each minor release appears once with build 0. A probe such
            // as 5.15.1 misses even though its neighbours hit.
            mapping.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            mapping.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            // 5.9.1 is added last, but insertion order does not affect dictionary lookups. It
            // matches only the exact key 5.9.1, not 5.9.0 and not any 5.10 version; the table has
            // no 5.10 entries at all.
            mapping.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport.TOR_DepartureTransportType_40));
            // The filled dictionary goes back to the caller. Because each call builds a new
            // instance, anything a caller adds to or removes from it does not show up in the
            // result of a later call.
            return mapping;
        }
        /// <summary>
        /// Same shape as the departure-transport table: the same 24 versions, each mapped to
        /// TOR_NotifOutConditionsType_90, and again no entry for 5.8.0 or 5.9.0.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheTOR_NotifOutConditions()
        {
            System.Collections.Concurrent.ConcurrentDictionary<Version, Type> mapping = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            // TryAdd returns false and keeps the existing value when the key is already present.
            // The result is ignored here, so a repeated version line would be dropped without
            // error and would not replace the type added first. In the shown lists every key is
            // distinct, so every call succeeds.
            mapping.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            // 5.14.0 is a separate key from 5.14.2, 5.14.3 and 5.14.5 below it. A document tagged
            // 5.14 with no build number parses to Build -1 and matches none of them.
            mapping.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            mapping.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            // 5.9.1 is the lowest version this table holds, since every other key starts at
            // 5.11.0. Any version below 5.9.1, or between 5.9.1 and 5.11.0, gets no type from this
            // table.
            mapping.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.TOR_NotifOutConditions.TOR_NotifOutConditionsType_90));
            return mapping;
        }
        /// <summary>
        /// Returns a new table of 26 versions for TPOType_222. These are the 24 versions of the two
        /// TOR tables plus 5.8.0 and 5.9.0. This table and the three after it share the widest
        /// version range in this file.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheTPO()
        {
            System.Collections.Concurrent.ConcurrentDictionary<Version, Type> mapping = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            // Version implements equality and hashing over its components, which is what the
            // dictionary uses. Ordering plays no part, so 5.11.0 being numerically above 5.9.1 has
            // no effect on where entries sit or how they are found.
            mapping.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            // As in every table here, consecutive minor releases from 5.15.0 to 5.26.0 each carry
            // their own line. Adding support for a new release means adding a new key; nothing is
            // inferred from the highest listed version.
            mapping.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            // 5.8.0 and 5.9.0 appear here but not in the two TOR tables. For example, a lookup for
            // 5.8.0 hits in this table and yields TPOType_222, but misses in
            // GetDocTypeCacheTOR_DepartureTransport.
            mapping.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            mapping.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            // 5.9.0 and 5.9.1 are distinct keys that map to the same type; removing either line
            // would make lookups for that exact build miss while the other still hits.
            mapping.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.TPO.TPOType_222));
            // Returns the 26-entry dictionary as a new instance for this call only.
            return mapping;
        }
        /// <summary>
        /// Returns a new table for TransactionInfoType_96, which sits in the CustomsCardDoc
        /// namespace rather than Information.CustomsDocuments. Its version list matches the TPO
        /// table entry for entry, 26 keys in all.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheTransactionInfo()
        {
            System.Collections.Concurrent.ConcurrentDictionary<Version, Type> mapping = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            mapping.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            // 5.14.5 follows 5.14.3 directly, the same gap pattern as the other tables, so the
            // supported 5.14 builds line up across all six tables.
            mapping.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            // 5.8.0 is the lowest key in this table. Together with 5.9.0 and 5.9.1 it extends
            // support below 5.11.0, which the two TOR tables do not do.
            mapping.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            mapping.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.CustomsCardDoc.TransactionInfo.TransactionInfoType_96));
            // Returns the 26-entry dictionary; like the others it is rebuilt on every call, so
            // reusing it requires holding on to the returned instance.
            return mapping;
        }
        /// <summary>
        /// Returns a new table mapping the same 26 versions as the TPO table to
        /// TransferPersonExplanationType_72 from the Information.CustomsDocuments namespace.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheTransferPersonExplanation()
        {
            System.Collections.Concurrent.ConcurrentDictionary<Version, Type> mapping = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            // Each TryAdd here stores the Type object itself, not an instance. Looking up a
            // version only yields which Type applies; creating or reading a document of that type
            // happens elsewhere.
            mapping.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            // 5.19.0 through 5.26.0 continue the one-key-per-minor pattern; a gap introduced by
            // deleting one of these lines would make only that exact version miss.
            mapping.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            // 5.8.0 and 5.9.0 put this table in the same group as TPO and TransactionInfo. A
            // version that hits here may still miss in the TOR tables.
            mapping.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            mapping.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation.TransferPersonExplanationType_72));
            // Returns the filled dictionary, a new instance for each call.
            return mapping;
        }
        /// <summary>
        /// Returns a new table mapping the same 26 versions to TransInfoReqType_111 from the
        /// CustomsCardDoc namespace. It is the last of the six builders, and its key set is
        /// identical to that of the TPO, TransactionInfo and TransferPersonExplanation tables.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<Version, Type> GetDocTypeCacheTransInfoReq()
        {
            System.Collections.Concurrent.ConcurrentDictionary<Version, Type> mapping = new System.Collections.Concurrent.ConcurrentDictionary<Version, Type>();
            // The key order repeats the other tables: the 5.11 to 5.26 series first, then the
            // older 5.8.0, 5.9.0 and 5.9.1. Because lookups use equality, moving lines around
            // would not change any result.
            mapping.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            // 5.14.5 is the highest 5.14 build listed. A probe for 5.14.6 or later in that series
            // returns false even though 5.15.0 is present.
            mapping.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            // 5.26.0 is the highest version in every table of this file. Anything above it, such
            // as 5.27.0 or 6.0.0, finds no entry.
            mapping.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            mapping.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            // 5.9.1 closes the list, as in each table; it is a separate key from 5.9.0 two lines
            // above, though both map to TransInfoReqType_111.
            mapping.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.CustomsCardDoc.TransInfoReq.TransInfoReqType_111));
            // Returns the 26-entry dictionary; the caller owns this instance, and the method keeps
            // no reference to it.
            return mapping;
        }
    }
