/*
 * Holds two serializable records used in itinerary and on-board person data. The first pairs a
 * location code with a one-character point-type code. The second gathers a full-name object, a
 * nationality country code, a birth date and birthplace as text, and an identity-document object.
 * Both derive from LorvaVel.LorvaVelBase and keep all state in private fields that the properties
 * read and write directly, with no conversion. Length limits are declared only as attributes:
 * DataAnnotations StringLength on the point code, and Welvavio length attributes on the
 * birthplace. None of the setters enforce them. Each property repeats its WelvavioProperty
 * attribute for the version strings 5.22.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System;

    /// <summary xml:lang="ru">Компоненты, представляющие сведения о пункте маршрута водного судна</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута водного судна")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVItineraryPointDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVItineraryPointDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVItineraryPointDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVItineraryPointDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVItineraryPointDetails")]
    public class PIVRoutePointDetailsType_247 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class name PIVRoutePointDetailsType_247 differs from the name
        /// "PIVItineraryPointDetails" given in its WelvavioClass attributes, so searching by one
        /// name will not find the other. The location code reuses LocationCodeType_167, the same
        /// type used by VesselRegistrationDetailsType_92.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
        
        /// <summary>
        /// The point type code is element 2. Its one-character limit comes from the standard
        /// StringLength(1) attribute, unlike the other text fields, which use the Welvavio length
        /// attributes.
        /// </summary>
        private string m_ItineraryPointCode;
        
        /// <summary xml:lang="ru">Кодовое обозначение пункта маршрута</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode {
            // Returns whatever was last assigned; no default location is supplied.
            get {
                return this.m_LocationCode;
            }
            // Stores the value without checks, replacing the previous one.
            set {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary xml:lang="ru">Кодовое обозначение типа пункта маршрута</summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ItineraryPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение типа пункта маршрута")]
        public string ItineraryPointCode {
            // Returns the stored text as is. A value longer than one character can be returned
            // here, because the setter below does not apply StringLength.
            get {
                return this.m_ItineraryPointCode;
            }
            // StringLength(1) is checked only when a DataAnnotations Validator runs on this
            // object. In that case "A" and "" pass, and so does null, while "AB" fails because its
            // length of 2 is over the limit of 1. This assignment itself accepts all of these
            // values.
            set {
                this.m_ItineraryPointCode = value;
            }
        }
    }

    /// <summary xml:lang="ru">Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна</summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVMasterDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVMasterDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVMasterDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVMasterDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVMasterDetails")]
    public class PIVPersonOnBoardDetailsType_77 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class name PIVPersonOnBoardDetailsType_77 differs from the name "PIVMasterDetails"
        /// in its WelvavioClass attributes. The name is held as a FullNameDetailsType_149 from the
        /// shared v0.4.14 complex-object namespace, so its inner parts are defined there rather
        /// than in this class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        /// <summary>
        /// Uses the same country-code type as the flag country in VesselRegistrationDetailsType_92,
        /// here for nationality.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_NationalityCountryCode;
        
        /// <summary>
        /// The birth date is kept as text, like EventDate above. Nothing parses it, so callers must
        /// convert it themselves and handle values that are not dates.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Birthplace text. The property carries WelvavioMinLength(1) and WelvavioMaxLength(120),
        /// which the setter does not apply, so a 121-character string is stored as given.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The identity-document type has the same _77 suffix as this class but is declared in the
        /// ComplexDataObjects_v0_4_14 namespace; the fully qualified name is what keeps the two
        /// apart.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        
        /// <summary xml:lang="ru">Фамилия, имя, отчество</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            // Returns the stored name object, or its default if FullNameDetails was never set.
            get {
                return this.m_FullNameDetails;
            }
            // Replaces the name member as a whole; no merging with an earlier value takes place.
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary xml:lang="ru">Кодовое обозначение страны гражданства</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 NationalityCountryCode {
            // Returns the nationality code exactly as it was last assigned.
            get {
                return this.m_NationalityCountryCode;
            }
            // No check ties nationality to the identity document's details, so conflicting values
            // can be stored together.
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary xml:lang="ru">Дата рождения</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата рождения")]
        public string BirthDate {
            // Returns the birth date text unchanged; the getter does not reformat it.
            get {
                return this.m_BirthDate;
            }
            // Any string is accepted, including an empty one; the DateTime named in the attributes
            // is not applied here.
            set {
                this.m_BirthDate = value;
            }
        }
        
        /// <summary xml:lang="ru">Место рождения</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Место рождения")]
        public string PlaceName {
            // Returns the birthplace text as stored, or null if it was never set.
            get {
                return this.m_PlaceName;
            }
            // No trimming or length check happens here: both "" and a 121-character string are
            // stored the same way as text within the declared bounds.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary xml:lang="ru">Сведения о документе, удостоверяющем личность</summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            // The integer argument 5 is the highest in this class; the five properties carry 1 to
            // 5 in declaration order.
            get {
                return this.m_IdentityDocV3Details;
            }
            // Stores the document details without checks, replacing the previous value.
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
