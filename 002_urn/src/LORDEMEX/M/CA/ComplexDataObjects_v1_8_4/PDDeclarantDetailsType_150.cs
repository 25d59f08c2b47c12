/*
 * Holds the declarant section of a passenger customs declaration as eleven private fields, each
 * exposed by a property that reads or writes the field directly with no checks, conversion or
 * copying. The class and every property carry the same four version strings, 5.23.0 to 5.26.0, and
 * each WelvavioProperty adds a prefix, an element name, a namespace and an ordinal that runs 1 to
 * 11 in field order. Identity document and address types come from ComplexDataObjects_v0_4_14, the
 * visa and country types from this namespace. The empty constructor sets nothing, so every member
 * is null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclarantDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclarantDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclarantDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDeclarantDetails")]
    public class PDDeclarantDetailsType_150 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backs FirstName; the MinLength(1) and MaxLength(120) attributes sit on the property, not
        /// here, so this field can hold null, an empty string or a 500-character name without any
        /// error raised by this class.
        /// </summary>
        private string ffirstName;
        
        /// <summary>
        /// Backs MiddleName under the same 1 to 120 length attributes as FirstName; like every
        /// field it stays null unless something assigns it.
        /// </summary>
        private string fmiddleName;
        
        /// <summary>
        /// Backs LastName, again with 1 to 120 as the attribute limits and with ordinal 3, between
        /// MiddleName (2) and TaxpayerId (4).
        /// </summary>
        private string flastName;
        
        /// <summary>
        /// Backs TaxpayerId, whose attributes give 1 to 20 characters, narrower than the 120 used
        /// for names; the setter still stores a 21-character value unchanged.
        /// </summary>
        private string ftaxpayerId;
        
        /// <summary>
        /// Backs PersonId, the only string member here whose WelvavioProperty names the casdo
        /// prefix and the CA SimpleDataObjects v1.8.4 namespace; the other four strings and
        /// BirthDate use csdo with v0.4.14.
        /// </summary>
        private string fpersonId;
        
        /// <summary>
        /// References an identity document object whose type lives in the v0_4_14 namespace; the
        /// type is written fully qualified because that namespace is not imported by the using
        /// lines here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 fIdentityDocV3Details;
        
        /// <summary>
        /// Holds addresses as an array; null and a zero-length array are distinct states, since
        /// nothing here turns one into the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] fSubjectAddressDetails;
        
        /// <summary>
        /// Keeps the birth date as text although its WelvavioProperty names DateTime as the type;
        /// nothing parses it here, so a value such as "31.02.1990" is stored as given and date
        /// checks fall to whoever reads it.
        /// </summary>
        private string fbirthDate;
        
        /// <summary>
        /// Holds the visa details object, a CADocDetailsType_222 from this same namespace, at
        /// ordinal 9.
        /// </summary>
        private CADocDetailsType_222 fCADocDetails;
        
        /// <summary>
        /// Departure and destination countries share the type CACountryDetailsType_178 but are
        /// separate fields; assigning one instance to both makes a change made through one property
        /// visible through the other.
        /// </summary>
        private CACountryDetailsType_178 fDepartureCountryDetails;
        
        /// <summary>
        /// Destination country, ordinal 11 and the last member; its attributes match those of
        /// DepartureCountryDetails except for the element name and ordinal.
        /// </summary>
        private CACountryDetailsType_178 fDestinationCountryDetails;

        /// <summary>
        /// Имя физического лица
        /// </summary>
        [System.ComponentModel.Description("Имя физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FirstName {
            get {
                // Returns the stored string as is; a name never assigned reads as null, not as an
                // empty string.
                return this.ffirstName;
            }
            set {
                // Assigns without trimming or length checks, so the 1 to 120 limits declared above
                // are not applied at this point.
                this.ffirstName = value;
            }
        }

        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        [System.ComponentModel.Description("Отчество (второе или среднее имя) физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MiddleName {
            get {
                return this.fmiddleName;
            }
            set {
                this.fmiddleName = value;
            }
        }

        /// <summary>
        /// Фамилия физического лица
        /// </summary>
        [System.ComponentModel.Description("Фамилия физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LastName {
            get {
                return this.flastName;
            }
            set {
                // Stores the last name unchanged, including any leading or trailing spaces.
                this.flastName = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.ftaxpayerId;
            }
            set {
                // Stores the value as given; no check against the 1 to 20 range takes place in
                // this setter.
                this.ftaxpayerId = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                // Returns PersonId text unchanged; its 1 to 20 length attributes match those of
                // TaxpayerId, yet the two are stored separately.
                return this.fpersonId;
            }
            set {
                this.fpersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            get {
                // Returns the same document object the setter received, so edits to its members
                // through this reference change this declarant's data.
                return this.fIdentityDocV3Details;
            }
            set {
                // Accepts null, which drops any document previously held.
                this.fIdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails {
            get {
                // Returns the held array itself, not a copy; replacing an element through the
                // result changes what this object holds.
                return this.fSubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here without another call to this setter.
                this.fSubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.Description("Дата рождения")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                // Returns the raw text; callers wanting a date must parse it and handle null and
                // badly formed values themselves.
                return this.fbirthDate;
            }
            set {
                this.fbirthDate = value;
            }
        }

        /// <summary>
        /// Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)
        /// </summary>
        [System.ComponentModel.Description("Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_222 CADocDetails {
            get {
                // Returns the visa object reference, null until assigned; members of
                // CADocDetailsType_222 are reached through it.
                return this.fCADocDetails;
            }
            set {
                this.fCADocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 DepartureCountryDetails {
            get {
                // Returns the departure country reference, which may be the very instance also
                // held by DestinationCountryDetails.
                return this.fDepartureCountryDetails;
            }
            set {
                // Stores the reference only; nothing ties departure and destination together or
                // compares them.
                this.fDepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 DestinationCountryDetails {
            get {
                return this.fDestinationCountryDetails;
            }
            set {
                this.fDestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Creates an empty declarant with all eleven fields null; the constructor requires no
        /// member, so a partly filled object is possible.
        /// </summary>
        public PDDeclarantDetailsType_150() {
        }
    }
}
