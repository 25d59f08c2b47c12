/*
 * Defines four serializable data holders for goods-detention details, each derived from
 * LorvaVel.LorvaVelBase. Each class and property carries LorvaVel attributes repeated for the
 * version strings 5.23.0 through 5.26.0, giving an element name, namespace prefix and URI, an
 * order number and a type tag. ATDGoodsDetailsType_23 holds instances of
 * ATDStorageRequirementDetailsType_36 and GoodsMeasureDetailsType_153 through two of its
 * properties, along with measure and amount objects from other namespaces.
 * ATDDocReasonDetailsType_101 stands apart and wraps one document record with two flags. Every
 * property is a plain get/set over a private field with no checks, conversion or side effects, so
 * the classes share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Holds one goods item: an ordinal, description lines, a cargo count, three mass measures,
	/// nested storage and quantity records, an amount and a date-time. Its ten properties are
	/// numbered 1 to 10 in their attributes, in the same order they are declared. Each property
	/// repeats the four version strings listed on the class. Because the class is marked
	/// Serializable, .NET serializers that work on fields capture the private m_ fields by name, so
	/// renaming a field changes that serialized form even when the public property names stay the
	/// same.
	/// </summary>
	[System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDGoodsDetails")]
    public class ATDGoodsDetailsType_23 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Kept as a string although its attributes tag it Decimal with a three-digit total-digits
        /// facet. Nothing in this class parses it, so text such as "12", "1234" or "abc" is stored
        /// exactly as given, and an unset value reads as null.
        /// </summary>
        private string m_ConsignmentItemOrdinalField;

        /// <summary>
        /// The field stores the array reference itself. The getter returns that same array, so a
        /// caller that changes an element through the returned reference changes this object's
        /// content too.
        /// </summary>
        private string[] m_GoodsDescriptionTextField;

        /// <summary>
        /// String storage under a Decimal tag with an eight-digit facet; as with the item ordinal,
        /// no parsing or range check happens on assignment.
        /// </summary>
        private string m_CargoQuantityField;

        /// <summary>
        /// The three mass fields all use UnifiedPhysicalMeasureType_126 from the v0.4.14 simple
        /// data namespace and differ only in the element each one maps to.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasureField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_FactGrossMassMeasureField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasureField;

        /// <summary>
        /// Holds the nested storage record. It stays null until it is assigned, and the property
        /// hands out the same instance it was given, not a copy.
        /// </summary>
        private ATDStorageRequirementDetailsType_36 m_ATDStorageRequirementDetailsField;

        private GoodsMeasureDetailsType_153 m_GoodsMeasureDetailsField;

        /// <summary>
        /// This is the only field in the class whose type comes from the CA v1.8.4 simple data
        /// namespace; the other object-typed fields use the v0.4.14 namespace or classes declared
        /// alongside this one.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmountField;

        /// <summary>
        /// Tagged DateTime in its attributes but held as text. No format is enforced here, so the
        /// stored string is whatever was assigned.
        /// </summary>
        private string m_EventDateTimeField;

        /// <summary>
        /// Per version, the attribute arguments are the casdo prefix, the element name, the CA
        /// v1.8.4 namespace URI, the flag false, order 1, the XmlElement kind and the type tag
        /// Decimal. The value itself stays a string in memory.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinalField;
            }
            // Accepts null and any text. The TotalDigits(3) facet above is not consulted by this
            // setter, so a four-digit value such as "1000" is stored unchanged.
            set
            {
                this.m_ConsignmentItemOrdinalField = value;
            }
        }
        
		/// <summary>
		/// MinLength 1 and MaxLength 250 are declared on the array-typed property, whose type tag
		/// is String[], at order 2. The setter checks neither limit.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание и (или) наименование товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionTextField;
            }
            // A null or empty array is stored as given, with no copy made.
            set
            {
                this.m_GoodsDescriptionTextField = value;
            }
        }
        
		/// <summary>
		/// Order 3 with an eight-digit total-digits facet. Like the ordinal at order 1, the facet
		/// appears only in the attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantityField;
            }
            set
            {
                this.m_CargoQuantityField = value;
            }
        }
        
		/// <summary>
		/// Uses the csdo prefix and the v0.4.14 namespace at order 4. Its type tag is null, as it
		/// is for every property here whose type is a class rather than a string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара по документам, брутто")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasureField;
            }
            set
            {
                this.m_UnifiedGrossMassMeasureField = value;
            }
        }
        
		/// <summary>
		/// Unlike the two neighbouring mass properties, this one's attributes name the casdo prefix
		/// and the CA v1.8.4 namespace, while its CLR type comes from the v0.4.14 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("фактический вес товара, брутто")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "FactGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 FactGrossMassMeasure
        {
            get
            {
                return this.m_FactGrossMassMeasureField;
            }
            set
            {
                this.m_FactGrossMassMeasureField = value;
            }
        }
        
		/// <summary>
		/// Order 6 closes the run of mass properties, which the attributes order gross by documents
		/// at 4, actual gross at 5 and net at 6.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("фактический вес товара, нетто")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasureField;
            }
            set
            {
                this.m_UnifiedNetMassMeasureField = value;
            }
        }
        
		/// <summary>
		/// Order 7 under the cacdo prefix, pointing at the storage class declared further down this
		/// namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения об опасности и особых условиях хранения отобранных проб и (или) образцов товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ATDStorageRequirementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ATDStorageRequirementDetailsType_36 ATDStorageRequirementDetails
        {
            get
            {
                return this.m_ATDStorageRequirementDetailsField;
            }
            // The assigned instance is stored by reference, so later changes made to that object
            // through another reference show up here as well.
            set
            {
                this.m_ATDStorageRequirementDetailsField = value;
            }
        }
        
		/// <summary>
		/// Order 8, also under cacdo. The element name given here is GoodsMeasureDetails, while the
		/// class attribute on GoodsMeasureDetailsType_153 carries the name AddGoodsMeasureDetails.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("количество товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_153 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetailsField;
            }
            set
            {
                this.m_GoodsMeasureDetailsField = value;
            }
        }
        
		/// <summary>
		/// Order 9, with a null type tag because the value is an amount object, not a string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость товара, отобранного в качестве проб и (или) образцов")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmountField;
            }
            set
            {
                this.m_CAValueAmountField = value;
            }
        }
        
		/// <summary>
		/// The same csdo EventDateTime element name also appears in
		/// ATDStorageRequirementDetailsType_36 at order 4. Here it is order 10, the last element of
		/// this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("дата и время истечения срока хранения задержанного товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTimeField;
            }
            set
            {
                this.m_EventDateTimeField = value;
            }
        }
    }
    

	/// <summary>
	/// Holds five string properties at orders 1 to 5: two tagged Boolean, one tagged DateTime and
	/// two tagged String with length facets. ATDGoodsDetailsType_23 reaches it through its
	/// ATDStorageRequirementDetails property.
	/// </summary>
	[System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения обопасности и особых условиях хранения проб и (или) образцов")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageRequirementDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageRequirementDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageRequirementDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStorageRequirementDetails")]
    public class ATDStorageRequirementDetailsType_36 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Boolean tag but string storage, so "true", "1" or any other text is kept verbatim;
        /// nothing in this class maps it to a bool.
        /// </summary>
        private string m_GoodsDangerIndicatorField;

        /// <summary>
        /// The 1 to 1000 character facets on this text exist only as attributes. An empty string or
        /// a longer text is stored unchanged.
        /// </summary>
        private string m_GoodsDangerTextField;

        /// <summary>
        /// Like the danger flag, this is a Boolean-tagged string with no conversion, so null means
        /// the flag was never set.
        /// </summary>
        private string m_GoodsPerishableIndicatorField;

        /// <summary>
        /// Uses the same element name as the date-time in ATDGoodsDetailsType_23 but sits at order
        /// 4 in this class.
        /// </summary>
        private string m_EventDateTimeField;

        /// <summary>
        /// The longest text field in this file, limited to 1 to 4000 characters by its attributes,
        /// with no check on assignment.
        /// </summary>
        private string m_DescriptionTextField;

        [System.ComponentModel.DescriptionAttribute("признак товара, являющегося опасным")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDangerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsDangerIndicator
        {
            get
            {
                return this.m_GoodsDangerIndicatorField;
            }
            set
            {
                this.m_GoodsDangerIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Order 2, directly after the danger flag. The two values are independent, so this text
        /// can be set while the flag is null, or the other way round.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание вида опасности товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(1000)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDangerText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDangerText
        {
            get
            {
                return this.m_GoodsDangerTextField;
            }
            set
            {
                this.m_GoodsDangerTextField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("признак товара, подвергающегося быстрой порче")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsPerishableIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsPerishableIndicator
        {
            get
            {
                return this.m_GoodsPerishableIndicatorField;
            }
            set
            {
                this.m_GoodsPerishableIndicatorField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("дата и время истечения срока хранения товара")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTimeField;
            }
            set
            {
                this.m_EventDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Order 5, the last element, in the csdo v0.4.14 namespace rather than the casdo namespace
        /// used by orders 1 to 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об условиях хранения товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionTextField;
            }
            set
            {
                this.m_DescriptionTextField = value;
            }
        }
    }
    

	/// <summary>
	/// Pairs a measure object with a separate unit abbreviation string. Nothing in this class ties
	/// the abbreviation to any unit held inside the measure object, so keeping the two consistent
	/// falls to whoever sets them.
	/// </summary>
	[System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о количестве товаров в единице измерения")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AddGoodsMeasureDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "AddGoodsMeasureDetails")]
    public class GoodsMeasureDetailsType_153 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Holds the measure object at order 1. Its attributes name the casdo prefix and the CA
        /// v1.8.4 namespace, although its type comes from the v0.4.14 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_GoodsMeasureField;

        /// <summary>
        /// Plain text at order 2, bounded to 1 to 50 characters only by the attributes below.
        /// </summary>
        private string m_MeasureUnitAbbreviationCodeField;

        [System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 GoodsMeasure
        {
            get
            {
                return this.m_GoodsMeasureField;
            }
            set
            {
                this.m_GoodsMeasureField = value;
            }
        }
        
        /// <summary>
        /// The length facets are metadata on the property; the setter stores an empty or over-long
        /// abbreviation as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("условное обозначение единицы измерения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitAbbreviationCode
        {
            get
            {
                return this.m_MeasureUnitAbbreviationCodeField;
            }
            set
            {
                this.m_MeasureUnitAbbreviationCodeField = value;
            }
        }
    }
    

	/// <summary>
	/// Wraps one document record from the v0.4.14 complex namespace together with two
	/// Boolean-tagged string flags at orders 2 and 3. The flags are separate fields, so nothing
	/// here stops both, neither or conflicting texts from being set.
	/// </summary>
	[System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о документах на товары")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocReasonDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocReasonDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocReasonDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDDocReasonDetails")]
    public class ATDDocReasonDetailsType_101 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Object-typed field, null until assigned, shared by reference with whatever set it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4DetailsField;

        /// <summary>
        /// Boolean-tagged text kept as a string, with no conversion or check between it and the
        /// detention flag below.
        /// </summary>
        private string m_ATDReasonDocIndicatorField;

        /// <summary>
        /// Also a string under a Boolean tag; a value such as "false" is stored as text and does
        /// not clear the other flag.
        /// </summary>
        private string m_ATDDetentionDocIndicatorField;

        /// <summary>
        /// The only property in this file under the ccdo prefix and the v0.4.14 complex namespace,
        /// at order 1 with a null type tag.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о документе на товары")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            get
            {
                return this.m_DocV4DetailsField;
            }
            set
            {
                this.m_DocV4DetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("признак документа, являющегося основанием для внесения данных о задерживаемых товарах")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ATDReasonDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDReasonDocIndicator
        {
            get
            {
                return this.m_ATDReasonDocIndicatorField;
            }
            set
            {
                this.m_ATDReasonDocIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Order 3, the final element of this class, declared with the same four version strings as
        /// the class attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак документа, подлежащего задержанию")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ATDDetentionDocIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ATDDetentionDocIndicator
        {
            get
            {
                return this.m_ATDDetentionDocIndicatorField;
            }
            set
            {
                this.m_ATDDetentionDocIndicatorField = value;
            }
        }
    }
}
