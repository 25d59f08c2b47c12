/*
 * Declares serializable, mutable record classes for declaration data, with no logic in any
 * accessor: each property only stores and returns a private field, so there are no defaults,
 * copies or checks. How a property maps to XML is held in its attribute metadata. That metadata
 * gives a namespace prefix and URI, an element name and a sequence number that orders elements
 * within the parent. Scalar properties also get a type hint, and DataAnnotations and length
 * attributes record limits for whatever code reads them. The types nest: a shipment holds a goods
 * block and a transport block, and the goods block holds category codes and goods lists, each with
 * an item array. The declarant type stands apart, and every field is null until its setter runs.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской
    /// таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской тамо" +
        "женной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDDeclarantDetails")]
    public partial class PDDeclarantDetailsType_109 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for FirstName, at element order 1. The property declares length attributes
        /// of 1 and 120, but neither this field nor the setter enforces them, so a 200-character
        /// name is stored as given.
        /// </summary>
        private string m_FirstName;
        
        /// <summary>
        /// Middle name under the same 1 and 120 length attributes. Sequence 2 places it between
        /// FirstName and LastName in the element order, and a null leaves it unset.
        /// </summary>
        private string m_MiddleName;
        
        /// <summary>
        /// Last name, sequence 3, closing the run of three name strings that share the csdo prefix
        /// and the 1 to 120 length attributes.
        /// </summary>
        private string m_LastName;
        
        /// <summary>
        /// Taxpayer identifier with length attributes of 1 and 20, mapped under csdo to the
        /// SimpleDataObjects v0.4.16 namespace. It is kept as text, so a value such as "0012" keeps
        /// its leading zeros.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Shares TaxpayerId's 1 to 20 length attributes, but its attribute maps it under casdo to
        /// the CA SimpleDataObjects v1.10.0 namespace instead, so the two identifiers land in
        /// different XML namespaces.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// The property stores the reference itself. If one instance is assigned both here and to
        /// PDGoodsListDetailsType_123.IdentityDocV3Details, it is a single shared object, and a
        /// change made through either holder is seen by both.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Address array, element 7. The getter hands out this very array, so writing into an
        /// element of what it returns changes this declarant without any setter call.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Kept as a string even though the attribute's type hint is DateTime. Nothing here parses
        /// it, so an impossible or badly formatted date is stored without complaint, and format
        /// checking is left to code that reads the hint.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// A single CADocDetailsType_203 record, element 9. The same type appears as an array in
        /// PDGoodsItemDetailsType_135.CAPresentedDocDetails, so the declarant carries at most one
        /// here while each goods item may list several.
        /// </summary>
        private CADocDetailsType_203 m_CADocDetails;
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType_152 and differ only in element name
        /// and order (10 versus 11). Swapping the two assignments would reverse the route in the
        /// output, and nothing would flag it.
        /// </summary>
        private CACountryDetailsType_152 m_DepartureCountryDetails;
        
        /// <summary>
        /// Destination country, the last element at order 11; like every field here it is null
        /// until assigned.
        /// </summary>
        private CACountryDetailsType_152 m_DestinationCountryDetails;
        
        /// <summary>
        /// Имя физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FirstName {
            get {
                // Returns the field as stored, which may be null, empty or over the declared
                // length, because nothing upstream in this class filters it.
                return this.m_FirstName;
            }
            set {
                // Assigns directly with no null, trim or length check. Passing null clears the
                // first name, and an empty string is stored even though the attribute records a
                // minimum of 1.
                this.m_FirstName = value;
            }
        }
        
        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика" +
            "")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the caller's array reference rather than a copy. Later edits the caller
                // makes to that array show up through this property, and null removes all
                // addresses.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                return this.m_BirthDate;
            }
            set {
                // Accepts any text, because the DateTime type hint on the attribute is metadata
                // only. The conversion to and from the date form must happen in the caller or in
                // code that reads the hint.
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о визе (документе, подтверждающем право лица на пребывание (проживание)
        /// на территории государства-члена)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на терр" +
            "итории государства-члена)")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_203 CADocDetails {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DepartureCountryDetails {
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
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарах, подлежащих таможенному декларированию")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDDeclaredGoodsInfoDetails")]
    public partial class PDDeclaredGoodsCategoryDetailsType_77 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Category codes held as a string array under the EachStringLengthAttribute(2) on the
        /// property. The enclosing class's schema name, PDDeclaredGoodsInfoDetails, differs from
        /// its CLR name, so the element name comes from the class attribute.
        /// </summary>
        private string[] m_PDGoodsCategoryCode;
        
        /// <summary>
        /// Кодовое обозначение категории товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение категории товара")]
        [AlbModel.EachStringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PDGoodsCategoryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PDGoodsCategoryCode {
            get {
                // Returns the stored array itself, not a copy. A null means no codes were set,
                // which callers must tell apart from an empty array.
                return this.m_PDGoodsCategoryCode;
            }
            set {
                // Replaces the whole array reference. To add one code, a caller builds a longer
                // array and assigns it, because there is no add method.
                this.m_PDGoodsCategoryCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской таможенной
    /// декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской тамо" +
        "женной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDExchGoodsShipmentDetails")]
    public partial class PDExchGoodsShipmentDetailsType_92 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Goods half of a shipment, element 1. From here the chain leads through
        /// PDGoodsDetailsType_207 to its goods lists and then to individual goods items.
        /// </summary>
        private PDGoodsDetailsType_207 m_PDGoodsDetails;
        
        /// <summary>
        /// Transport half, element 2. The goods and transport blocks are independent fields, so
        /// either can be null while the other is filled.
        /// </summary>
        private PDTransportMeansDetailsType_99 m_PDTransportMeansDetails;
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsDetailsType_207 PDGoodsDetails {
            get {
                return this.m_PDGoodsDetails;
            }
            set {
                // Plain assignment. Setting a new PDGoodsDetailsType_207 drops the reference to
                // the previous one and all of its nested lists.
                this.m_PDGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansDetailsType_99 PDTransportMeansDetails {
            get {
                return this.m_PDTransportMeansDetails;
            }
            set {
                this.m_PDTransportMeansDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской
    /// таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения о товарах, указанных в пассажирской т" +
        "аможенной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDGoodsDetails")]
    public partial class PDGoodsDetailsType_207 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Under DataAnnotations validation, StringLengthAttribute(1) lets "1" pass, fails "12" and
        /// lets null pass; the setter checks nothing itself. PDTransportMeansDetailsType_99 keeps a
        /// separate code of the same shape, so goods and vehicles may carry different purposes.
        /// </summary>
        private string m_PDTransferPurposeCode;
        
        /// <summary>
        /// Its type, PDDeclaredGoodsCategoryDetailsType_77, is named PDDeclaredGoodsInfoDetails by
        /// its class attribute. So the property name and element name match even though the CLR
        /// type name does not.
        /// </summary>
        private PDDeclaredGoodsCategoryDetailsType_77 m_PDDeclaredGoodsInfoDetails;
        
        /// <summary>
        /// Array of goods lists, element 3. Each entry carries its own item array and totals, so a
        /// declaration with two lists has two independent sets of totals.
        /// </summary>
        private PDGoodsListDetailsType_123[] m_PDGoodsListDetails;
        
        /// <summary>
        /// кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории
        /// Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории" +
            " Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PDTransferPurposeCode {
            get {
                // Returns the code unchanged. A null here means no purpose was recorded, and an
                // empty string is not treated differently.
                return this.m_PDTransferPurposeCode;
            }
            set {
                this.m_PDTransferPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличии товаров, подлежащих таможенному декларированию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наличии товаров, подлежащих таможенному декларированию")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDDeclaredGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDDeclaredGoodsCategoryDetailsType_77 PDDeclaredGoodsInfoDetails {
            get {
                return this.m_PDDeclaredGoodsInfoDetails;
            }
            set {
                this.m_PDDeclaredGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDGoodsListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsListDetailsType_123[] PDGoodsListDetails {
            get {
                return this.m_PDGoodsListDetails;
            }
            set {
                this.m_PDGoodsListDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской
    /// таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне товаров, заявляемых в пассажирской тамож" +
        "енной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDGoodsListDetails")]
    public partial class PDGoodsListDetailsType_123 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Item array, element 1. The totals in this class sit beside the items rather than being
        /// computed from them, so setting items updates neither TotalNetMassMeasure nor
        /// TotalAmount.
        /// </summary>
        private PDGoodsItemDetailsType_135[] m_PDGoodsItemDetails;
        
        /// <summary>
        /// The attribute places this element under casdo in the CA SimpleDataObjects v1.10.0
        /// namespace, while the CLR type comes from SimpleDataObjects v0.4.16. The attribute, not
        /// the C# namespace of the type, records where the element belongs.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalNetMassMeasure;
        
        /// <summary>
        /// Total quantity in supplementary units, element 3, of the same type as the per-item
        /// GoodsMeasureDetails in PDGoodsItemDetailsType_135. The two are separate fields, so no
        /// total is derived from the items here.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Amount with currency, element 4, of the same type as the per-item CAValueAmount. For
        /// example, two items valued 100 and 50 in one currency leave this unchanged; it reads 150
        /// only if a caller sets it so.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
        
        /// <summary>
        /// Name of the accompanying person as a FullNameDetailsType_79 object, element 5. It is
        /// paired by position with the identity document in element 6, but the two are set
        /// independently and may disagree.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
        
        /// <summary>
        /// Same CLR type and element name as the declarant's IdentityDocV3Details, but a distinct
        /// field on a different class. Assigning one shared instance to both would make edits to
        /// one appear in the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsItemDetailsType_135[] PDGoodsItemDetails {
            get {
                return this.m_PDGoodsItemDetails;
            }
            set {
                // Replaces the item array wholesale, and the totals alongside it stay as they were
                // until set separately.
                this.m_PDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Общий вес товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalNetMassMeasure {
            get {
                return this.m_TotalNetMassMeasure;
            }
            set {
                this.m_TotalNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Общее количество товаров в дополнительных единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество товаров в дополнительных единицах измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста,
        /// совместно следующего с декларантом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, " +
            "совместно следующего с декларантом")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной
    /// декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной дек" +
        "ларации")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDGoodsItemDetails")]
    public partial class PDGoodsItemDetailsType_135 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Item number kept as text while the type hint says Decimal and
        /// WelvavioTotalDigitsFacetAttribute carries 3. Read as the XML Schema totalDigits facet,
        /// "7" and "999" fit and "1000" has too many digits, but the string is neither parsed nor
        /// checked here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Checked only when something runs the RegularExpressionAttribute, whose pattern accepts
        /// exactly 2, 4, 6, 8, 9 or 10 digits. So "12" and "123456" match, "123", "12345" and the
        /// eleven-digit "12345678901" fail, and null is not rejected by that attribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description held as several strings rather than one, with type hint String[] and the 1
        /// and 250 length attributes declared on the array property. The getter returns the stored
        /// array itself.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross mass, element 4. No relation to the net mass at element 5 is enforced, so a net
        /// value larger than the gross value is accepted by this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Net mass, element 5, of the same measure type as gross. The two are independent
        /// references and can be the same object if a caller assigns it twice.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// Per-item quantity in supplementary units, element 6, of the same type as the list-level
        /// total in PDGoodsListDetailsType_123.
        /// </summary>
        private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Trademark name with length attributes of 1 and 250, under casdo. ProductMarkName shares
        /// the casdo prefix but carries a tighter 40.
        /// </summary>
        private string m_TradeMarkName;
        
        /// <summary>
        /// Mark name, element 8, whose length attributes record 1 and 40, the smallest text bound
        /// among the item's names.
        /// </summary>
        private string m_ProductMarkName;
        
        /// <summary>
        /// Model name under csdo and SimpleDataObjects v0.4.16, not the CA namespace used by the
        /// two names before it, with length attributes of 1 and 250.
        /// </summary>
        private string m_ProductModelName;
        
        /// <summary>
        /// Product identifier, element 10, under csdo with length attributes of 1 and 50, kept as
        /// free text.
        /// </summary>
        private string m_ProductId;
        
        /// <summary>
        /// Per-item value with currency, element 11. Setting it feeds no total, because
        /// PDGoodsListDetailsType_123.TotalAmount is stored separately.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        /// <summary>
        /// Presented documents as an array, element 12 and the last item element. Its getter and
        /// setter pass the array reference through unchanged.
        /// </summary>
        private CADocDetailsType_203[] m_CAPresentedDocDetails;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Stores the ordinal text as given, so both "01" and "1" are kept in their own
                // form, and no uniqueness across items in the same list is checked.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                // No pattern check runs on assignment. A three-digit code is stored here and fails
                // only if the attribute is evaluated later.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование
        /// товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование то" +
            "вара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// масса товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// масса товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("масса товара, нетто")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного
        /// знака, объекта авторского права, смежных прав, патента
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName {
            get {
                return this.m_ProductMarkName;
            }
            set {
                this.m_ProductMarkName = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName {
            get {
                return this.m_ProductModelName;
            }
            set {
                this.m_ProductModelName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор, присвоенный продукту производителем или поставщиком
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductId {
            get {
                return this.m_ProductId;
            }
            set {
                this.m_ProductId = value;
            }
        }
        
        /// <summary>
        /// Стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// сведения о представленном документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о представленном документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_203[] CAPresentedDocDetails {
            get {
                return this.m_CAPresentedDocDetails;
            }
            set {
                this.m_CAPresentedDocDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом
    /// с использованием пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируе" +
        "мом с использованием пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDTransportMeansDetails")]
    public partial class PDTransportMeansDetailsType_99 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Vehicle purpose code with the same StringLengthAttribute(1) and element name as the
        /// goods purpose code, but kept in a separate field, so the two can hold different values.
        /// </summary>
        private string m_PDTransferPurposeCode;
        
        /// <summary>
        /// Flag kept as a string though the type hint is Boolean. Nothing here maps "true",
        /// "false", "1" or "0" to a bool, so callers must write the text form the consumer expects.
        /// </summary>
        private string m_TaxFreeIndicator;
        
        /// <summary>
        /// Vehicle entries, element 3. The getter returns the stored array, so edits to its
        /// elements change this object directly.
        /// </summary>
        private PDTransportMeansItemDetailsType_195[] m_PDTransportMeansItemDetails;
        
        /// <summary>
        /// Replaced-part entries, element 4, independent of the vehicle array. No part entry is
        /// linked by reference or index to a vehicle entry in this class.
        /// </summary>
        private PDSharePartItemDetailsType_211[] m_PDSharePartItemDetails;
        
        /// <summary>
        /// Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной
        /// территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможен" +
            "ной территории Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PDTransferPurposeCode {
            get {
                return this.m_PDTransferPurposeCode;
            }
            set {
                this.m_PDTransferPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных
        /// пошлин, налогов (ввоз со льготой)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак декларирования транспортных средств, ввозимых с освобождением от уплаты тамож" +
            "енных пошлин, налогов (ввоз со льготой)")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TaxFreeIndicator {
            get {
                return this.m_TaxFreeIndicator;
            }
            set {
                // Accepts any string, including text that is not a Boolean form, because only the
                // attribute records the Boolean hint.
                this.m_TaxFreeIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansItemDetailsType_195[] PDTransportMeansItemDetails {
            get {
                return this.m_PDTransportMeansItemDetails;
            }
            set {
                this.m_PDTransportMeansItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о части транспортного средства, замененной в государстве, не являющемся членом
        /// Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о части транспортного средства, замененной в государстве, не являющемся член" +
            "ом Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDSharePartItemDetailsType_211[] PDSharePartItemDetails {
            get {
                return this.m_PDSharePartItemDetails;
            }
            set {
                // Stores the part array reference as passed, and null removes all part entries
                // from the transport block.
                this.m_PDSharePartItemDetails = value;
            }
        }
    }
}
