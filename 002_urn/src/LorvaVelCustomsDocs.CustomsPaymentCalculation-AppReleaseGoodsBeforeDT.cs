/*
 * Builds version-to-type lookup tables for eight document kinds, with one static method per kind
 * in this part of the partial class. Each method creates a new ConcurrentDictionary, fills it with
 * TryAdd calls that key a three-part System.Version to a generated class, and returns it. Within
 * any one map, every version points to the same class. The methods share no state and need no call
 * order, and each call returns its own dictionary, so keeping or sharing a result is left to the
 * caller. A lookup succeeds only when the Version asked for matches a key exactly.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

public partial class LorvaVelCustomsDocs {
    /// <summary>
    /// Maps CustomsPaymentCalculation versions to CustomsPaymentCalculationType_46 with 21 keys,
    /// from 5.13.0 through 5.26.0. This map and the PaymentGuaranteeCalc map start one patch
    /// earlier than the other six, which start at 5.13.1. A lookup for 5.13.0 therefore succeeds
    /// here but fails in, for example, the ActInspPhoto map.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsPaymentCalculation() {
        // A fresh dictionary is allocated on every call, so a caller that adds or removes entries
        // changes only its own copy. The next call to this method still returns the 21 entries
        // listed below.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // Built with three arguments, this key has Build 0 and Revision -1, and System.Version
        // equality compares all four parts. So new Version(5, 13, 0) finds this entry, but new
        // Version("5.13") does not, because its Build is -1. Likewise new Version(5, 13, 0, 0)
        // does not, because its Revision is 0 rather than -1.
        result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        // On a dictionary just created with distinct keys, each TryAdd returns true, and the
        // results are not checked. If a line with a key already present were added, it would
        // return false and the earlier type would stay in the map.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        // The 5.14 series here lists patches 0, 2, 3 and 5 only. A lookup for 5.14.1 or 5.14.4
        // finds no entry in this map, or in any other map in this file.
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        // After 5.14.5 the keys step by minor version only, from 5.15.0 to 5.26.0, each with build
        // 0. A document version such as 5.15.1 has no key and is not matched to the nearest lower
        // one.
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        // 5.26.0 is the highest key. Supporting a later version means adding a line to each map
        // that should accept it, because nothing here derives versions from a range.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation.CustomsPaymentCalculationType_46));
        // The dictionary is returned fully populated. Nothing is added to it after this point
        // inside the method.
        return result;
    }
    /// <summary>
    /// Maps PaymentGuaranteeCalc versions to PaymentGuaranteeCalcType_243 with the same 21 keys as
    /// the CustomsPaymentCalculation map, 5.13.0 through 5.26.0, including the gaps at 5.14.1 and
    /// 5.14.4.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCachePaymentGuaranteeCalc() {
        // A new instance per call, as in the other maps, so two calls never hand back the same
        // dictionary object.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // Like the map above, this one includes 5.13.0, which the ActInspPhoto, AddActInsp,
        // report, AgreementParticipants and AppReleaseGoodsBeforeDT maps leave out.
        result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        // 5.14.5 is the last patch-level key. Every key after it in this map has build 0.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        // Adding a version here without adding it to the CustomsPaymentCalculation map would make
        // the two 21-key maps differ for that version.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc.PaymentGuaranteeCalcType_243));
        // The returned map holds 21 entries, all with the same value type.
        return result;
    }
    /// <summary>
    /// Maps ActInspPhoto versions to ActInspPhotoType_172 with 20 keys, from 5.13.1 through 5.26.0.
    /// Because 5.13.0 is absent, a lookup with that version finds nothing here, even though the
    /// first two maps accept it.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheActInspPhoto() {
        // A separate dictionary is created for this document kind. Entries from the other maps
        // never appear in it.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The first key is 5.13.1. It is still compared against all four Version parts, so new
        // Version(5, 13, 1, 0) would not match it.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        // The last 5.14 patch key, after 5.14.0, 5.14.2 and 5.14.3, with no entries for 5.14.1 or
        // 5.14.4.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        // 5.26.0 closes the list, so the map holds 20 entries.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ActInspPhoto.ActInspPhotoType_172));
        return result;
    }
    /// <summary>
    /// Maps AddActInsp versions to AddActInspType_180 with the same 20 keys as the ActInspPhoto
    /// map, 5.13.1 through 5.26.0.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheAddActInsp() {
        // A fresh dictionary per call, so nothing a caller does to an earlier result affects this
        // one.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // Starting at 5.13.1 matches ActInspPhoto and the maps below, not the two payment maps
        // above.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        // As in every map here, 5.14.5 follows 5.14.3 directly.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        // The final key. A lookup for any version above 5.26.0 gets no entry from this map.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AddActInsp.AddActInspType_180));
        // Returns the 20-entry map.
        return result;
    }
    /// <summary>
    /// Builds the map for SOLNOLIA_ReportF1 documents, with 20 keys from 5.13.1 to 5.26.0. Its class
    /// sits directly under the Information namespace rather than under CustomsDocuments, so a new
    /// line has to copy the full type name from an existing line here instead of following the
    /// pattern of the other maps.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheSOLNOLIA_ReportF1() {
        // Each call builds its own dictionary, so the F1 and F2 maps are independent objects even
        // though they hold the same versions.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The first F1 key is 5.13.1, the same starting point as the ActInspPhoto and AddActInsp
        // maps.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        // Same 5.14 patch set as the other maps: 0, 2, 3 and 5.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        // The last F1 key. A later version has to be added here and in the F2 map separately.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF1.SOLNOLIA_ReportF1Type_69));
        // Returns the 20-entry F1 map.
        return result;
    }
    /// <summary>
    /// Builds the map for SOLNOLIA_ReportF2 documents, with the same 20 versions as the F1 map. The
    /// class and its numeric suffix differ from F1, so a line copied between the two maps has to
    /// have its type changed as well as its version.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheSOLNOLIA_ReportF2() {
        // A separate instance from the F1 map. Changing one returned dictionary leaves the other
        // untouched.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The first F2 key is 5.13.1. Each value is SOLNOLIA_ReportF2Type_8, not the F1 class.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        // The last 5.14 patch key, matching the F1 map.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        // The final F2 key, so this map also holds 20 entries.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SOLNOLIA_ReportF2.SOLNOLIA_ReportF2Type_8));
        // Returns the 20-entry F2 map.
        return result;
    }
    /// <summary>
    /// Maps AgreementParticipants versions to AgreementParticipantsType_26 with 20 keys, from
    /// 5.13.1 through 5.26.0. Its class sits under the EArchDocuments namespace, not under
    /// CustomsDocuments, so the full type name has to be copied from a line in this map.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheAgreementParticipants() {
        // A new dictionary per call, as in every method here.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The keys start at 5.13.1, so a 5.13.0 document finds no entry here.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        // 5.14.5 is followed by 5.15.0. There are no keys for 5.14.1 or 5.14.4.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        // The last key. The version set matches the ActInspPhoto, AddActInsp and report maps
        // exactly.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.EArchDocuments.AgreementParticipants.AgreementParticipantsType_26));
        // Returns the 20-entry AgreementParticipants map.
        return result;
    }
    /// <summary>
    /// Maps AppReleaseGoodsBeforeDT versions to AppReleaseGoodsBeforeDTType_204 with 20 keys, from
    /// 5.13.1 through 5.26.0. Its class is back under the CustomsDocuments namespace, like the
    /// first four maps.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheAppReleaseGoodsBeforeDT() {
        // A fresh dictionary per call, so the caller owns the returned instance.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The first key is 5.13.1. As elsewhere, new Version(5, 13, 1) matches it, but a two-part
        // or four-part Version with the same leading numbers does not.
        result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        // The last 5.14 patch key, the same as in every other map in this file.
        result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        // 5.26.0 is the highest version this map accepts.
        result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT.AppReleaseGoodsBeforeDTType_204));
        // Returns the 20-entry map. Every value in it is the same Type object,
        // AppReleaseGoodsBeforeDTType_204.
        return result;
    }
}
