/*
 * Holds the declarant section of a passenger customs declaration as eleven properties, each backed
 * by its own private field with a plain getter and setter. Values enter only through the setters
 * and leave only through the getters, and no member reads one field to compute another, so there
 * is no required call order and every field starts as null. The attributes on each property carry
 * the element name, namespace prefix, Order number (1 to 11) and length limits as metadata. The
 * setters check none of them, so null, empty or overlong text is stored as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской тамож" +
        "енной декларации")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDDeclarantDetails")]
    public class PDDeclarantDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for FirstName; it stays null until the setter runs, even though the
        /// property's attribute marks it IsOptional=false.
        /// </summary>
        private string m_FirstName;
        
        private string m_MiddleName;
        
        private string m_LastName;
        
        /// <summary>
        /// The attributes limit TaxpayerId to 1 to 20 characters, but the setter accepts any
        /// length: a 25-character string is stored unchanged, and only code that reads the
        /// attributes can reject it.
        /// </summary>
        private string m_TaxpayerId;
        
        private string m_PersonId;
        
        /// <summary>
        /// The identity document type comes from the ComplexDataObjects_v0_4_10 namespace, and the
        /// attribute pairs it with the "ccdo" prefix instead of the "cacdo" prefix used for types
        /// from this class's own namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Keeps the array reference passed to the setter, not a copy, so if the caller later
        /// changes an element of that array, SubjectAddressDetails shows the change; a null array
        /// and an empty array are both accepted.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType[] m_SubjectAddressDetails;
        
        /// <summary>
        /// The birth date is kept as text, although the attribute records
        /// UnderlyingType="DateTime"; nothing here parses or checks the format, so a value such as
        /// "31.02" is stored unchanged.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// The same CADocDetailsType is used in PDGoodsItemDetailsType as an array of presented
        /// documents, while here it holds a single document.
        /// </summary>
        private CADocDetailsType m_CADocDetails;
        
        /// <summary>
        /// Departure and destination share the type CACountryDetailsType but have separate fields;
        /// if one instance is assigned to both, both properties refer to the same object, and a
        /// change made through one shows through the other.
        /// </summary>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        private CACountryDetailsType m_DestinationCountryDetails;

        /// <summary>
        /// Имя физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string FirstName {
            // Returns the stored reference directly; the 1 to 120 character limit in the
            // attributes is not applied on read or write.
            get {
                return this.m_FirstName;
            }
            set {
                this.m_FirstName = value;
            }
        }
        
        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=2, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string MiddleName {
            get {
                return this.m_MiddleName;
            }
            set {
                this.m_MiddleName = value;
            }
        }
        
        /// <summary>
        /// Фамилия физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=3, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string LastName {
            get {
                return this.m_LastName;
            }
            set {
                this.m_LastName = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщи" +
            "ка")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=4, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=5, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string PersonId {
            // Unlike the name and taxpayer fields, which use the "csdo" prefix, PersonId takes its
            // element definition from the CA SimpleDataObjects v1.5.1 namespace with the "casdo"
            // prefix.
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", IsOptional=false, Order=6, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", IsOptional=false, Order=7, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", IsOptional=false, Order=8, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="DateTime")]
        public string BirthDate {
            // Returns exactly the string that was last assigned, or null; callers that need a date
            // must convert it themselves.
            get {
                return this.m_BirthDate;
            }
            set {
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на террит" +
            "ории государства-члена)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=9, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CADocDetailsType CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=10, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=11, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DestinationCountryDetails {
            // The destination getter is independent of DepartureCountryDetails; nothing compares
            // the two countries or requires them to differ.
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
    }
}
