/*
 * Six static factory methods each build a new thread-safe table that maps a System.Version key to
 * a System.Type, one table per document kind imported from the urn.alnonex namespaces. Every table
 * holds the same 26 version keys, from 5.8.0 to 5.26.0 with gaps, and within one table every key
 * maps to the same type, so a lookup only tells whether a version is listed and, if so, returns
 * that single type. The methods share no state and may be called in any order, and each call
 * allocates and fills a fresh dictionary and hands it to the caller. Keys match on all four
 * Version components, so the exact form of the version used in a lookup matters.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using urn.alnonex.Information.RegistrationDocuments.Passport;
using urn.alnonex.Information.ExchangeDocuments.PayerReceipt;
using urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation;

using urn.alnonex.Information.ExchangeDocuments.PaymentConfirmDocs;
using urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand;
using urn.alnonex.Information.CommercialFinanceDocuments.PaymentOrder;

public partial class LorvaVelCustomsDocs
{ 
 /// <summary>
 /// Returns a new dictionary on every call, so two calls yield distinct instances with equal
 /// content; a caller that wants one shared table has to keep the first result itself.
 /// </summary>
 private static ConcurrentDictionary<Version, System.Type> GetDocTypeCachePassport()
        {
            // ConcurrentDictionary lets the returned table be read and extended from several
            // threads without extra locking once it is handed out.
            var dinamicDocTypeCache = new ConcurrentDictionary<Version, System.Type>();
            // Keys are built with three components, so Build is set and Revision is -1.
            // Version.Equals compares Major, Minor, Build and Revision, so a lookup with new
            // Version(5, 11) (Build -1) does not find this entry, while Version.Parse("5.11.0")
            // does.
            dinamicDocTypeCache.TryAdd(new Version(5, 11, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 12, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 0), typeof(PassportType_249));
            // The 5.13 line lists patches 1 through 4 separately; a patch number not listed here,
            // for example 5.13.5, is not in the table, and TryGetValue on it returns false.
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 1), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 2), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 3), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 4), typeof(PassportType_249));
            // Only 5.14.0, 5.14.2, 5.14.3 and 5.14.5 appear, so 5.14.1 and 5.14.4 are absent and
            // miss on lookup.
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 2), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 3), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 5), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 15, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 16, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 17, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 18, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 19, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 20, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 21, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 22, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 23, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 24, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 25, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 26, 0), typeof(PassportType_249));
            // These older keys come after 5.26.0, but insertion order has no effect on lookups,
            // and ConcurrentDictionary enumeration order is not tied to insertion order, so moving
            // them changes nothing. No 5.10 key exists in this or any other table here.
            dinamicDocTypeCache.TryAdd(new Version(5, 8, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 0), typeof(PassportType_249));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 1), typeof(PassportType_249));
            // All 26 keys are distinct, so every TryAdd above returns true and the count is 26. A
            // duplicate key added later would make TryAdd return false without throwing, and the
            // first mapping would be kept.
            return dinamicDocTypeCache;
        }

        /// <summary>
        /// Same 26 version keys as the passport table, each bound to PayerReceiptType_184. Adding a
        /// version to one table does not add it to the others, so supported versions must be kept
        /// in step by hand across all six methods.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCachePayerReceipt()
        {
            var dinamicDocTypeCache = new ConcurrentDictionary<Version, System.Type>();
            // Example: a lookup for new Version(5, 11, 0) yields typeof(PayerReceiptType_184),
            // while one for 5.10.0 yields nothing because no such key is added.
            dinamicDocTypeCache.TryAdd(new Version(5, 11, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 12, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 1), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 2), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 3), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 4), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 2), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 3), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 5), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 15, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 16, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 17, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 18, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 19, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 20, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 21, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 22, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 23, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 24, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 25, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 26, 0), typeof(PayerReceiptType_184));
            // 5.8.0 is the lowest key, so any lower version, such as 5.7.0, misses.
            dinamicDocTypeCache.TryAdd(new Version(5, 8, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 0), typeof(PayerReceiptType_184));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 1), typeof(PayerReceiptType_184));
            // Returned with 26 entries that all point at one type, so the value does not depend on
            // which listed version the caller supplies.
            return dinamicDocTypeCache;
        }

        /// <summary>
        /// Builds the table for PaymentConfirmationType_208 with the identical key list; to bind a
        /// single version to a different type, only that one TryAdd line needs to change.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCachePaymentConfirmation()
        {
            var dinamicDocTypeCache = new ConcurrentDictionary<Version, System.Type>();
            // Each Version instance is created fresh, but Version implements value equality and
            // hashing, so separate instances with the same numbers still match as keys.
            dinamicDocTypeCache.TryAdd(new Version(5, 11, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 12, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 1), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 2), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 3), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 4), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 2), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 3), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 5), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 15, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 16, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 17, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 18, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 19, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 20, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 21, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 22, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 23, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 24, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 25, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 26, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 8, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 0), typeof(PaymentConfirmationType_208));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 1), typeof(PaymentConfirmationType_208));
            // Hands back the filled table; nothing in this method keeps a reference to it.
            return dinamicDocTypeCache;
        }

        /// <summary>
        /// Table for PaymentConfirmDocsType_123, which comes from the ExchangeDocuments namespace
        /// rather than CommercialFinanceDocuments, with the same 26 keys as the other five.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCachePaymentConfirmDocs()
        {
            var dinamicDocTypeCache = new ConcurrentDictionary<Version, System.Type>();
            // Example trace: TryGetValue(new Version(5, 14, 2), out t) sets t to
            // typeof(PaymentConfirmDocsType_123) and returns true; with 5.14.1 it returns false
            // and t is null.
            dinamicDocTypeCache.TryAdd(new Version(5, 11, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 12, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 1), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 2), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 3), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 4), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 2), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 3), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 5), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 15, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 16, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 17, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 18, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 19, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 20, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 21, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 22, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 23, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 24, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 25, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 26, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 8, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 0), typeof(PaymentConfirmDocsType_123));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 1), typeof(PaymentConfirmDocsType_123));
            // The result has the same key set as every other table built here, so a version
            // supported for one document kind is supported for all six.
            return dinamicDocTypeCache;
        }

        /// <summary>
        /// Table for PaymentDemandType_59, whose version list matches the methods above line for
        /// line.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCachePaymentDemand()
        {
            var dinamicDocTypeCache = new ConcurrentDictionary<Version, System.Type>();
            // A lookup of the highest key, 5.26.0, succeeds; any newer version, such as 5.27.0,
            // misses until a matching TryAdd is added here.
            dinamicDocTypeCache.TryAdd(new Version(5, 11, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 12, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 1), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 2), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 3), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 4), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 2), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 3), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 5), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 15, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 16, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 17, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 18, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 19, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 20, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 21, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 22, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 23, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 24, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 25, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 26, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 8, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 0), typeof(PaymentDemandType_59));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 1), typeof(PaymentDemandType_59));
            // Returns 26 entries; callers that need a version outside this list get no type from
            // this table.
            return dinamicDocTypeCache;
        }

        /// <summary>
        /// Last table, for PaymentOrderType_161, built the same way; its keys and count match the
        /// five other methods.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCachePaymentOrder()
        {
            var dinamicDocTypeCache = new ConcurrentDictionary<Version, System.Type>();
            // Entries are ordered by minor version except for the 5.8 and 5.9 group at the end,
            // which affects only readability.
            dinamicDocTypeCache.TryAdd(new Version(5, 11, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 12, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 1), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 2), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 3), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 13, 4), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 2), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 3), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 14, 5), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 15, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 16, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 17, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 18, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 19, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 20, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 21, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 22, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 23, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 24, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 25, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 26, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 8, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 0), typeof(PaymentOrderType_161));
            dinamicDocTypeCache.TryAdd(new Version(5, 9, 1), typeof(PaymentOrderType_161));
            // Returned fresh per call like the others. Because the dictionary is mutable, a caller
            // that adds or removes keys changes only its own instance, not later results of this
            // method.
            return dinamicDocTypeCache;
        }
}
