/*
 * Gathers everything reported about one event during a seal-tracked movement. That covers the
 * monitoring, event and violation codes, the event time, the seals involved, any seal replacement,
 * vehicles, the route, goods categories and accompanying documents. It links
 * NSReplacementDetailsType_171, NSItineraryDetailsType_195 and an array of
 * NSMovementDocDetailsType_64 into one record. Every member is a field behind a get/set pair with
 * no logic, tagged with an element position from 1 to 10 in declaration order. Code lengths are
 * limited only through StringLength attributes, and multi-valued members are arrays that may be
 * null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о событии, возникшем при осуществлении перевозки с использованием навигационной пломбы")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSMovementEventDetails")]
    public partial class NSMovementEventDetailsType_189 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The monitoring code is at most two characters when DataAnnotations validation runs. The
        /// event code allows three characters and the violation code two.
        /// </summary>
        private string m_NSMonitoringCode;
        /// <summary>
        /// The event time is unparsed text; the attribute's DateTime hint does not change what the
        /// property stores.
        /// </summary>
        private string m_EventDateTime;
        private string m_NSEventCode;
        private string m_NSViolationCode;
        /// <summary>
        /// The seal, vehicle, goods-category and document lists are arrays kept by reference. A
        /// caller that built an array can still change its elements after assigning it, and those
        /// changes show through the getter.
        /// </summary>
        private NSItemDetailsType_160[] m_NSItemDetails;
        /// <summary>
        /// This is a single replacement record rather than an array, so at most one replacement can
        /// be attached to an event.
        /// </summary>
        private NSReplacementDetailsType_171 m_NSReplacementDetails;
        private TransportMeansItemDetailsType_170[] m_TransportMeansItemDetails;
        /// <summary>
        /// The route is wrapped in NSItineraryDetailsType_195, so reaching the points takes two
        /// steps: NSItineraryDetails, then ItineraryPointDetails. Either step can be null.
        /// </summary>
        private NSItineraryDetailsType_195 m_NSItineraryDetails;
        /// <summary>
        /// Goods category codes use the CA v1.10.0 simple type. The document kind code in
        /// NSMovementDocDetailsType_64 uses the v0.4.16 unified code type instead.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsCategoryCodeType_2[] m_GoodsCategoryCode;
        private NSMovementDocDetailsType_64[] m_NSMovementDocDetails;
        /// <summary>
        /// код отслеживания перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код отслеживания перевозки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSMonitoringCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSMonitoringCode {
            get {
                return this.m_NSMonitoringCode;
            }
            set {
                this.m_NSMonitoringCode = value;
            }
        }
        /// <summary>
        /// дата и время события, произошедшего с навигационной пломбой, зафиксированной информационной системой
        /// национального оператора, зарегистрировавшего такое событие
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата и время события, произошедшего с навигационной пломбой, зафиксированной информационной системой национального оператора, зарегистрировавшего такое событие")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение события, произошедшего с навигационной пломбой
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение события, произошедшего с навигационной пломбой")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSEventCode {
            get {
                return this.m_NSEventCode;
            }
            set {
                // StringLength(3) sets a three-character cap. A four-character code is still
                // stored here and fails only when the object is validated.
                this.m_NSEventCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение нештатной ситуации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение нештатной ситуации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSViolationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSViolationCode {
            get {
                return this.m_NSViolationCode;
            }
            set {
                // This has the same two-character limit as the violation code in
                // NSItemTechDataDetailsType_10, but the two fields are independent strings.
                this.m_NSViolationCode = value;
            }
        }
        /// <summary>
        /// Сведения о навигационной пломбе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о навигационной пломбе")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NSItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSItemDetailsType_160[] NSItemDetails {
            get {
                return this.m_NSItemDetails;
            }
            set {
                // Assigning a new array replaces the whole seal list; no items are merged or
                // deduplicated.
                this.m_NSItemDetails = value;
            }
        }
        /// <summary>
        /// сведения о замене навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о замене навигационной пломбы")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NSReplacementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSReplacementDetailsType_171 NSReplacementDetails {
            get {
                return this.m_NSReplacementDetails;
            }
            set {
                // Setting this to null removes the replacement record; no other member of the
                // object changes.
                this.m_NSReplacementDetails = value;
            }
        }
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansItemDetailsType_170[] TransportMeansItemDetails {
            get {
                return this.m_TransportMeansItemDetails;
            }
            set {
                this.m_TransportMeansItemDetails = value;
            }
        }
        /// <summary>
        /// Сведения о маршруте перевозки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о маршруте перевозки")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NSItineraryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSItineraryDetailsType_195 NSItineraryDetails {
            get {
                return this.m_NSItineraryDetails;
            }
            set {
                // Assigning a new itinerary replaces the whole route object, not individual
                // points.
                this.m_NSItineraryDetails = value;
            }
        }
        /// <summary>
        /// кодовое обозначение категории товара, подлежащего отслеживанию с применением навигационных пломб
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение категории товара, подлежащего отслеживанию с применением навигационных пломб")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsCategoryCodeType_2[] GoodsCategoryCode {
            get {
                return this.m_GoodsCategoryCode;
            }
            set {
                // The array may be empty or may contain repeated codes; nothing here checks for
                // either.
                this.m_GoodsCategoryCode = value;
            }
        }
        /// <summary>
        /// Сведения о документе, сопровождающем перевозку с использованием навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, сопровождающем перевозку с использованием навигационной пломбы")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NSMovementDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NSMovementDocDetailsType_64[] NSMovementDocDetails {
            get {
                return this.m_NSMovementDocDetails;
            }
            set {
                // Documents are ordered by array index. Their LineId values are not checked
                // against that order or for duplicates.
                this.m_NSMovementDocDetails = value;
            }
        }
    }
}
