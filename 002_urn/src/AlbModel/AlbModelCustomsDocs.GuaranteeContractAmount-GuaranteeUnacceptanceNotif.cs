/*
 * Builds six lookup tables, one for each of the document kinds named by the methods, that map a
 * document format version to the .NET type used for that kind. Each private static factory creates
 * a new ConcurrentDictionary<Version, Type>, fills it through TryAdd and returns it, so no table
 * is shared between calls or with another factory. Within one table every listed version maps to
 * one and the same type, so the tables differ only in which versions they accept and which type
 * they name. Four tables cover 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.26.0, while the customs
 * receipt and guarantee kind tables start at 5.11.0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

    public partial class AlbModelCustomsDocs
    {
		#region протокол обработки сведений о гарантии таможенного органа на сумму обеспечения
        /// <summary>
        /// Returns a version-to-type table with 26 keys, all bound to
        /// GuaranteeContractAmountType_153; a caller that looks up a version gets that type or, for
        /// an unlisted version, no entry.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeContractAmount()
        {
            // A fresh dictionary is built on every call, so a caller that wants one shared table
            // must store the result itself; the concurrent type lets such a stored table be read
            // from several threads.
            var versionToType = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            {
                // Keys are three-part versions whose Revision is -1, and Version equality compares
                // all four parts, so a lookup must use the same shape: new Version(5, 11, 0)
                // matches, but new Version(5, 11) (Build -1) and new Version(5, 11, 0, 0)
                // (Revision 0) do not.
                versionToType.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                // Patch levels are separate keys, so 5.13.1 matches only itself; there is no
                // rounding to 5.13.0 or to the nearest lower listed version.
                versionToType.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                // The 5.14 line lists 0, 2, 3 and 5, so 5.14.1 and 5.14.4 have no entry and a
                // lookup by either of them finds nothing in this table.
                versionToType.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                // TryAdd returns false and keeps the existing value when the key is already
                // present; the return value is ignored, and since every key here is distinct each
                // call adds one entry.
                versionToType.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                // These three older versions come after 5.26.0 in the source, but a dictionary
                // keeps no order, so their position changes nothing; 5.10.0 is absent, which
                // splits the covered range into 5.8.0–5.9.1 and 5.11.0–5.26.0.
                versionToType.TryAdd(new System.Version(5, 8,  0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 9,  0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
                versionToType.TryAdd(new System.Version(5, 9,  1), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeContractAmount.GuaranteeContractAmountType_153));
            }
            // The caller receives the filled dictionary and owns it from then on; nothing in this
            // method keeps a reference to it.
            return versionToType;
        }
		#endregion

		#region электронный документ о гарантии таможенного органа в виде денежного обеспечения
        /// <summary>
        /// Returns a table of 23 keys from 5.11.0 to 5.26.0, all bound to
        /// GuaranteeCustomsReceiptType_70; unlike the contract amount table it has no 5.8.0, 5.9.0
        /// or 5.9.1 entries.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeCustomsReceipt()
        {
            // Same construction as the other factories: a new local dictionary per call, filled
            // before it is returned, so no reader sees a partly filled table through this method.
            var versionToType = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            {
                // The first key is 5.11.0, the lowest version this table accepts; a document
                // declared as 5.9.1 gets no type here even though the contract amount table maps
                // it.
                versionToType.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                // 5.13.4 is the last patch key for 5.13; a request for 5.13.5 finds nothing,
                // because keys are matched exactly and not by range.
                versionToType.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                versionToType.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
                // 5.26.0 is the highest key, so any later version such as 5.27.0 has no entry
                // until a line is added here; adding one means one more TryAdd with a distinct
                // three-part version.
                versionToType.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt.GuaranteeCustomsReceiptType_70));
            }
            // Worked count: 23 TryAdd calls with 23 distinct keys leave Count equal to 23 in the
            // returned dictionary.
            return versionToType;
        }
		#endregion

		#region сведения о принятии обеспечения
        /// <summary>
        /// Returns a table of 23 keys from 5.11.0 to 5.26.0, all bound to GuaranteeKindType_172;
        /// its key set matches the customs receipt table exactly, not the four tables that also
        /// reach back to 5.8.0.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeKind()
        {
            // The bare braces after this declaration only group the TryAdd calls; they open a
            // scope but declare nothing, so removing them would not change the result.
            var versionToType = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            {
                // Every value in this table is the same Type object, so a caller resolving any
                // listed version ends up with GuaranteeKindType_172 and cannot tell the versions
                // apart by the returned type.
                versionToType.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                // 5.14.5 is a key while 5.14.4 is not, so two adjacent patch releases resolve
                // differently: the first to GuaranteeKindType_172, the second to no entry.
                versionToType.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                versionToType.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
                // Last key of this table; as in the others, versions above 5.26.0 are unmapped.
                versionToType.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeKind.GuaranteeKindType_172));
            }
            // Returning the dictionary ends the method's involvement; later TryAdd or TryRemove
            // calls by a holder change only that holder's copy, since each call builds its own.
            return versionToType;
        }
		#endregion

		#region Предоставление решения в отношении обеспечения
        /// <summary>
        /// Returns a table of 26 keys, all bound to GuaranteeResultType_202, covering the same
        /// versions as the contract amount table, including the three older 5.8 and 5.9 keys.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeResult()
        {
            // Building the table inside the method means each caller pays for 26 insertions per
            // call; callers that look up often are expected to keep the returned instance rather
            // than call this again.
            var versionToType = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            {
                // Lookups are by value equality of Version, not reference, so a newly constructed
                // new Version(5, 11, 0) finds this entry.
                versionToType.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                // The 5.8 and 5.9 keys sit at the end and use extra spacing, which has no effect
                // on the values; 5.8.0, 5.9.0 and 5.9.1 each become their own key.
                versionToType.TryAdd(new System.Version(5, 8, 0),  typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                versionToType.TryAdd(new System.Version(5, 9, 0),  typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
                // With this line the table holds 26 entries: 23 from 5.11.0 to 5.26.0 and 3 older
                // ones, the same split as the contract amount and status request tables.
                versionToType.TryAdd(new System.Version(5, 9, 1),  typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeResult.GuaranteeResultType_202));
            }
            // The returned table is complete when handed back; no entry is added later by this
            // method.
            return versionToType;
        }
		#endregion

		#region Заявка для получения решения
        /// <summary>
        /// Returns a table of 26 keys, all bound to GuaranteeStatusReqType_238, with the same
        /// version set as the contract amount and result tables.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeStatusReq()
        {
            // A new dictionary per call keeps this table independent: changing the version list
            // here does not affect the other five factories, each of which lists its versions
            // separately.
            var versionToType = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            {
                // Adding support for a new version means adding one more TryAdd line with a
                // distinct three-part key; a duplicate key would be silently skipped by TryAdd
                // rather than raising an error.
                versionToType.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                // Minor versions from 5.15 through 5.26 each appear only with patch 0, so for
                // example 5.16.1 has no entry here.
                versionToType.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                // Older keys follow the newer ones; with them the lowest version this table
                // accepts is 5.8.0, and anything below that, such as 5.7.0, is unmapped.
                versionToType.TryAdd(new System.Version(5, 8,  0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                versionToType.TryAdd(new System.Version(5, 9,  0), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
                // 5.9.1 is the only non-zero patch key among the older versions, so 5.9.2 or 5.8.1
                // find nothing.
                versionToType.TryAdd(new System.Version(5, 9,  1), typeof(urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq.GuaranteeStatusReqType_238));
            }
            // The dictionary returned here maps 26 keys to one type, so the caller's lookup
            // answers only whether a version is listed and, if so, with
            // GuaranteeStatusReqType_238.
            return versionToType;
        }
		#endregion

		#region уведомление о непринятии
        /// <summary>
        /// Returns a table of 26 keys, all bound to GuaranteeUnacceptanceNotifType_92, with the
        /// same version set as the contract amount, result and status request tables.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type> GetDocTypeCacheGuaranteeUnacceptanceNotif()
        {
            // As in the other factories the table is local and returned whole, so concurrent
            // callers each get their own instance and never interleave writes.
            var versionToType = new System.Collections.Concurrent.ConcurrentDictionary<System.Version, System.Type>();
            {
                // The mapped type is taken from a different namespace branch than the other five
                // tables, but the table shape and the key rules are the same.
                versionToType.TryAdd(new System.Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                // Worked check: a lookup with new Version(5, 14, 5) hits this key and yields
                // GuaranteeUnacceptanceNotifType_92, while new Version(5, 14, 4) yields no entry.
                versionToType.TryAdd(new System.Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                // Together with the next two lines these keys extend this table below 5.11.0;
                // without them a 5.8.0 document would find no type, as it does in the customs
                // receipt and guarantee kind tables.
                versionToType.TryAdd(new System.Version(5, 8,  0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                versionToType.TryAdd(new System.Version(5, 9,  0), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
                // Final key; the table now holds 26 entries and, like every table here, has no key
                // for 5.10.0.
                versionToType.TryAdd(new System.Version(5, 9,  1), typeof(urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif.GuaranteeUnacceptanceNotifType_92));
            }
            // The filled dictionary is handed to the caller, who decides whether to keep it or to
            // call again for a new copy.
            return versionToType;
        }
		#endregion
    }
