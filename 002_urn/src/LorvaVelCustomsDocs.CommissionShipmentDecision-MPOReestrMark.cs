/*
 * Builds version-to-type tables, one per document kind, that say which Type stands for that
 * document at each listed Version. Each of the eight methods creates a new ConcurrentDictionary,
 * fills it with TryAdd and returns it, so no state is shared between methods or between calls.
 * Within one table every key maps to the same Type, so the table mostly decides which versions are
 * recognised at all. Lookups are exact: System.Version equality compares Major, Minor, Build and
 * Revision, so nearby versions are not treated as matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;


public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a table of twenty versions, 5.13.1 through 5.26.0, each mapped to
    /// CommissionShipmentDecisionType_254. A Version missing from the table, such as 5.14.1 or
    /// 5.27.0, has no entry, and the caller's TryGetValue returns false for it.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCommissionShipmentDecision()
    {
        // A new dictionary is made on every call, so callers that want a shared cache must store
        // the returned instance themselves. Nothing else can see the dictionary while it is being
        // filled, so the adds below cannot race with readers.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        // new Version(5, 13, 1) leaves Revision at -1, so a lookup with new Version(5, 13, 1, 0)
        // has Revision 0, is not equal to this key, and misses.
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        // The Build part is stated as 0 on purpose. new Version(5, 14) has Build -1 and would not
        // equal this key, so callers must parse or build three-part versions to hit it.
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        // The jump from 5.14.0 to 5.14.2 leaves 5.14.1 with no entry, and the jump after 5.14.3
        // does the same for 5.14.4. TryGetValue with either version returns false.
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        // From here to 5.26.0 each entry has Build 0 and one entry per minor number, 15 through
        // 26, with no gaps.
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));
        // This is the highest key in the table. Any later version, such as 5.27.0, has no entry
        // unless a line is added here.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision.CommissionShipmentDecisionType_254));

        // The caller gets the live mutable dictionary. Any later TryAdd or TryRemove on it changes
        // what that caller's later lookups see.
        return cache;
    }
    /// <summary>
    /// Builds the table for CorrectPayAmountType_80, covering only twelve versions: 5.13.1–5.13.4,
    /// 5.14.0/2/3/5 and 5.15.0–5.18.0. A version that appears in the other tables, such as 5.19.0,
    /// misses here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCorrectPayAmount()
    {
        // A fresh instance per call, as in the other builders.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        // All keys are distinct, so each TryAdd returns true. If a duplicate version were added
        // later, TryAdd would return false and keep the first Type without any error.
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));
        // 5.18.0 is the last entry, so lookups for 5.19.0 through 5.26.0 miss in this table even
        // though they hit in the other seven.
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.CorrectPayAmount.CorrectPayAmountType_80));

        // The dictionary is returned with exactly the twelve entries added above.
        return cache;
    }
    /// <summary>
    /// Builds the twenty-entry table for CustomsMarkType_71. Its version keys are the same as in
    /// the CommissionShipmentDecision table, including the gaps at 5.14.1 and 5.14.4.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsMark()
    {
        // Every call builds and fills its own dictionary, so two calls return two unrelated
        // objects.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));
        // This is the last supported version for this document kind. Adding a newer one means
        // adding a line with the same Type or a new one.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsMark.CustomsMarkType_71));

        // Returns the filled table. Its ConcurrentDictionary type allows callers to read it from
        // several threads.
        return cache;
    }
    /// <summary>
    /// Builds the table for MPOArriveType_187 over the same twenty versions, 5.13.1 to 5.26.0, used
    /// by most builders here.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPOArrive()
    {
        // A new, empty dictionary is made for this call only.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        // The first key is 5.13.1. Nothing below it, such as 5.13.0 or 5.12.x, is present, so
        // those lookups miss.
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));
        // The final key, 5.26.0, maps to the same MPOArriveType_187 as every earlier key.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOArrive.MPOArriveType_187));

        // Hands back the table, which has twenty entries after the distinct adds above.
        return cache;
    }
    /// <summary>
    /// Builds the twenty-entry table for MPOFactType_147. Its versions are the same as in the
    /// MPOArrive table, and no version selects a different Type.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPOFact()
    {
        // The builder keeps no static state. Repeated calls reallocate and refill the table.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        // Because every key maps to MPOFactType_147, the table only controls which versions are
        // accepted, not which type is chosen.
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));
        // The last key. Versions above 5.26.0 are not found.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOFact.MPOFactType_147));

        // Returns the completed table to the caller.
        return cache;
    }
    /// <summary>
    /// Builds the table for MPOPayerReceiptType_204. Every listed version maps to that one type,
    /// and the unlisted ones (5.14.1, 5.14.4 and anything outside 5.13.1–5.26.0) have no entry.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPOPayerReceipt()
    {
        // This is a separate dictionary from the one built by the MPOReestr method, even though
        // both types end in _204.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        // The Type here comes from the ExchangeDocuments namespace rather than CustomsDocuments.
        // The version keys are still the standard twenty, 5.13.1 through 5.26.0.
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));
        // The top of the range, matching the last key in most other tables here.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt.MPOPayerReceiptType_204));

        // Returns the payer-receipt table.
        return cache;
    }
    /// <summary>
    /// Builds the twenty-entry table for MPOReestrType_204 over the standard version list.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPOReestr()
    {
        // A fresh dictionary is made on each call, as with the other builders.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        // MPOReestrType_204 lives in a different namespace from MPOPayerReceiptType_204, so the
        // two are distinct types despite the shared suffix. Lookups in each table return only its
        // own type.
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));
        // The last entry. 5.26.0 is the newest version this table recognises.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestr.MPOReestrType_204));

        // Returns the MPOReestr table.
        return cache;
    }
    /// <summary>
    /// Builds the table for MPOReestrMarkType_58 over the same twenty versions. The MPOReestr and
    /// MPOReestrMark tables are built separately, so a version found in one is not automatically
    /// found in the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMPOReestrMark()
    {
        // Each call creates its own dictionary, and nothing here stores it.
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();

        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));
        // The final key, 5.26.0. Later versions miss until an entry is added.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MPOReestrMark.MPOReestrMarkType_58));

        // Returns the MPOReestrMark table, filled with its twenty entries.
        return cache;
    }
}
