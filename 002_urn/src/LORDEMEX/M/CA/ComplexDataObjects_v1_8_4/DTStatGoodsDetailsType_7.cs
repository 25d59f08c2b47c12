/*
 * Holds the statistical details of one goods item as a plain data object: eleven properties, each
 * a private field with a get/set pair that stores and returns the value unchanged, with no
 * validation, defaulting or interaction between properties. Serialization metadata lives in
 * attributes. The class attribute and every property attribute are repeated once per version
 * string, 5.23.0 through 5.26.0. Each property attribute carries an XML element name, a namespace
 * prefix and URI, and an order number running 1 to 11 in declaration order. Checks such as the
 * commodity-code pattern or the length and digit facets exist only as attributes, so they take
 * effect only where some caller reads them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 
{

	/// <summary>
	/// The four WelvavioClass attributes map the class to the same namespace and element name
	/// DTStatGoodsDetails and differ only in the version string. A version not listed here, such as
	/// 5.27.0, has no class attribute. Every property below repeats the same four versions, so
	/// adding a version means adding a line to the class and to all eleven properties.
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatGoodsDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatGoodsDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatGoodsDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTStatGoodsDetails")]
	[Serializable()]
	[Description(@"Статистические сведения о товаре")]
	public class DTStatGoodsDetailsType_7 : LorvaVelBase
	{
		/// <summary>
		/// The field is kept as String even though the attribute's last argument names Decimal, so
		/// a value such as "12" is stored as text and never parsed here.
		/// </summary>
		private String m_ConsignmentItemOrdinal;
		/// <summary>
		/// The total-digits facet of 3 is metadata only; the setter below accepts "1000" (four
		/// digits), an empty string or null without complaint.
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// The value is stored as given; the pattern attribute below is not applied by the setter,
		/// only by a caller that runs data-annotation validation.
		/// </summary>
		private String m_CommodityCode;
		/// <summary>
		/// The RegularExpression attribute admits only 2, 4, 6, 8, 9 or 10 digits, so "0101" and
		/// "0101210000" match while "010", "0101210" and an 11-digit code do not. As a
		/// RegularExpressionAttribute it treats null and empty strings as valid, and in .NET the \d
		/// class also matches non-ASCII decimal digits.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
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
		/// The array reference is kept as passed, not copied, so later edits to the caller's array
		/// change what this property returns; null and an empty array are both accepted.
		/// </summary>
		private String[] m_GoodsDescriptionText;
		/// <summary>
		/// The maximum length 250 and minimum length 1 facets are attached to the array property,
		/// and the accessors enforce neither.
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Gross mass (order 4) and net mass (order 5) share the same measure type from the v0.4.14
		/// namespace under the csdo prefix. The accessors never compare them, so a net value larger
		/// than gross is stored unchanged.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		[WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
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
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		[WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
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
		/// Object-typed properties like this one pass null as the last attribute argument, while
		/// text-backed ones name a type such as String, Decimal or String[].
		/// </summary>
		private GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
		[WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_153 GoodsMeasureDetails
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
		/// Like GoodsMeasureDetails, this type lives in the same C# namespace as this class, and
		/// its attribute uses the cacdo prefix with the class's own ComplexDataObjects v1.8.4 URI.
		/// </summary>
		private CACountryDetailsType_178 m_OriginCountryDetails;
		[WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о стране происхождения")]
		public CACountryDetailsType_178 OriginCountryDetails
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
		/// The Welvavio attribute gives the CA v1.8.4 namespace, and the property type comes from
		/// the same one.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 m_CustomsDutyPrefCode;
		[WelvavioProperty("5.23.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Кодовое обозначение преференции по уплате таможенной пошлины")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPrefCodeType_133 CustomsDutyPrefCode
		{
			get
			{
				return this.m_CustomsDutyPrefCode;
			}
			set
			{
				// Any instance or null is stored by reference, and nothing here ties this code to
				// the PreferencesAmount value.
				this.m_CustomsDutyPrefCode = value;
			}
		}
		
		/// <summary>
		/// Group records sit at order 9; as with GoodsDescriptionText, the reference is stored
		/// without copying and both null and empty arrays are accepted. A caller that must tell "no
		/// groups" from "not set" therefore has to check for both.
		/// </summary>
		private GoodsItemGroupDetailsType_137[] m_GoodsItemGroupDetails;
		[WelvavioProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public GoodsItemGroupDetailsType_137[] GoodsItemGroupDetails
		{
			get
			{
				return this.m_GoodsItemGroupDetails;
			}
			set
			{
				this.m_GoodsItemGroupDetails = value;
			}
		}
		
		/// <summary>
		/// StatisticValueAmount comes from the CA v1.8.4 simple types while PreferencesAmount below
		/// uses a v0.4.14 type. The two currency amounts are therefore different types, even though
		/// both attributes use the casdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_StatisticValueAmount;
		[WelvavioProperty("5.23.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Статистическая стоимость")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 StatisticValueAmount
		{
			get
			{
				return this.m_StatisticValueAmount;
			}
			set
			{
				this.m_StatisticValueAmount = value;
			}
		}
		
		/// <summary>
		/// The property type comes from the v0.4.14 namespace, but the Welvavio attribute places
		/// the element in the CA v1.8.4 namespace under the casdo prefix. The element's namespace
		/// follows the attribute, not the type's origin.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AmountWithCurrencyV3Type_245 m_PreferencesAmount;
		/// <summary>
		/// This property carries order 11, the end of the 1 to 11 sequence; a property appended
		/// after it would take 12 in each of its four attributes to continue that sequence.
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "PreferencesAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сумма предоставленной тарифной преференции")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AmountWithCurrencyV3Type_245 PreferencesAmount
		{
			get
			{
				return this.m_PreferencesAmount;
			}
			set
			{
				this.m_PreferencesAmount = value;
			}
		}
		

	}

}
