/*
 * Holds the data of a passenger customs declaration as plain mutable objects: the declarant, the
 * declared goods categories, the goods shipment with its transport, the goods details, and the
 * list of goods with their totals. Every class derives from LorvaVel.LorvaVelBase, and every
 * property only stores and returns a private backing field, with no checks, conversion or copying.
 * WelvavioClass maps each class to an element name in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 namespace, and WelvavioProperty gives each property
 * a prefix, element name, namespace URI and position, repeated identically for the version strings
 * 5.24.0, 5.25.0 and 5.26.0. The objects nest by reference: a shipment holds goods details, which
 * hold a category object and an array of goods lists, each with an array of items. Length limits
 * are written only as attributes, so they apply only where a validator reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Declarant of a passenger customs declaration, as its description states: name parts, tax and
    /// personal identifiers, identity document, addresses, birth date, visa document, and departure
    /// and destination countries. The eleven properties carry positions 1 to 11 in the same order
    /// they are declared. A new property needs the same position in all three version attributes,
    /// since those attributes are otherwise identical. Simple string values use the csdo or casdo
    /// prefixes and pass a type name such as "String" as the last attribute argument. Nested
    /// objects use ccdo or cacdo and pass null there instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDDeclarantDetails")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDDeclarantDetails")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDDeclarantDetails")]
    public class PDDeclarantDetailsType_60 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// None of the backing fields has an initializer and the class has no constructor, so an
        /// unassigned property reads as null.
        /// </summary>
        private string m_FirstName;
        
        private string m_MiddleName;
        
        private string m_LastName;
        
        private string m_TaxpayerId;
        
        private string m_PersonId;
        
        /// <summary>
        /// The type comes from the shared ComplexDataObjects_v0_4_15 namespace, while the visa and
        /// country types further down are declared in this CA namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        
        /// <summary>
        /// The setter stores the caller's array reference and does not copy it, so later changes to
        /// its elements are visible through this object. Null and an empty array stay distinct
        /// values.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
        
        /// <summary>
        /// A date is kept as a string, so no parsing or formatting takes place on assignment or
        /// read.
        /// </summary>
        private string m_BirthDate;
        
        private CADocDetailsType_3 m_CADocDetails;
        
        /// <summary>
        /// Departure and destination use the same CACountryDetailsType_83 type but separate fields,
        /// so each one can be set or left null independently.
        /// </summary>
        private CACountryDetailsType_83 m_DepartureCountryDetails;
        
        private CACountryDetailsType_83 m_DestinationCountryDetails;
        
        /// <summary>
        /// First name of the individual, limited to 1 to 120 characters by WelvavioMinLength and
        /// WelvavioMaxLength. The setter does not enforce those bounds, so an empty string or a
        /// 121-character name is stored as given and is rejected only where the limits are checked.
        /// The fifth attribute argument is the position, 1 here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Имя физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0","csdo","FirstName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","csdo","FirstName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","csdo","FirstName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string FirstName {
            // Returns the stored reference unchanged, including null when the setter was never
            // called.
            get {
                return this.m_FirstName;
            }
            set {
                this.m_FirstName = value;
            }
        }
        
        /// <summary>
        /// Middle (second) name, with the same 1 to 120 character limits as the first name and
        /// position 2. Because nothing checks that name parts are set, a declarant with no middle
        /// name can simply leave this null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Отчество (второе или среднее имя) физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0","csdo","MiddleName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","csdo","MiddleName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","csdo","MiddleName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string MiddleName {
            get {
                return this.m_MiddleName;
            }
            set {
                this.m_MiddleName = value;
            }
        }
        
        /// <summary>
        /// Last name, position 3, again limited to 1 to 120 characters. All three name parts use
        /// the csdo prefix and the SimpleDataObjects v0.4.15 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Фамилия физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0","csdo","LastName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","csdo","LastName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","csdo","LastName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string LastName {
            get {
                return this.m_LastName;
            }
            set {
                this.m_LastName = value;
            }
        }
        
        /// <summary>
        /// Identifier of the subject in the taxpayer register of the country of registration,
        /// limited to 1 to 20 characters, at position 4. A 21-character value is accepted by the
        /// setter and fails only under a validator that reads WelvavioMaxLength.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Unique personal identifier, also limited to 1 to 20 characters, at position 5. Unlike
        /// the name fields and TaxpayerId, it is placed in the CA SimpleDataObjects v1.9.3
        /// namespace with the casdo prefix.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Identity document of the declarant, at position 6. As with every nested-object property
        /// here, the last attribute argument is null rather than a simple type name, and no length
        /// attributes apply.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.24.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Addresses of the declarant, at position 7. This is the only array property in this
        /// class, so one declarant can carry several address entries. The setter keeps the given
        /// array reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Адрес")]
        [LorvaVel.WelvavioProperty("5.24.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Birth date, at position 8. The attribute names "DateTime" as the simple type, but the
        /// property is a string and the setter stores any text unchanged. For example, a value of
        /// "abc" is kept as is, so producing a valid date string is the caller's job.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата рождения")]
        [LorvaVel.WelvavioProperty("5.24.0","csdo","BirthDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0","csdo","BirthDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0","csdo","BirthDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string BirthDate {
            get {
                return this.m_BirthDate;
            }
            set {
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Visa document confirming the person's right to stay in a member state, per its
        /// description, at position 9, using the cacdo prefix of this namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","CADocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","CADocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","CADocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_3 CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// Country of departure, at position 10. It shares its type with the destination at
        /// position 11, so the two can be told apart only by the property and element name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Country of destination, at position 11, the last element of the declarant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Categories of goods subject to customs declaration. The class name differs from the element
    /// name it maps to, PDDeclaredGoodsInfoDetails, which is also the name of the
    /// PDGoodsDetailsType_131 property that holds an instance of it. Its single property is an
    /// array of category codes at position 1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDDeclaredGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDDeclaredGoodsInfoDetails")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDDeclaredGoodsInfoDetails")]
    public class PDDeclaredGoodsCategoryDetailsType_186 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null means no codes were set. An empty array is a separate, non-null value.
        /// </summary>
        private string[] m_PDGoodsCategoryCode;
        
        /// <summary>
        /// AlbModel.EachStringLength(2) constrains each element of the array rather than the array
        /// itself. Under a validator reading it, {"01", "02"} fits, while an element "1" would not.
        /// The setter stores the array without checking any element, and the type hint is
        /// "String[]".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение категории товара")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioProperty("5.24.0","casdo","PDGoodsCategoryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.25.0","casdo","PDGoodsCategoryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [LorvaVel.WelvavioProperty("5.26.0","casdo","PDGoodsCategoryCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] PDGoodsCategoryCode {
            get {
                return this.m_PDGoodsCategoryCode;
            }
            set {
                this.m_PDGoodsCategoryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Goods shipment from a passenger customs declaration. It pairs the goods details at position
    /// 1 with the transport means details at position 2, and both are single nested objects rather
    /// than arrays.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDExchGoodsShipmentDetails")]
    public class PDExchGoodsShipmentDetailsType_67 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both fields hold references to the caller's objects, so changes made later to those
        /// objects show up here.
        /// </summary>
        private PDGoodsDetailsType_131 m_PDGoodsDetails;
        
        private PDTransportMeansDetailsType_16 m_PDTransportMeansDetails;
        
        /// <summary>
        /// Goods details at position 1. This is the entry into the goods, category and goods-list
        /// tree defined further down.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","PDGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","PDGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","PDGoodsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsDetailsType_131 PDGoodsDetails {
            get {
                return this.m_PDGoodsDetails;
            }
            set {
                this.m_PDGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Transport means details at position 2, using the cacdo prefix like the goods details.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортных средствах")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","PDTransportMeansDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","PDTransportMeansDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","PDTransportMeansDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansDetailsType_16 PDTransportMeansDetails {
            get {
                return this.m_PDTransportMeansDetails;
            }
            set {
                this.m_PDTransportMeansDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Additional details of the goods in a passenger customs declaration: a one-character purpose
    /// code, the declared category object and an array of goods lists, at positions 1 to 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDGoodsDetails")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDGoodsDetails")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDGoodsDetails")]
    public class PDGoodsDetailsType_131 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The field has no default, so the purpose code is null until it is assigned.
        /// </summary>
        private string m_PDTransferPurposeCode;
        
        private PDDeclaredGoodsCategoryDetailsType_186 m_PDDeclaredGoodsInfoDetails;
        
        private PDGoodsListDetailsType_42[] m_PDGoodsListDetails;
        
        /// <summary>
        /// Code for the purpose of bringing goods in or out of, or keeping them in, the customs
        /// territory of the Eurasian Economic Union. Unlike the Welvavio length attributes, this
        /// uses System.ComponentModel.DataAnnotations.StringLength(1), which sets a maximum of 1
        /// and a minimum of 0. Under it, "" and null pass, while "12" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0","casdo","PDTransferPurposeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0","casdo","PDTransferPurposeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0","casdo","PDTransferPurposeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PDTransferPurposeCode {
            get {
                return this.m_PDTransferPurposeCode;
            }
            set {
                this.m_PDTransferPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Holds the PDDeclaredGoodsCategoryDetailsType_186 instance. The property name matches the
        /// element name declared on that class rather than the class name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о наличии товаров, подлежащих таможенному декларированию")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","PDDeclaredGoodsInfoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","PDDeclaredGoodsInfoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","PDDeclaredGoodsInfoDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDDeclaredGoodsCategoryDetailsType_186 PDDeclaredGoodsInfoDetails {
            get {
                return this.m_PDDeclaredGoodsInfoDetails;
            }
            set {
                this.m_PDDeclaredGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Array of goods lists at position 3, each a PDGoodsListDetailsType_42. The reference is
        /// stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дополнительные сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","PDGoodsListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","PDGoodsListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","PDGoodsListDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsListDetailsType_42[] PDGoodsListDetails {
            get {
                return this.m_PDGoodsListDetails;
            }
            set {
                this.m_PDGoodsListDetails = value;
            }
        }
    }
    
    /// <summary>
    /// One list of goods in the declaration: an array of item details, total net mass, total
    /// quantity in additional units, and total amount. It also carries the name and identity
    /// document of a person under 16 travelling with the declarant, as the descriptions state. The
    /// totals are stored values only. Nothing here derives them from PDGoodsItemDetails, so keeping
    /// them consistent with the items is the caller's job.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDGoodsListDetails")]
    [LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDGoodsListDetails")]
    [LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3","PDGoodsListDetails")]
    public class PDGoodsListDetailsType_42 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Items of this list. The setter stores the array reference, and the array can be null or
        /// empty independently of the totals below.
        /// </summary>
        private PDGoodsItemDetailsType_214[] m_PDGoodsItemDetails;
        
        /// <summary>
        /// Total mass uses a type from SimpleDataObjects_v0_4_15, while its attribute places the
        /// element in the CA SimpleDataObjects v1.9.3 namespace under the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalNetMassMeasure;
        
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        
        /// <summary>
        /// The amount type comes from the CA SimpleDataObjects_v1_9_3 namespace and is kept by
        /// reference like the other nested values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        
        /// <summary>
        /// The name and identity document fields refer to the accompanying minor, not to the
        /// declarant held in PDDeclarantDetailsType_60.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        
        /// <summary>
        /// Goods item details at position 1. Each element is a PDGoodsItemDetailsType_214, and the
        /// array is stored as passed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","PDGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","PDGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","PDGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsItemDetailsType_214[] PDGoodsItemDetails {
            get {
                return this.m_PDGoodsItemDetails;
            }
            set {
                this.m_PDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Total weight of the goods at position 2. Like the other totals, it is a stored value
        /// that is not recomputed when items change.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общий вес товаров")]
        [LorvaVel.WelvavioProperty("5.24.0","casdo","TotalNetMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","casdo","TotalNetMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","casdo","TotalNetMassMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Total quantity in additional units of measure at position 3, using the cacdo prefix
        /// because its type is declared in this namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общее количество товаров в дополнительных единицах измерения")]
        [LorvaVel.WelvavioProperty("5.24.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Total value of the goods at position 4. The amount-with-currency type keeps the currency
        /// alongside the value inside that object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.24.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Full name of a person under 16 travelling with the declarant, at position 5. It uses a
        /// single name object, unlike the separate name strings of the declarant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
        [LorvaVel.WelvavioProperty("5.24.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","ccdo","FullNameDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Identity document of the same minor, at position 6. It has the same element name,
        /// prefix, namespace and type as the declarant's IdentityDocV3Details, and only the
        /// enclosing class tells the two apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
        [LorvaVel.WelvavioProperty("5.24.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
