/*
 * Maps schema version numbers to the CLR type that models one document kind at that version, with
 * one private static factory method per document kind. Each factory creates a new
 * ConcurrentDictionary keyed by System.Version, fills it with TryAdd calls and returns it. Within
 * one factory every version maps to the same type, so each table records which versions a document
 * kind is known in, not a change of type from one version to the next. The factories share no
 * state and need no call order, because each call starts from an empty dictionary. Being private,
 * they can be called only from members of this partial class.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

    public partial class AlbModelCustomsDocs
    {
        /// <summary>
        /// Builds the version table for the CertificateRightStateFlag kind: 26 keys from 5.8.0 up
        /// to 5.26.0, all mapped to CertificateRightStateFlagType_42. The set has gaps: there is no
        /// 5.10.x key and no 5.14.1 or 5.14.4 key. A lookup for any of those finds no entry even
        /// though the versions on either side map to the same type.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCertificateRightStateFlag()
        {
            // A fresh dictionary is made on every call, so a caller that adds or removes entries
            // in the returned table does not change what the next call returns.
            // ConcurrentDictionary lets several threads read and update that returned instance
            // without their own locking.
            ConcurrentDictionary<Version, Type> dictionary = new ConcurrentDictionary<Version, Type>();
            // The three-argument Version constructor sets Build to the third number and leaves
            // Revision at -1. Equality compares all four parts, so new Version(5, 11) (Build -1)
            // does not match this key, while Version.Parse("5.11.0") (Build 0, Revision -1) does.
            // Lookups must therefore use the same three-part form.
            dictionary.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            // The table jumps from 5.14.0 to 5.14.2, so a document tagged 5.14.1 gets no type from
            // this dictionary.
            dictionary.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            // 5.14.5 follows 5.14.3 with no 5.14.4 between them; Version compares numerically, so
            // 5.14.3 < 5.14.5 < 5.15.0.
            dictionary.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            // The 5.8 and 5.9 entries are added after 5.26.0, but ConcurrentDictionary keeps no
            // insertion order, so where they sit has no effect on lookups, and enumerating the
            // table is not sorted either. If a caller sorts the keys, Version compares each part
            // as a number, so 5.8.0 sorts before 5.11.0 (8 < 11), unlike a string comparison where
            // "5.11.0" comes first.
            dictionary.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            dictionary.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateRightStateFlag.CertificateRightStateFlagType_42));
            // Every TryAdd result is ignored. All 26 keys here are distinct, so each add succeeds.
            // Had a key repeated, TryAdd would return false and keep the first mapping for it.
            return dictionary;
        }
        /// <summary>
        /// Builds the table for the CertificateTitleVessel kind. It uses the same 26 version keys
        /// as the CertificateRightStateFlag table, with the same gaps (no 5.10.x, 5.14.1 or
        /// 5.14.4), and maps each one to CertificateTitleVesselType_37.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCertificateTitleVessel()
        {
            // As in every factory here, the dictionary is local until it is returned, so no other
            // thread can see it while it is partly filled.
            ConcurrentDictionary<Version, Type> dictionary = new ConcurrentDictionary<Version, Type>();
            // Both Sea certificate tables start their 5.x list at 5.11.0 and hold the older 5.8
            // and 5.9 keys at the end, so a version check against one of them gives the same
            // answer as against the other.
            dictionary.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            // 5.14.5 is the last 5.14 key, and 5.15.0 comes next; a lookup for 5.14.6 would find
            // nothing.
            dictionary.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            // 5.8.0 is the lowest key in this table. Nothing below it, such as 5.7.0 or 4.x,
            // resolves to a type here.
            dictionary.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            dictionary.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CertificateTitleVessel.CertificateTitleVesselType_37));
            // Returns 26 entries. A caller that tests ContainsKey or TryGetValue learns both
            // whether the version is known and, if so, the single type this kind uses.
            return dictionary;
        }
        /// <summary>
        /// Builds the table for the ChangeRoute kind, mapping 23 keys to ChangeRouteType_166.
        /// Unlike the other five tables in this part, it has no 5.8.0, 5.9.0 or 5.9.1 entries, so
        /// the same 5.9.0 version that resolves for the certificate, charge-off, check-in and
        /// class-decision kinds finds nothing here.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheChangeRoute()
        {
            // Each call allocates a new dictionary, so any reuse of these tables has to come from
            // whoever keeps the returned value.
            ConcurrentDictionary<Version, Type> dictionary = new ConcurrentDictionary<Version, Type>();
            // 5.11.0 is the lowest key for ChangeRoute. Any version before it, for example 5.9.1,
            // is absent from this table.
            dictionary.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            // As in the other tables, 5.14.1 and 5.14.4 are not keys here, so only 5.14.0, 5.14.2,
            // 5.14.3 and 5.14.5 resolve within the 5.14 line.
            dictionary.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            dictionary.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            // 5.26.0 is the highest key in every table of this part. A lookup for 5.27.0 or later
            // finds no entry, and nothing falls back to the nearest lower version.
            dictionary.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.ChangeRoute.ChangeRouteType_166));
            // All 23 TryAdd calls use distinct keys, so each succeeds and the returned dictionary
            // holds exactly 23 entries.
            return dictionary;
        }
        /// <summary>
        /// Builds the table for the ChargeOffLetter kind: 26 keys from 5.8.0 to 5.26.0, all mapped
        /// to ChargeOffLetterType_7. The mapped type lives in a CommercialFinanceDocuments
        /// namespace, while the other tables point into TransportDocuments.Sea, ExchangeDocuments,
        /// TransportDocuments.Air and CustomsDocuments. One class therefore covers kinds from
        /// several document groups.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheChargeOffLetter()
        {
            // The dictionary is created empty with default settings and grows as the entries are
            // added.
            ConcurrentDictionary<Version, Type> dictionary = new ConcurrentDictionary<Version, Type>();
            dictionary.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            // Only the three-part form matters when looking up: Version(5, 14, 5) matches this
            // key, but Version(5, 14, 5, 0) does not, because its Revision is 0 rather than -1.
            dictionary.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            // The 5.8.0, 5.9.0 and 5.9.1 keys sit at the end here too. This key set matches the
            // two Sea certificate tables exactly, so all three agree on every version.
            dictionary.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            dictionary.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.ChargeOffLetter.ChargeOffLetterType_7));
            // Returns 26 entries, all with ChargeOffLetterType_7 as the value.
            return dictionary;
        }
        /// <summary>
        /// Builds the table for the CheckInOut kind from the TransportDocuments.Air group: 26 keys
        /// from 5.8.0 to 5.26.0, all mapped to CheckInOutType_240, with the same gaps as the other
        /// full tables.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCheckInOut()
        {
            // A separate dictionary per call means this table never shares entries with the
            // others, even where their keys are equal Version values.
            ConcurrentDictionary<Version, Type> dictionary = new ConcurrentDictionary<Version, Type>();
            // Version is a reference type whose Equals and GetHashCode work on its numbers. A
            // caller's own Version instance therefore finds this key by value, not by object
            // identity.
            dictionary.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            // Entries for 5.8.0 through 5.9.1 are present here, unlike the ChangeRoute table, so
            // CheckInOut resolves for the pre-5.11 versions.
            dictionary.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            dictionary.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.CheckInOut.CheckInOutType_240));
            // Returns 26 entries. Every key maps to the same Type object, so comparing the result
            // of any two lookups with == gives true.
            return dictionary;
        }
        /// <summary>
        /// Builds the table for the ClassDecisionChange kind from the CustomsDocuments group: 26
        /// keys from 5.8.0 to 5.26.0, all mapped to ClassDecisionChangeType_48.
        /// </summary>
        private static ConcurrentDictionary<Version, Type> GetDocTypeCacheClassDecisionChange()
        {
            // The same pattern as the other factories: an empty ConcurrentDictionary, filled one
            // TryAdd at a time, so no caller sees a partly built table.
            ConcurrentDictionary<Version, Type> dictionary = new ConcurrentDictionary<Version, Type>();
            dictionary.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            // After 5.15.0 each minor line has only its .0 key, up to 5.26.0. For example, 5.16.1
            // finds no entry though 5.16.0 does.
            dictionary.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            // The pre-5.11 keys 5.8.0, 5.9.0 and 5.9.1 are added last. Since order is irrelevant
            // to lookups, they could move without changing any result.
            dictionary.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            dictionary.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ClassDecisionChangeType_48));
            // Returns 26 entries. With ChangeRoute's 23 and four other tables of 26, this part of
            // the class defines six tables holding 153 version-to-type entries in all.
            return dictionary;
        }
    }
