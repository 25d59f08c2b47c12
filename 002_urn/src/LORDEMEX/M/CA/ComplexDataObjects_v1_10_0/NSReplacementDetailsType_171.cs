/*
 * Records the replacement of a navigation seal. It holds the new seal's GUID-form identifier, a
 * seal number, the operator code, the reason, the time and place, and the body that carried out
 * the replacement. Seven pass-through properties are tagged as elements 1 to 7 in declaration
 * order. Text limits of 20, 100, 300 and 4000 characters and the GUID pattern are attribute
 * metadata, applied only when something validates the object. The setters accept any value,
 * including null. NSMovementEventDetailsType_189 holds an instance as NSReplacementDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о замене навигационной пломбы")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSReplacementDetails")]
    public partial class NSReplacementDetailsType_171 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// NSId carries the same GUID pattern as MovementId in NSMovementIdDetailsType_162.
        /// NavigationSealId is a separate identifier of 1 to 100 characters, and nothing ties the
        /// two together.
        /// </summary>
        private string m_NSId;
        private string m_NavigationSealId;
        /// <summary>
        /// The operator code is bounded to 1 to 20 characters, the same bound as
        /// NSMovementOwnerCode in NSMovementIdDetailsType_162.
        /// </summary>
        private string m_NSOwnerCode;
        /// <summary>
        /// The reason and the place (DescriptionText) each allow up to 4000 characters. As the
        /// casdo and csdo prefixes show, ReasonDescriptionText comes from the CA v1.10.0
        /// simple-type namespace, while DescriptionText comes from the v0.4.16 one.
        /// </summary>
        private string m_ReasonDescriptionText;
        /// <summary>
        /// The replacement time is stored as unparsed text, independent of the enclosing event's
        /// EventDateTime.
        /// </summary>
        private string m_EventDateTime;
        private string m_DescriptionText;
        /// <summary>
        /// The authority name allows 1 to 300 characters per its attributes.
        /// </summary>
        private string m_SupervisoryAuthorityName;
        /// <summary>
        /// идентификатор новой навигационной пломбы, присвоенный информационной системой национального оператора
        /// при ее регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор новой навигационной пломбы, присвоенный информационной системой национального оператора при ее регистрации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSId {
            get {
                return this.m_NSId;
            }
            set {
                // The pattern has no anchors, but RegularExpressionAttribute still requires the
                // entire value to match. Leading or trailing spaces therefore make the value
                // invalid.
                this.m_NSId = value;
            }
        }
        /// <summary>
        /// Уникальный идентификационный номер навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер навигационной пломбы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(100)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NavigationSealId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NavigationSealId {
            get {
                return this.m_NavigationSealId;
            }
            set {
                // The seal number is free text with no pattern; only its length bounds are
                // declared.
                this.m_NavigationSealId = value;
            }
        }
        /// <summary>
        /// наименование национального оператора, в информационной системе которого зарегистрирована новая навигационная
        /// пломба
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование национального оператора, в информационной системе которого зарегистрирована новая навигационная пломба")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "NSOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NSOwnerCode {
            get {
                return this.m_NSOwnerCode;
            }
            set {
                this.m_NSOwnerCode = value;
            }
        }
        /// <summary>
        /// причины замены навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("причины замены навигационной пломбы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReasonDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDescriptionText {
            get {
                return this.m_ReasonDescriptionText;
            }
            set {
                // A 4001-character reason is stored unchanged here; the 4000 limit matters only
                // during validation.
                this.m_ReasonDescriptionText = value;
            }
        }
        /// <summary>
        /// Дата и время замены навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время замены навигационной пломбы")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        /// <summary>
        /// место замены навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("место замены навигационной пломбы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        /// <summary>
        /// наименование организации или органа государственной власти осуществившего замену навигационной пломбы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование организации или органа государственной власти осуществившего замену навигационной пломбы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "SupervisoryAuthorityName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupervisoryAuthorityName {
            get {
                return this.m_SupervisoryAuthorityName;
            }
            set {
                // The setter stores the name verbatim, with no trimming.
                this.m_SupervisoryAuthorityName = value;
            }
        }
    }
}
