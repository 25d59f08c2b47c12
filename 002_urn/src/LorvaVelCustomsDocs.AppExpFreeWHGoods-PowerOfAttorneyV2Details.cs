/*
 * Builds lookup tables that map a three-part format version to the .NET type used for one kind of
 * document at that version, with one static builder method per document kind. Every method creates
 * a new ConcurrentDictionary on each call, adds the same fourteen keys from 5.14.3 through 5.26.0,
 * and returns it, so no table is shared between calls and no state is kept here. Ten of the eleven
 * tables give one type for every key. Only the power-of-attorney details table picks different
 * types as the version rises. A version not listed, such as 5.14.4 or 5.27.0, has no entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods;
using urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePayments;
using urn.alnonex.Information.CustomsDocuments.ArrivalInfo;
using urn.alnonex.Information.CustomsDocuments.AutoPreliminary;
using urn.alnonex.Information.TransportDocuments.ControlInformation;
using urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty;
using urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods;
using urn.alnonex.Information.CommercialFinanceDocuments.DeferralStatus;
using urn.alnonex.Information.WarehouseDocuments.DO1KeepLimits;
using urn.alnonex.Information.DragWH;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new table in which each of the fourteen versions maps to
    /// AppExpFreeWHGoodsType_187, so the version only decides whether a key exists, not which type
    /// comes back. Calling it twice yields two independent dictionaries, and adding or removing an
    /// entry in one does not touch the other.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppExpFreeWHGoods()
    {
        // ConcurrentDictionary lets the returned table be read and written from several threads
        // without outside locking. While it is being filled it is a local, reachable only from
        // this method.
        var cache = new ConcurrentDictionary<Version, Type>();
        // Keys are built from three parts, so Revision is -1, and Version equality compares all
        // four parts. A probe made by Version.Parse("5.14.3") matches, while new Version(5, 14, 3,
        // 0) or new Version(5, 14) does not.
        cache.TryAdd(new Version(5, 14, 3), typeof(AppExpFreeWHGoodsType_187));
        // TryAdd returns false and keeps the first value when a key is already present. Every key
        // in these lists is distinct, so each call adds an entry and its return value is not
        // checked.
        cache.TryAdd(new Version(5, 14, 5), typeof(AppExpFreeWHGoodsType_187));
        // From 5.15.0 on the third part is 0, not -1, so a lookup must use new Version(5, 15, 0)
        // or the parsed string "5.15.0". A two-part new Version(5, 15) has Build -1 and finds
        // nothing.
        cache.TryAdd(new Version(5, 15, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 16, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 17, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 18, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 19, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 20, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 21, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 22, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 23, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 24, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 25, 0), typeof(AppExpFreeWHGoodsType_187));
        cache.TryAdd(new Version(5, 26, 0), typeof(AppExpFreeWHGoodsType_187));
        // The filled table holds fourteen entries. A version that falls between listed keys, for
        // example 5.14.4, is absent rather than matched to a neighbouring key.
        return cache;
    }

    /// <summary>
    /// Uses the same fourteen keys as the other tables, each mapped to
    /// AppUseAdvancePaymentsType_137. The type name resolves through the using directives at the
    /// top of the file.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppUseAdvancePayments()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 14, 5), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 15, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 16, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 17, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 18, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 19, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 20, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 21, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 22, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 23, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 24, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 25, 0), typeof(AppUseAdvancePaymentsType_137));
        cache.TryAdd(new Version(5, 26, 0), typeof(AppUseAdvancePaymentsType_137));
        return cache;
    }

    /// <summary>
    /// Builds a fresh table that maps every listed version to ArrivalInfoType_187. It shares the
    /// _187 suffix with AppExpFreeWHGoodsType_187, but the two are different types, so the tables
    /// are not interchangeable.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArrivalInfo()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 14, 5), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 15, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 16, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 17, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 18, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 19, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 20, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 21, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 22, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 23, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 24, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 25, 0), typeof(ArrivalInfoType_187));
        cache.TryAdd(new Version(5, 26, 0), typeof(ArrivalInfoType_187));
        return cache;
    }

    /// <summary>
    /// Maps all fourteen versions to AutoPreliminaryType_36, so callers get one type whichever
    /// listed version a document carries.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAutoPreliminary()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 14, 5), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 15, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 16, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 17, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 18, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 19, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 20, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 21, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 22, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 23, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 24, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 25, 0), typeof(AutoPreliminaryType_36));
        cache.TryAdd(new Version(5, 26, 0), typeof(AutoPreliminaryType_36));
        return cache;
    }

    /// <summary>
    /// Builds a fresh table for ControlInformationType_219. The key set and the three-part key rule
    /// are the same as in the other builders, so a probe that matches here matches in each of them.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheControlInformation()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 14, 5), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 15, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 16, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 17, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 18, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 19, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 20, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 21, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 22, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 23, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 24, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 25, 0), typeof(ControlInformationType_219));
        cache.TryAdd(new Version(5, 26, 0), typeof(ControlInformationType_219));
        return cache;
    }

    /// <summary>
    /// Every key maps to DecisionDeferralImpCustomsDutyType_100. Adding a version means adding a
    /// TryAdd line here and in each sibling builder; otherwise that version resolves in some tables
    /// and not in others.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionDeferralImpCustomsDuty()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 14, 5), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 15, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 16, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 17, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 18, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 19, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 20, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 21, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 22, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 23, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 24, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 25, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        cache.TryAdd(new Version(5, 26, 0), typeof(DecisionDeferralImpCustomsDutyType_100));
        return cache;
    }

    /// <summary>
    /// Builds the table for DecisionExpFreeWHGoodsType_250 with the same key list as the
    /// AppExpFreeWHGoods table earlier in the class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionExpFreeWHGoods()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 14, 5), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 15, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 16, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 17, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 18, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 19, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 20, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 21, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 22, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 23, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 24, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 25, 0), typeof(DecisionExpFreeWHGoodsType_250));
        cache.TryAdd(new Version(5, 26, 0), typeof(DecisionExpFreeWHGoodsType_250));
        return cache;
    }

    /// <summary>
    /// All fourteen keys resolve to DeferralStatusType_73. The value is a Type object, not an
    /// instance, so nothing is constructed while the table is built.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDeferralStatus()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 14, 5), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 15, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 16, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 17, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 18, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 19, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 20, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 21, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 22, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 23, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 24, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 25, 0), typeof(DeferralStatusType_73));
        cache.TryAdd(new Version(5, 26, 0), typeof(DeferralStatusType_73));
        return cache;
    }

    /// <summary>
    /// Builds the table for DO1KeepLimitsType_102 the same way. The method is private and static,
    /// so it needs no instance of the class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDO1KeepLimits()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 14, 5), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 15, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 16, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 17, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 18, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 19, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 20, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 21, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 22, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 23, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 24, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 25, 0), typeof(DO1KeepLimitsType_102));
        cache.TryAdd(new Version(5, 26, 0), typeof(DO1KeepLimitsType_102));
        return cache;
    }

    /// <summary>
    /// Maps each listed version to DragWHType_64. This is the last of the tables whose value does
    /// not change with the version.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDragWH()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 14, 3), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 14, 5), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 15, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 16, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 17, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 18, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 19, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 20, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 21, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 22, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 23, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 24, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 25, 0), typeof(DragWHType_64));
        cache.TryAdd(new Version(5, 26, 0), typeof(DragWHType_64));
        return cache;
    }

    /// <summary>
    /// Unlike the builders above, this table selects a different power-of-attorney details type by
    /// version range, each taken from a versioned ComplexDataObjects namespace. The ranges are
    /// 5.14.3–5.14.5, 5.15.0, 5.16.0, 5.17.0–5.19.0, 5.20.0, 5.21.0 and 5.22.0–5.26.0, giving seven
    /// types for fourteen keys.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCachePowerOfAttorneyV2Details()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        // Types are written with their full namespace because no using directive at the top
        // imports any ComplexDataObjects namespace. The two 5.14 keys share the v1_4_11 type.
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PowerOfAttorneyDetailsType_164));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PowerOfAttorneyDetailsType_164));
        // 5.15.0 alone uses the v1_4_13 type, so a probe for 5.15.0 gets a different Type than one
        // for 5.14.5.
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.PowerOfAttorneyDetailsType_255));
        // 5.16.0 alone maps to the v1_5_1 type.
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.PowerOfAttorneyDetailsType_38));
        // 5.17.0, 5.18.0 and 5.19.0 share the v1_5_2 type, so lookups for these three keys return
        // the same Type object.
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PowerOfAttorneyDetailsType_186));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PowerOfAttorneyDetailsType_186));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.PowerOfAttorneyDetailsType_186));
        // 5.20.0 maps to the v1_5_6 type, and 5.21.0 on the next line maps to the v1_5_8 type.
        // Each of these covers one key only.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PowerOfAttorneyDetailsType_12));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PowerOfAttorneyDetailsType_88));
        // From 5.22.0 through 5.26.0 every key maps to the v1_8_1 type, five keys in all.
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106));
        // The returned table holds fourteen entries over seven distinct types. Each key is added
        // on its own line, so changing which type a version uses means editing only that line.
        return cache;
    }
}
