/*
 * Holds one timestamped reading from a navigation seal: battery charge, position, speed, a
 * lock-state code and a violation code. Each value sits in a private field behind a get/set pair
 * that does nothing but read or write it. Each property carries a WelvavioProperty attribute
 * giving its element name, namespace prefix and namespace, and a position number from 1 to 6 that
 * matches declaration order. The length limits and the DateTime hint exist only as attribute
 * metadata; no accessor validates or converts anything. NSItemTechEventDetailsType_205 holds an
 * instance of this class as its NSItemTechDataDetails member.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о технологических данных навигационной пломбы в определенный момент времени")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSItemTechDataDetails")]
    public partial class NSItemTechDataDetailsType_10 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Battery charge and speed use the same measure type. Both are object references, so an
        /// unset value is null rather than a zero measure.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_PowerChargeMeasure;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.GeoCoordinateDetailsType_213 m_GeoCoordinateDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_SpeedMeasure;
        /// <summary>
        /// The lock-state code is capped at one character by StringLength(1). That cap applies only
        /// when a DataAnnotations validator runs, so this field can hold any string or null.
        /// </summary>
        private string m_NSLockStateCode;
        /// <summary>
        /// The timestamp is kept as text even though its attribute names DateTime. Whatever string
        /// is assigned comes back unchanged, with no parsing or time-zone handling.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// The violation code is limited to two characters by attribute metadata only. Null and
        /// empty strings pass a DataAnnotations StringLength check.
        /// </summary>
        private string m_NSViolationCode;
        /// <summary>
        /// Уровень заряда аккумулятоной батареи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уровень заряда аккумулятоной батареи")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PowerChargeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 PowerChargeMeasure {
            get {
                return this.m_PowerChargeMeasure;
            }
            set {
                // The setter stores whatever reference it is given, including null. There is no
                // range or unit check on the charge level.
                this.m_PowerChargeMeasure = value;
            }
        }
        /// <summary>
        /// Географические координаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географические координаты")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "GeoCoordinateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.GeoCoordinateDetailsType_213 GeoCoordinateDetails {
            get {
                return this.m_GeoCoordinateDetails;
            }
            set {
                this.m_GeoCoordinateDetails = value;
            }
        }
        /// <summary>
        /// Скорость перемещения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Скорость перемещения")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SpeedMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 SpeedMeasure {
            get {
                return this.m_SpeedMeasure;
            }
            set {
                this.m_SpeedMeasure = value;
            }
        }
        /// <summary>
        /// кодовое обозначение состояния замка навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение состояния замка навигационной пломбы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSLockStateCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSLockStateCode {
            get {
                return this.m_NSLockStateCode;
            }
            set {
                // The setter accepts a two-character string. It is rejected only if a caller
                // validates the object against the StringLength(1) attribute.
                this.m_NSLockStateCode = value;
            }
        }
        /// <summary>
        /// Метка времени
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Метка времени")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Any text is stored and returned unchanged, even text that is not a date.
                this.m_EventDateTime = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение нештатной ситуации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение нештатной ситуации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSViolationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSViolationCode {
            get {
                return this.m_NSViolationCode;
            }
            set {
                // This field is independent of the violation code on
                // NSMovementEventDetailsType_189; nothing keeps the two equal.
                this.m_NSViolationCode = value;
            }
        }
    }
}
