/*
 * Builds lookup tables that map a three-part System.Version to the generated CLR class for one
 * kind of document at that version. Every method here is private and static, allocates a new
 * ConcurrentDictionary<Version, Type>, fills it with fourteen entries covering 5.14.3, 5.14.5 and
 * 5.15.0 through 5.26.0, and returns it. The methods share no field and read no outside state, so
 * they can be called in any order and any number of times, and each call yields an independent
 * table. Most kinds map every version to one class, while ECPresentedDocDetails and
 * EnforceCustPaymentDoc switch classes at certain versions.
 */
using System;
using System.Collections.Concurrent;

#pragma warning disable 1591

    public partial class LorvaVelCustomsDocs
    {
        /// <summary>
        /// Table for ECPresentedDocDetails, whose target class changes most often of all the tables
        /// here: seven distinct classes across fourteen versions. Lookups use exact key equality,
        /// so the caller must build its Version with the same three components. For example, new
        /// Version(5, 15) has Build -1, is not equal to new Version(5, 15, 0), and finds no entry.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheECPresentedDocDetails()
        {
            // A new dictionary is created on every call rather than held in a static field. A
            // caller that adds or removes entries changes only its own copy, and the next call
            // starts again from the fourteen entries listed below.
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // 5.14.3 and 5.14.5 both resolve to the class from the v1_4_11 namespace. TryAdd
            // returns false and keeps the existing value if the key is already present. The result
            // is ignored here, so a duplicated Version line would be silently dropped rather than
            // overwrite the earlier mapping.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ECPresentedDocDetailsType_140));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.ECPresentedDocDetailsType_140));
            // Only 5.15.0 uses the class from the v1_4_13 namespace. The table lists discrete
            // versions, not ranges, so a version between 5.14.5 and 5.15.0, such as 5.14.9, has no
            // key at all.
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.ECPresentedDocDetailsType_68));
            // 5.16.0 alone maps to the class from the v1_5_1 namespace.
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.ECPresentedDocDetailsType_107));
            // 5.17.0, 5.18.0 and 5.19.0 share the v1_5_2 class. A further version that reuses an
            // existing class needs only another TryAdd line with the same typeof.
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ECPresentedDocDetailsType_199));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ECPresentedDocDetailsType_199));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.ECPresentedDocDetailsType_199));
            // 5.20.0 uses the v1_5_6 class, and 5.21.0 on the next line uses the v1_5_8 class;
            // each of these covers a single version.
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.ECPresentedDocDetailsType_130));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ECPresentedDocDetailsType_133));
            // The five keys from 5.22.0 through 5.26.0 return the class from the v1_8_1 namespace,
            // the highest version listed. 5.27.0 or later finds nothing unless a line is added
            // here.
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ECPresentedDocDetailsType_48));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ECPresentedDocDetailsType_48));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ECPresentedDocDetailsType_48));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ECPresentedDocDetailsType_48));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ECPresentedDocDetailsType_48));
            // Threads may read and add to the returned ConcurrentDictionary at the same time
            // without a lock. Its fourteen keys are all distinct, so every TryAdd above succeeded.
            return cache;
        }

        /// <summary>
        /// Table for EnforceCustPaymentDoc, where every key but the first resolves to one class in
        /// the EnforceCustPaymentDoc namespace. The classes are named with full namespaces inside
        /// typeof, so renaming or removing a referenced class stops this file compiling rather than
        /// failing at lookup time.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheEnforceCustPaymentDoc()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // 5.14.3 is the one key mapped to a class from the DecisionSeizedProperty namespace,
            // and its suffix differs from the rest. A check of the returned Type against the class
            // used by later versions is false for this version.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.DecisionSeizedProperty.EnforceCustPaymentDocType_109));
            // From 5.14.5 through 5.26.0, thirteen keys in all, the table returns the same class.
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc.EnforceCustPaymentDocType_187));
            // The caller receives the only reference to this dictionary, so it owns it and may
            // keep, share or discard it.
            return cache;
        }

        /// <summary>
        /// Table for ExpertiseCancel. All fourteen keys map to the same class, so a lookup here
        /// only tells whether the version is listed; it never distinguishes one listed version from
        /// another.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpertiseCancel()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // Each Version key is a new object, but Version compares and hashes by value. A
            // separately built new Version(5, 14, 3) from a caller therefore finds this entry.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            // The last key is 5.26.0. Supporting a later version means another TryAdd line with
            // that exact Version.
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertiseCancel.ExpertiseCancelType_119));
            return cache;
        }

        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpertSignature()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // Insertion order carries no meaning, because ConcurrentDictionary does not promise to
            // enumerate keys in the order added. A caller that needs the versions in ascending
            // order must sort them, which works directly because Version implements IComparable.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpertSignature.ExpertSignatureType_226));
            return cache;
        }

        /// <summary>
        /// Table for ExpressCargoDeclaration. All fourteen versions share one class, so listing
        /// 5.14.3 and 5.14.5 separately only decides which exact keys are accepted; 5.14.4, for
        /// example, is absent and finds no entry.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheExpressCargoDeclaration()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // The Version constructor throws ArgumentOutOfRangeException for a negative component.
            // Every component here is non-negative, so building the table cannot throw for that
            // reason.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration.ExpressCargoDeclarationType_204));
            return cache;
        }

        /// <summary>
        /// Table for Order4CustomsInspPlace, whose class sits in the CustomsAuditDocuments
        /// namespace, as the EnforceCustPaymentDoc and ProtocolArrestingGoods classes do, rather
        /// than in CustomsDocuments. Every key maps to the class with suffix 60.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOrder4CustomsInspPlace()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace.Order4CustomsInspPlaceType_60));
            return cache;
        }

        /// <summary>
        /// Builds the version-to-class table for PIT_NORVATEC documents. All fourteen versions map to
        /// PIT_NORVATECType_249.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCachePIT_NORVATEC()
        {
            // The table is allocated here and fully populated before it is returned, so no caller
            // sees it partly filled.
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PIT_NORVATEC.PIT_NORVATECType_249));
            return cache;
        }

        /// <summary>
        /// Table for Preliminaryinfo: fourteen keys and one class, with suffix 29. The method is
        /// static and takes no arguments, so its contents depend only on the lines below and are
        /// the same on every call, though each call returns a new object.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCachePreliminaryinfo()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // TryAdd throws ArgumentNullException only for a null key, and every key here is a
            // constructed Version. A null value would be allowed, but typeof never yields null.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.Preliminaryinfo.PreliminaryinfoType_29));
            return cache;
        }

        /// <summary>
        /// Table for ProtocolArrestingGoods, which maps each listed version to the class with
        /// suffix 96 in the CustomsAuditDocuments namespace.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheProtocolArrestingGoods()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods.ProtocolArrestingGoodsType_96));
            return cache;
        }

        /// <summary>
        /// Table for PTDExpressGoodsPayInfo; each of the fourteen keys resolves to the class with
        /// suffix 228. Every method here repeats the same key set, so a version added to one table
        /// has no effect on the others and must be added to each table that should accept it.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCachePTDExpressGoodsPayInfo()
        {
            ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
            // Each typeof names its class at compile time, so no lookup by type-name string
            // happens while the table is built, and a misspelt class name fails the build.
            cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo.PTDExpressGoodsPayInfoType_228));
            // As with the other tables, a version missing from this list has no entry, and the
            // fourteen keys here are the complete set this method accepts.
            return cache;
        }
    }

#pragma warning restore 1591
