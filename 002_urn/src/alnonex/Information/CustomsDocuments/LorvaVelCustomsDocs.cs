    /*
     * Builds lookup tables that map a schema version number to the serializable class for one
     * document kind: two air-transport notices, two customs notices and two exchange notices. Each
     * of six private static builders creates a new ConcurrentDictionary keyed by System.Version,
     * fills it with TryAdd and returns it. No builder reads or writes shared state, and nothing
     * depends on the order of calls. Within a table every key maps to the same class, so a table
     * only answers whether a version is listed. Five tables share one 26-key set from 5.8.0 to
     * 5.26.0; the NotifAddControl table stops at 5.18.0.
     */
    using System;
    using System.Collections.Concurrent;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.CustomsDocuments.NotifAddPayment;
    using urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal;
    using urn.alnonex.Information.ExchangeDocuments.NotifAddControl;
    using urn.alnonex.Information.ExchangeDocuments.NotifCloseProc;
    using urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight;
    using urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture;

    public partial class LorvaVelCustomsDocs
    {
        #region Словарь типов документов для разных версий

        /// <summary>
        /// Returns a fresh table mapping each listed version to NoticeCanceledFlightType_170. The
        /// 26 keys are 5.8.0, 5.9.0, 5.9.1, every minor version from 5.11.0 to 5.26.0, and the
        /// patch versions 5.13.1 to 5.13.4, 5.14.2, 5.14.3 and 5.14.5. Versions between them, such
        /// as 5.10.0, 5.14.1 or 5.14.4, are not keys. Nothing here maps an unlisted version to the
        /// nearest listed one.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNoticeCanceledFlight()
        {
            // The dictionary is local, so no other thread can see it while it is filled; the
            // concurrent collection matters only to whoever reads or changes the returned table.
            // Each call allocates a new instance, and this method keeps no reference to it.
            var result =  new ConcurrentDictionary<Version, System.Type>();
            // Keys are three-part Versions, so Build is 0 and Revision is -1. Version equality
            // compares all four parts. A lookup with new Version(5, 11) (Build -1) or new
            // Version(5, 11, 0, 0) (Revision 0) does not match this key, while
            // Version.Parse("5.11.0") does. The bool from TryAdd is ignored; every key here is new
            // to the fresh dictionary, so every call adds its entry. If a key were repeated, the
            // second TryAdd would return false and keep the first value.
            result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            // The 5.8 and 5.9 keys come after 5.26.0, out of numeric order. Insertion order has no
            // effect on lookups. ConcurrentDictionary does not keep keys sorted or promise any
            // enumeration order, so a caller that needs versions in order must sort them.
            // Version.CompareTo treats 5.8.0 as lower than 5.11.0 because it compares numbers, not
            // text.
            result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeCanceledFlight.NoticeCanceledFlightType_170));
            // At this point the table holds 26 entries, all with the same value.
            return result;
        }

        /// <summary>
        /// Builds the NoticeFlightDeparture table with the same 26 version keys as the
        /// canceled-flight table, each mapped to NoticeFlightDepartureType_12. With identical key
        /// lists, both notice kinds resolve for the same versions. Adding a version to one list and
        /// not the other makes that version resolve for only one of them.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNoticeFlightDeparture()
        {
            // Same construction as the other builders: a new, unshared dictionary on every call.
            var result =  new ConcurrentDictionary<Version, System.Type>();
            // The class is named by its full namespace path even though the namespace is also
            // imported at the top. Both forms resolve to the same Type object, so these values
            // compare equal to typeof(NoticeFlightDepartureType_12).
            result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            // As in the other tables, 5.8.0, 5.9.0 and 5.9.1 are listed last. No 5.10 version
            // appears at all, so a lookup for 5.10.0 finds no key here.
            result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture.NoticeFlightDepartureType_12));
            return result;
        }

        /// <summary>
        /// Builds the NotifAddControl table, the one table that differs from the rest. It has 18
        /// keys: the same range from 5.8.0 to 5.18.0 with the same patch versions, but nothing from
        /// 5.19.0 to 5.26.0. A lookup for 5.20.0 therefore finds a class in each of the other five
        /// tables and no entry in this one.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifAddControl()
        {
            // Fresh dictionary on every call, as in the other builders.
            var result =  new ConcurrentDictionary<Version, System.Type>();
            result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            // 5.18.0 is the highest key in this table. The entries after it are the lower 5.8 and
            // 5.9 versions, not later ones.
            result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifAddControl.NotifAddControlType_36));
            // Returns 18 entries, all mapped to NotifAddControlType_36.
            return result;
        }

        /// <summary>
        /// Builds the NotifAddPayment table: the same 26 keys as the flight-notice tables, each
        /// mapped to NotifAddPaymentType_99. This class comes from the CustomsDocuments namespace,
        /// not the ExchangeDocuments namespace that NotifAddControl uses.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifAddPayment()
        {
            // A new dictionary per call; filling it touches no shared state.
            var result =  new ConcurrentDictionary<Version, System.Type>();
            result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            // Only 5.13.x and 5.14.x have patch-level keys. In 5.14 the patch numbers jump from 0
            // to 2 and from 3 to 5, so 5.14.1 and 5.14.4 get no entry.
            result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifAddPayment.NotifAddPaymentType_99));
            return result;
        }

        /// <summary>
        /// Builds the NotifArrivalIntegritySeal table from the shared 26-key set, each key mapped
        /// to NotifArrivalIntegritySealType_125. Every value is that one class, so a lookup here
        /// gives either this type or no entry, never a different type for a different version.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifArrivalIntegritySeal()
        {
            // Built fresh and returned; no two calls share an instance.
            var result =  new ConcurrentDictionary<Version, System.Type>();
            result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            // 5.8.0 is the lowest key in this table and in every other table built here; no
            // earlier version is listed.
            result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.NotifArrivalIntegritySeal.NotifArrivalIntegritySealType_125));
            return result;
        }

        /// <summary>
        /// Builds the NotifCloseProc table: the shared 26-key set mapped to NotifCloseProcType_238.
        /// Like NotifAddControl it uses a class from the ExchangeDocuments namespace, but unlike
        /// that table it continues past 5.18.0 up to 5.26.0.
        /// </summary>
        private static ConcurrentDictionary<Version, System.Type> GetDocTypeCacheNotifCloseProc()
        {
            // Same pattern as the other builders: a new local dictionary, filled and then
            // returned.
            var result =  new ConcurrentDictionary<Version, System.Type>();
            result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            // 5.26.0 is the highest key here and in every table except NotifAddControl. A newer
            // version such as 5.27.0 finds no entry.
            result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.NotifCloseProc.NotifCloseProcType_238));
            // Returns 26 entries. The caller owns the returned dictionary. Changes it makes do not
            // affect later calls, because each call builds a new table.
            return result;
        }

        #endregion Словарь типов документов для разных версий
    }
