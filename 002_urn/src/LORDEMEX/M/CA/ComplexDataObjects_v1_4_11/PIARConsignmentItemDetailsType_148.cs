/*
 * Holds the details of one goods item in a consignment as a plain data object: each public
 * property reads and writes its own private field, with no logic, validation or copying in
 * between. The attributes on the class and on each property record the XML element name, namespace
 * prefix, declared data type and a position from 1 to 21. Each attribute appears twice, with the
 * same values for two IntroducedIn values. Nested details such as masses, measures, manufacturers,
 * containers and documents are held as references to other model types. There is no shared state
 * and no required call order, and every field starts as null.
 */
#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
	using AlbModel;

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable()]
	[AlbClass(IntroducedIn="5.14.3", Urn="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", XmlElementName="PIARConsignmentItemDetails")] [AlbClass(IntroducedIn="5.14.5", Urn="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", XmlElementName="PIARConsignmentItemDetails")] 
	[System.ComponentModel.Description("Сведения о товаре")]
	public class PIARConsignmentItemDetailsType_148 : AlbModelBase
	{
	
		#region Public members
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="ConsignmentItemOrdinal", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=1, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="Decimal")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="ConsignmentItemOrdinal", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=1, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="Decimal")] 
		[AlbTotalDigitsFacet(3)] [System.ComponentModel.Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored text as is; until the setter runs this is null, because the field
			// has no initializer and a base constructor cannot reach a private field of this
			// class.
			get
			{
				// The attributes declare this element as Decimal with a three-digit total, but it
				// is held as text, so "1", "001" and "abc" are all kept unchanged.
				return this.m_ConsignmentItemOrdinal;
			}
			// Accepts any string, including null or empty; the digit facet in the attributes is
			// not checked here.
			set
			{
				// Stores the reference directly, replacing any earlier value.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
	
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="csdo", XmlElementName="CommodityCode", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=2, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] [AlbProperty(IntroducedIn="5.14.5", Ns="csdo", XmlElementName="CommodityCode", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=2, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] 
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")] [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode
		{
			// Returns the code exactly as it was set; nothing trims it or pads it with zeros.
			get
			{
				return this.m_CommodityCode;
			}
			// The setter does not apply the RegularExpression attribute; that check only runs
			// where a DataAnnotations validator is invoked on this object.
			set
			{
				// Under a DataAnnotations check the whole value must match one branch: "0101" (4
				// digits) and "01012100" (8) pass, but for "01011" the 4-digit branch matches only
				// "0101", the lengths differ and it fails. Null or empty passes that attribute.
				this.m_CommodityCode = value;
			}
		}
	
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="GoodsDescriptionText", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=3, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String[]")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="GoodsDescriptionText", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=3, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String[]")] 
		[AlbMinLength(1)] [AlbMaxLength(250)] [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText
		{
			// Returns the same array instance that is stored, so a caller who changes an element
			// changes this object's description as well.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			// The length limits of 1 and 250 are declared only as attributes; the setter accepts
			// null, an empty array or any element length.
			set
			{
				// Keeps the caller's array reference, not a copy; later changes to that array show
				// up here.
				this.m_GoodsDescriptionText = value;
			}
		}
	
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="csdo", XmlElementName="UnifiedGrossMassMeasure", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=4, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="csdo", XmlElementName="UnifiedGrossMassMeasure", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=4, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
		{
			// Returns the shared measure object, so changes made through it alter this item's
			// gross mass.
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			// Gross and net mass are held in two separate fields of the same type; setting one
			// leaves the other unchanged.
			set
			{
				// Storing the same measure instance here and in the net mass makes both properties
				// refer to one object.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
	
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="csdo", XmlElementName="UnifiedNetMassMeasure", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=5, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="csdo", XmlElementName="UnifiedNetMassMeasure", XmlProductPrefix="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", IsArray=false, Order=5, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
		{
			// Returns null until set; no default measure is created.
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				// Kept independent of the gross mass; no relation between the two values is
				// checked.
				this.m_UnifiedNetMassMeasure = value;
			}
		}
	
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="GoodsMeasureDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=6, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="GoodsMeasureDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=6, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_236 GoodsMeasureDetails
		{
			// Returns the stored reference to the quantity in the additional unit of measure.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			// This property and AddGoodsMeasureDetails share one type, so one instance can be
			// assigned to both; a change made through either is then visible through both.
			set
			{
				// Replaces the reference without copying the nested object.
				this.m_GoodsMeasureDetails = value;
			}
		}
	
		/// <summary>
		/// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="DTConsignmentItemOrdinal", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=7, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="Decimal[]")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="DTConsignmentItemOrdinal", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=7, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="Decimal[]")] 
		[AlbTotalDigitsFacet(3)] [System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public string[] DTConsignmentItemOrdinal
		{
			// Returns the stored array itself; edits to its elements change this object.
			get
			{
				// The attributes declare each element as Decimal with at most three digits, but
				// elements are strings and are not parsed or checked.
				return this.m_DTConsignmentItemOrdinal;
			}
			// Accepts null or an empty array.
			set
			{
				// Holds the caller's array reference, so the ordinals can change from outside
				// after assignment.
				this.m_DTConsignmentItemOrdinal = value;
			}
		}
	
		/// <summary>
		/// Признак продукции военного назначения
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="GoodsMilitaryIndicator", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=8, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="Boolean")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="GoodsMilitaryIndicator", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=8, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="Boolean")] 
		[System.ComponentModel.Description("Признак продукции военного назначения")]
		public string GoodsMilitaryIndicator
		{
			// The attributes declare this element as Boolean, but the value stays text; it is
			// returned exactly as it was stored.
			get
			{
				return this.m_GoodsMilitaryIndicator;
			}
			// Any string is accepted, so "true", "1" or "yes" are all kept as given; nothing
			// converts or normalizes the text.
			set
			{
				// Stores the text as given.
				this.m_GoodsMilitaryIndicator = value;
			}
		}
	
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="AddGoodsMeasureDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=9, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="AddGoodsMeasureDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=9, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_236 AddGoodsMeasureDetails
		{
			// Returns the quantity in a unit other than the main and additional ones; null until
			// set.
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			// Accepts the same kind of object as GoodsMeasureDetails, and nothing stops the same
			// instance being used for both.
			set
			{
				this.m_AddGoodsMeasureDetails = value;
			}
		}
	
		/// <summary>
		/// Наименование места происхождения товара
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="ProductionPlaceName", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=10, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String[]")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="ProductionPlaceName", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=10, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String[]")] 
		[AlbMinLength(1)] [AlbMaxLength(250)] [System.ComponentModel.Description("Наименование места происхождения товара")]
		public string[] ProductionPlaceName
		{
			// Returns the live array of place names, not a copy.
			get
			{
				return this.m_ProductionPlaceName;
			}
			// The declared limits of 1 and 250 are not enforced here; null and empty arrays are
			// accepted.
			set
			{
				this.m_ProductionPlaceName = value;
			}
		}
	
		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="GoodsLabelDescriptionText", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=11, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="GoodsLabelDescriptionText", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=11, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] 
		[AlbMinLength(1)] [AlbMaxLength(4000)] [System.ComponentModel.Description("Описание маркировки товара")]
		public string GoodsLabelDescriptionText
		{
			// Returns the label description as stored.
			get
			{
				return this.m_GoodsLabelDescriptionText;
			}
			// The declared 1 to 4000 length range is not checked by the setter, so an empty string
			// or a longer text is kept.
			set
			{
				this.m_GoodsLabelDescriptionText = value;
			}
		}
	
		/// <summary>
		/// Описание назначения и области применения товара
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="GoodsUsageDescriptionText", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=12, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="GoodsUsageDescriptionText", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=12, PropertyAttribute=AlbPropertyAttributeKind.XmlElement, XmlDataType="String")] 
		[AlbMinLength(1)] [AlbMaxLength(4000)] [System.ComponentModel.Description("Описание назначения и области применения товара")]
		public string GoodsUsageDescriptionText
		{
			// Returns the usage description as stored.
			get
			{
				return this.m_GoodsUsageDescriptionText;
			}
			// As with the label text, the 1 to 4000 range exists only in the attributes.
			set
			{
				this.m_GoodsUsageDescriptionText = value;
			}
		}
	
		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="ManufacturerDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=13, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="ManufacturerDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=13, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
		public CASubjectDetailsV2Type_34[] ManufacturerDetails
		{
			// Returns the stored array of manufacturer details; callers can change its elements in
			// place.
			get
			{
				return this.m_ManufacturerDetails;
			}
			// Accepts null, an empty array or an array containing null elements.
			set
			{
				this.m_ManufacturerDetails = value;
			}
		}
	
		/// <summary>
		/// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="VetReleaseOrganizationDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=14, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="VetReleaseOrganizationDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=14, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		public VetReleaseOrganizationDetailsType_40[] VetReleaseOrganizationDetails
		{
			// Returns the stored array of organizations; each element is a
			// VetReleaseOrganizationDetailsType_40 holding a name and an organization number.
			get
			{
				return this.m_VetReleaseOrganizationDetails;
			}
			// The array is stored by reference and its elements are not checked.
			set
			{
				this.m_VetReleaseOrganizationDetails = value;
			}
		}
	
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="CargoPackagePalletDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=15, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="CargoPackagePalletDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=15, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_190 CargoPackagePalletDetails
		{
			// Returns a single cargo, package and pallet object, unlike the array-typed properties
			// around it.
			get
			{
				return this.m_CargoPackagePalletDetails;
			}
			// Replaces the reference; the previous object is no longer reachable through this
			// item.
			set
			{
				this.m_CargoPackagePalletDetails = value;
			}
		}
	
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="PIContainerDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=16, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="PIContainerDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=16, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о контейнере")]
		public PIContainerDetailsType_94[] PIContainerDetails
		{
			// Returns the stored container array itself.
			get
			{
				return this.m_PIContainerDetails;
			}
			// Accepts any array, including null or empty.
			set
			{
				this.m_PIContainerDetails = value;
			}
		}
	
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="OriginCountryDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=17, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="OriginCountryDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=17, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о стране происхождения")]
		public CACountryDetailsType_213 OriginCountryDetails
		{
			// Returns one country object, not an array; null until set.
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
		[AlbProperty(IntroducedIn="5.14.3", Ns="casdo", XmlElementName="CAValueAmount", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=18, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="casdo", XmlElementName="CAValueAmount", XmlProductPrefix="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", IsArray=false, Order=18, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Стоимость (цена) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
		{
			// Returns the amount-with-currency object; it is not copied, so changes through it
			// alter this item.
			get
			{
				return this.m_CAValueAmount;
			}
			// The amount and its currency arrive together in one object and are stored as given.
			set
			{
				this.m_CAValueAmount = value;
			}
		}
	
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="PIPrecedingDocDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=19, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="PIPrecedingDocDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=19, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] PIPrecedingDocDetails
		{
			// Returns the stored array of preceding documents; its element type comes from the
			// v0.4.8 complex data objects namespace.
			get
			{
				return this.m_PIPrecedingDocDetails;
			}
			// Stores the array by reference with no check on its contents.
			set
			{
				this.m_PIPrecedingDocDetails = value;
			}
		}
	
		/// <summary>
		/// Дополнительная информация и (или) документы (сведения из документов)
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="PIGoodsDocDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=20, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="PIGoodsDocDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=20, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
		public PIPresentedDocDetailsType_201[] PIGoodsDocDetails
		{
			// Returns the stored array of document details.
			get
			{
				return this.m_PIGoodsDocDetails;
			}
			// Accepts null or empty; the setter checks nothing about the elements.
			set
			{
				this.m_PIGoodsDocDetails = value;
			}
		}
	
		/// <summary>
		/// Сведения о месте и дате отгрузки товара
		/// </summary>
		[AlbProperty(IntroducedIn="5.14.3", Ns="cacdo", XmlElementName="PIShipmentLocationDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=21, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] [AlbProperty(IntroducedIn="5.14.5", Ns="cacdo", XmlElementName="PIShipmentLocationDetails", XmlProductPrefix="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", IsArray=false, Order=21, PropertyAttribute=AlbPropertyAttributeKind.XmlElement)] 
		[System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
		public PIShipmentLocationDetailsType_156[] PIShipmentLocationDetails
		{
			// Returns the stored array of shipment place and date details.
			get
			{
				return this.m_PIShipmentLocationDetails;
			}
			// Keeps the caller's array, so later changes to it are visible here.
			set
			{
				this.m_PIShipmentLocationDetails = value;
			}
		}

		#endregion

		#region Private members
		/// <summary>
		/// Backing fields, in the same order as the properties; none has an initializer, so each
		/// starts as null.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		private string[] m_GoodsDescriptionText;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
		private GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
		/// <summary>
		/// The only array of strings that holds numeric text; it has no link to the single ordinal
		/// above.
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;
		/// <summary>
		/// Holds Boolean data as text; see the property above.
		/// </summary>
		private string m_GoodsMilitaryIndicator;
		private GoodsMeasureDetailsType_236 m_AddGoodsMeasureDetails;
		private string[] m_ProductionPlaceName;
		private string m_GoodsLabelDescriptionText;
		private string m_GoodsUsageDescriptionText;
		private CASubjectDetailsV2Type_34[] m_ManufacturerDetails;
		private VetReleaseOrganizationDetailsType_40[] m_VetReleaseOrganizationDetails;
		private CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;
		private PIContainerDetailsType_94[] m_PIContainerDetails;
		private CACountryDetailsType_213 m_OriginCountryDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
		/// <summary>
		/// Array element type from another namespace; the fully qualified name avoids needing an
		/// extra using directive.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_PIPrecedingDocDetails;
		private PIPresentedDocDetailsType_201[] m_PIGoodsDocDetails;
		private PIShipmentLocationDetailsType_156[] m_PIShipmentLocationDetails;

		#endregion

	}
}
#pragma warning restore 1591
