/*
 * Holds one goods item of a consignment as a plain data model. It has twenty-three private fields,
 * each exposed through a property whose getter and setter only read and write that field, with no
 * validation, defaults or cross-field logic. All mapping information lives in attributes. The
 * class carries three AlbClass entries with the same namespace and name under version strings
 * 5.24.0, 5.25.0 and 5.26.0. Every property carries a matching triple of AlbProperty lines giving
 * a prefix, an element name, a namespace, an ordinal that runs 1 to 23 in declaration order, and a
 * type label. Nested values such as measures, manufacturers, containers and documents are other
 * model types from this namespace or a sibling one.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Класс для "PIARConsignmentItemDetails_._type"
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Сведения о товаре")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARConsignmentItemDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARConsignmentItemDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARConsignmentItemDetails")]
    public class PIARConsignmentItemDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        private string m_ConsignmentItemOrdinal;
				
		/// <summary>
		/// The integer argument 1 in these AlbProperty lines is this property's place in a sequence
		/// that rises by one per property down the class, ending at 23. A property that is inserted
		/// or moved needs that sequence kept in step, with the same edit in all three version
		/// lines. The value is held as a string even though the mapping labels it Decimal, so this
		/// class never parses it. The total-digits facet of 3 is only declared: "125" fits three
		/// digits while "1000" has four, and nothing here rejects it.
		/// </summary>
		[global::System.ComponentModel.Description(@"Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores the value exactly as given, including null or an empty string. The
				// attribute constraints on the property are metadata and are not checked on
				// assignment; this holds for every setter in the class.
				this.m_ConsignmentItemOrdinal = value;
			}
		}

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        private string m_CommodityCode;
				
		/// <summary>
		/// The regular expression accepts only whole strings of 2, 4, 6, or 8 to 10 digits. "8471"
		/// and "8471300000" match, while "847", "1234567" (seven digits) and "12345678901" (eleven)
		/// do not, and any embedded space or dot fails because of the anchors. As a DataAnnotations
		/// attribute it acts only when a validator runs over this object, and that validator treats
		/// null or an empty string as valid.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				this.m_CommodityCode = value;
			}
		}

        /// <summary>
        /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        private string[] m_GoodsDescriptionText;
				
		/// <summary>
		/// Unlike the single-text properties, this one is an array labelled String[], so several
		/// description elements can be carried. The 1 to 250 length bounds are declared on the
		/// property as a whole, and this class applies them neither to the array nor to its items.
		/// </summary>
		[global::System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				// Returns the stored array itself, not a copy, so changing an element through the
				// result changes this object without passing through the setter.
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

        /// <summary>
        /// масса товара, брутто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
				
		/// <summary>
		/// The last AlbProperty argument is null here, as it is on every property whose type is a
		/// model class rather than string or string[]. Gross and net mass use the same measure type
		/// from the v0.4.15 namespace under the csdo prefix. Nothing in this class compares this
		/// value with the net mass below.
		/// </summary>
		[global::System.ComponentModel.Description(@"масса товара, брутто")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

        /// <summary>
        /// масса товара, нетто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
				
		/// <summary>
		/// Same measure type and csdo prefix as the gross mass above; only the element name and the
		/// ordinal 5 differ. The two fields are independent, so either may be null while the other
		/// is set.
		/// </summary>
		[global::System.ComponentModel.Description(@"масса товара, нетто")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}

        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
				
		/// <summary>
		/// This quantity and AddGoodsMeasureDetails (ordinal 11) share the type
		/// GoodsMeasureDetailsType, so only the element name strings in the AlbProperty lines tell
		/// them apart. Swapping those names would swap the meaning of the two quantities without
		/// any compile error.
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}

        /// <summary>
        /// Признак товара, свободного от применения запретов и ограничений
        /// </summary>
        private string m_GoodsProhibitionFreeCode;
				
		/// <summary>
		/// StringLength(1) sets a maximum of one character and leaves the minimum at zero. Under
		/// DataAnnotations validation "A" passes, "AB" fails, and null or an empty string also
		/// pass. The setter enforces none of this.
		/// </summary>
		[global::System.ComponentModel.Description(@"Признак товара, свободного от применения запретов и ограничений")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode
		{
			get
			{
				return this.m_GoodsProhibitionFreeCode;
			}
			set
			{
				this.m_GoodsProhibitionFreeCode = value;
			}
		}

        /// <summary>
        /// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
        /// </summary>
        private string m_GoodsComponentCode;
				
		/// <summary>
		/// Limited to one character by StringLength(1), like the prohibition-free flag above. The
		/// two are separate elements with ordinals 7 and 8, and nothing links their values.
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode
		{
			get
			{
				return this.m_GoodsComponentCode;
			}
			set
			{
				this.m_GoodsComponentCode = value;
			}
		}

        /// <summary>
        /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        private string[] m_DTConsignmentItemOrdinal;
				
		/// <summary>
		/// Plural counterpart of ConsignmentItemOrdinal: a string array labelled Decimal[] that
		/// declares the same total-digits facet of 3 as the single ordinal. Entries stay in the
		/// order the caller supplies, since the class neither sorts nor removes duplicates.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public string[] DTConsignmentItemOrdinal
		{
			get
			{
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				this.m_DTConsignmentItemOrdinal = value;
			}
		}

        /// <summary>
        /// Уникальный идентификатор, присвоенный товарной партии
        /// </summary>
        private string m_UCRId;
				
		/// <summary>
		/// Length bounds of 1 to 35 are declared for this identifier, so a 36-character value or an
		/// empty string falls outside them. The setter still stores such a value; any check has to
		/// come from code that reads these attributes.
		/// </summary>
		[global::System.ComponentModel.Description(@"Уникальный идентификатор, присвоенный товарной партии")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(35)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UCRId
		{
			get
			{
				return this.m_UCRId;
			}
			set
			{
				this.m_UCRId = value;
			}
		}

        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        private GoodsMeasureDetailsType m_AddGoodsMeasureDetails;
				
		/// <summary>
		/// No reference field in the class has an initializer, so a new instance reports null for
		/// all twenty-three properties, including this one. Readers must check for null before
		/// dereferencing.
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType AddGoodsMeasureDetails
		{
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				this.m_AddGoodsMeasureDetails = value;
			}
		}

        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        private string[] m_ProductionPlaceName;
				
		/// <summary>
		/// Another string array with declared lengths of 1 to 250, like GoodsDescriptionText. A
		/// null array and an empty array are different states here, because the class stores
		/// whichever one it is given.
		/// </summary>
		[global::System.ComponentModel.Description(@"Наименование места происхождения товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ProductionPlaceName
		{
			get
			{
				return this.m_ProductionPlaceName;
			}
			set
			{
				this.m_ProductionPlaceName = value;
			}
		}

        /// <summary>
        /// Описание маркировки товара
        /// </summary>
        private string m_GoodsLabelDescriptionText;
				
		/// <summary>
		/// A single string with a declared maximum of 4000 characters, far above the 250 used for
		/// the array-valued text fields. The usage description below declares the same 1 to 4000
		/// bounds.
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание маркировки товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsLabelDescriptionText
		{
			get
			{
				return this.m_GoodsLabelDescriptionText;
			}
			set
			{
				this.m_GoodsLabelDescriptionText = value;
			}
		}

        /// <summary>
        /// Описание назначения и области применения товара
        /// </summary>
        private string m_GoodsUsageDescriptionText;
				
		/// <summary>
		/// Ordinal 14 follows the label text at 13. The two texts share their bounds but are
		/// separate fields mapped to separate element names.
		/// </summary>
		[global::System.ComponentModel.Description(@"Описание назначения и области применения товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsUsageDescriptionText
		{
			get
			{
				return this.m_GoodsUsageDescriptionText;
			}
			set
			{
				this.m_GoodsUsageDescriptionText = value;
			}
		}

        /// <summary>
        /// Сведения о производителе (изготовителе) продукции
        /// </summary>
        private CASubjectDetailsV2Type[] m_ManufacturerDetails;
				
		/// <summary>
		/// An array of CASubjectDetailsV2Type, so several manufacturers can be attached to one
		/// item. As with the other arrays, the getter hands out the stored array itself.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о производителе (изготовителе) продукции")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type[] ManufacturerDetails
		{
			get
			{
				return this.m_ManufacturerDetails;
			}
			set
			{
				this.m_ManufacturerDetails = value;
			}
		}

        /// <summary>
        /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        /// </summary>
        private VetReleaseOrganizationDetailsType[] m_VetReleaseOrganizationDetails;
				
		/// <summary>
		/// An array of VetReleaseOrganizationDetailsType, whose declaration appears further down
		/// and holds a subject name and an organization number as strings. It defaults to null like
		/// every other property.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public VetReleaseOrganizationDetailsType[] VetReleaseOrganizationDetails
		{
			get
			{
				return this.m_VetReleaseOrganizationDetails;
			}
			set
			{
				this.m_VetReleaseOrganizationDetails = value;
			}
		}

        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        private CargoPackagePalletDetailsType m_CargoPackagePalletDetails;
				
		/// <summary>
		/// A single object rather than an array, unlike the container and document collections
		/// around it. The cacdo prefix goes with the CA ComplexDataObjects v1.9.3 namespace, casdo
		/// with CA SimpleDataObjects v1.9.3, and csdo with SimpleDataObjects v0.4.15; every
		/// property in the class keeps that pairing.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType CargoPackagePalletDetails
		{
			get
			{
				return this.m_CargoPackagePalletDetails;
			}
			set
			{
				this.m_CargoPackagePalletDetails = value;
			}
		}

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        private PIContainerDetailsType[] m_PIContainerDetails;
				
		/// <summary>
		/// Container entries keep the array order the caller supplies. Nothing here ties a
		/// container to the packaging held in CargoPackagePalletDetails.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о контейнере")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType[] PIContainerDetails
		{
			get
			{
				return this.m_PIContainerDetails;
			}
			set
			{
				this.m_PIContainerDetails = value;
			}
		}

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        private CACountryDetailsType m_OriginCountryDetails;
				
		/// <summary>
		/// A single CACountryDetailsType rather than a plain code string, so the origin country is
		/// a nested object under the cacdo prefix.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о стране происхождения")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType OriginCountryDetails
		{
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}

        /// <summary>
        /// Стоимость (цена) товара
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_CAValueAmount;
				
		/// <summary>
		/// The amount type comes from the CA SimpleDataObjects namespace, hence the casdo prefix.
		/// Even so, the last AlbProperty argument is null, as on the model-class properties, rather
		/// than a label such as String or Decimal.
		/// </summary>
		[global::System.ComponentModel.Description(@"Стоимость (цена) товара")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}

        /// <summary>
        /// Сведения о предшествующем документе
        /// </summary>
        private PIPrecedingDocDetailsType[] m_PIPrecedingDocDetails;
				
		/// <summary>
		/// Preceding documents and the presented documents below are separate arrays of separate
		/// types, with ordinals 21 and 22. Neither is derived from the other.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о предшествующем документе")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PIPrecedingDocDetailsType[] PIPrecedingDocDetails
		{
			get
			{
				return this.m_PIPrecedingDocDetails;
			}
			set
			{
				this.m_PIPrecedingDocDetails = value;
			}
		}

        /// <summary>
        /// Дополнительная информация и (или) документы (сведения из документов)
        /// </summary>
        private PIPresentedDocDetailsType[] m_PIGoodsDocDetails;
				
		/// <summary>
		/// The element name string in these AlbProperty lines matches the property name
		/// PIGoodsDocDetails, not the stored type PIPresentedDocDetailsType. Renaming the type
		/// therefore leaves that string as it is.
		/// </summary>
		[global::System.ComponentModel.Description(@"Дополнительная информация и (или) документы (сведения из документов)")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PIPresentedDocDetailsType[] PIGoodsDocDetails
		{
			get
			{
				return this.m_PIGoodsDocDetails;
			}
			set
			{
				this.m_PIGoodsDocDetails = value;
			}
		}

        /// <summary>
        /// Сведения о месте и дате отгрузки товара
        /// </summary>
        private PIShipmentLocationDetailsType[] m_PIShipmentLocationDetails;
				
		/// <summary>
		/// The last property, ordinal 23, closes the 1-to-23 sequence. It is an array, so several
		/// shipment places can be listed, each a PIShipmentLocationDetailsType.
		/// </summary>
		[global::System.ComponentModel.Description(@"Сведения о месте и дате отгрузки товара")]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PIShipmentLocationDetailsType[] PIShipmentLocationDetails
		{
			get
			{
				return this.m_PIShipmentLocationDetails;
			}
			set
			{
				this.m_PIShipmentLocationDetails = value;
			}
		}


    }
}
