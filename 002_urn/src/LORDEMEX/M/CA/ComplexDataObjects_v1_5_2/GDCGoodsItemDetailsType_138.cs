/*
 * Holds the goods-item details of a corrected goods declaration as a plain data object. It has 56
 * properties, each backed by one private field, with plain get and set accessors. Attributes tie
 * each property to an XML element name, namespace prefix, namespace and an order number for
 * versions 5.17.0, 5.18.0 and 5.19.0. The order numbers run 1 to 56 in declaration order. No
 * accessor reads or changes another field, so properties can be set in any order. Nothing is
 * checked on assignment: the DataAnnotations attributes only act when a validator is run over the
 * object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре в корректировке декларации на товары
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о товаре в корректировке декларации на товары")]
	[LorvaVel.WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"GDCGoodsItemDetails")]
	[LorvaVel.WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"GDCGoodsItemDetails")]
	[LorvaVel.WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"GDCGoodsItemDetails")]
	public class GDCGoodsItemDetailsType_138 : LorvaVelBase
	{
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description(@"Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored text unchanged, or null until a value is assigned. The attributes
			// tag the element as Decimal with a digit facet of 3, but the value is held as a
			// string, so no parsing or rounding happens here: "007" comes back as "007", not as 7.
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores whatever text arrives, including null, an empty string, or "1000" with
				// four digits. Any check tied to the facet value of 3 runs outside this accessor,
				// not at assignment.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		private string m_ConsignmentItemOrdinal;


		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"csdo", @"CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"csdo", @"CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"csdo", @"CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode
		{
			// The RegularExpression attribute acts only when a DataAnnotations validator runs, and
			// it requires the whole value to match. So codes of 2, 4, 6, 8, 9 or 10 digits pass:
			// "87", "8703" and "8703231981" are accepted. "870" (3 digits) and "87032319811" (11
			// digits) fail. Null and empty strings count as valid for that attribute.
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				// Assignment does not apply the pattern, so an off-pattern code such as "870" or
				// "87A3" is stored and read back as is until validation is run.
				this.m_CommodityCode = value;
			}
		}
		private string m_CommodityCode;


		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText
		{
			get
			{
				// Returns the same array instance that was assigned, not a copy, so a caller
				// editing one of its elements changes what this object holds. The bounds 1 and 250
				// sit on attributes only; this accessor imposes no count or length.
				return this.m_GoodsDescriptionText;
			}
			set
			{
				// Accepts null, an empty array, or an array of any size. Null and an empty array
				// stay distinct states: only the empty array has a Length of 0 that a reader can
				// inspect without a null check.
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Starts as null; it stays null after construction until the setter is called, since the
		/// constructor assigns nothing.
		/// </summary>
		private string[] m_GoodsDescriptionText;


		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"csdo", @"UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"csdo", @"UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"csdo", @"UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get
			{
				// Gross, net, total gross, total net and clean net mass all use the same measure
				// type. This one carries order number 4 in its attributes, after the description
				// at 3 and before the net mass at 5.
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// Stays null until assigned. The attributes pass null as the last argument here, while the
		/// string properties name Decimal, String or String[] there, so this value is described by
		/// its member type instead.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;


		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"csdo", @"UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"csdo", @"UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"csdo", @"UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get
			{
				// No relation to the gross mass is enforced here: neither setter reads the other
				// field, so a net mass larger than the gross mass is stored exactly as given.
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		/// <summary>
		/// Independent of the gross mass field; clearing one by assigning null leaves the other as
		/// it was.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;


		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_214 GoodsMeasureDetails
		{
			get
			{
				// The same member type also backs the traceability and control measure properties
				// and the elements of the additional-measure array. Each of these has its own
				// field, so assigning here leaves those others untouched.
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Null until assigned; the attributes give it order number 6, between the net mass at 5
		/// and the page number at 7.
		/// </summary>
		private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;


		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description(@"Порядковый номер листа (дополнительного листа)")]
		public string PageOrdinal
		{
			get
			{
				// Like the item number at order 1, the attributes tag this text as Decimal with a
				// digit facet of 3. The getter returns the stored string, so "01" and "1" remain
				// different values here.
				return this.m_PageOrdinal;
			}
			set
			{
				// Stores the text as given; no trimming or number conversion is applied, so " 1"
				// keeps its leading space.
				this.m_PageOrdinal = value;
			}
		}
		private string m_PageOrdinal;


		/// <summary>
		/// Порядковый номер товара по корректировке декларации на товары
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[System.ComponentModel.Description(@"Порядковый номер товара по корректировке декларации на товары")]
		public string GDCConsignmentItemOrdinal
		{
			get
			{
				// Kept apart from the item number at order 1. The two are separate fields and
				// nothing links or compares them, so each must be set on its own.
				return this.m_GDCConsignmentItemOrdinal;
			}
			set
			{
				// Stores the text unchanged. As with the other two number-like strings, a value
				// such as "0" or "999" stays a string and no numeric range is applied here.
				this.m_GDCConsignmentItemOrdinal = value;
			}
		}
		private string m_GDCConsignmentItemOrdinal;


		/// <summary>
		/// кодовое обозначение особенности классификации товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.Description(@"кодовое обозначение особенности классификации товара")]
		public string GoodsClassificationCode
		{
			get
			{
				// StringLength(1) gives a maximum of one character and a minimum of 0 when a
				// DataAnnotations validator runs. "1" and an empty string pass, "12" fails, and
				// null is treated as valid.
				return this.m_GoodsClassificationCode;
			}
			set
			{
				// No length check runs on assignment, so "12" is stored and returned until
				// validation rejects it.
				this.m_GoodsClassificationCode = value;
			}
		}
		private string m_GoodsClassificationCode;


		/// <summary>
		/// признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.Description(@"признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации (контрольными (идентификационными) знаками)")]
		public string CIMSignCode
		{
			get
			{
				// Carries the same one-character maximum as the classification code. A value such
				// as "1" passes, while padding such as " 1" counts toward the length and fails.
				return this.m_CIMSignCode;
			}
			set
			{
				// Nothing else is updated when this value changes; the identification-mark details
				// object at order 28 keeps its own state.
				this.m_CIMSignCode = value;
			}
		}
		private string m_CIMSignCode;


		/// <summary>
		/// Признак товара, свободного от применения запретов и ограничений
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.Description(@"Признак товара, свободного от применения запретов и ограничений")]
		public string GoodsProhibitionFreeCode
		{
			get
			{
				// Limited to one character by its StringLength attribute under validation. Because
				// the value is a string and not a bool, any single character passes that
				// attribute, not just a fixed pair of values.
				return this.m_GoodsProhibitionFreeCode;
			}
			set
			{
				// Null is accepted and then read back as null, which the StringLength attribute
				// also treats as valid.
				this.m_GoodsProhibitionFreeCode = value;
			}
		}
		private string m_GoodsProhibitionFreeCode;


		/// <summary>
		/// кодовое обозначение применяемых запретов и ограничений
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"ProhibitionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[System.ComponentModel.Description(@"кодовое обозначение применяемых запретов и ограничений")]
		public string[] ProhibitionCode
		{
			get
			{
				// Bounds 1 and 5 are named in the attributes. The array is returned by reference,
				// and arrays keep a fixed length, so adding a code means building a new array and
				// assigning it here.
				return this.m_ProhibitionCode;
			}
			set
			{
				// Stores the reference as given; a caller that keeps the array and later
				// overwrites an element changes this object's codes too.
				this.m_ProhibitionCode = value;
			}
		}
		private string[] m_ProhibitionCode;


		/// <summary>
		/// Признак отнесения товара к объектам интеллектуальной собственности
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"IPOSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.Description(@"Признак отнесения товара к объектам интеллектуальной собственности")]
		public string IPOSignCode
		{
			get
			{
				// Nothing ties this one-character sign to the intellectual-property registry array
				// at order 23. Setting one leaves the other null if it was never assigned.
				return this.m_IPOSignCode;
			}
			set
			{
				this.m_IPOSignCode = value;
			}
		}
		private string m_IPOSignCode;


		/// <summary>
		/// Признак товара, подлежащего прослеживаемости
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"GoodsTraceabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[System.ComponentModel.Description(@"Признак товара, подлежащего прослеживаемости")]
		public string GoodsTraceabilityCode
		{
			get
			{
				// Also capped at one character under validation. The related traceability measure
				// at order 30 is a separate field, and it is neither filled in nor cleared when
				// this value changes.
				return this.m_GoodsTraceabilityCode;
			}
			set
			{
				this.m_GoodsTraceabilityCode = value;
			}
		}
		private string m_GoodsTraceabilityCode;


		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[System.ComponentModel.Description(@"кодовое обозначение особенностей указания сведений о товарах")]
		public string GoodsFeatureCode
		{
			get
			{
				// Here the bounds 1 and 3 sit on a single string, unlike the same attribute pair
				// on the array properties. The getter returns the text as stored, so "ABCD" with
				// four characters comes back unchanged.
				return this.m_GoodsFeatureCode;
			}
			set
			{
				// No length check runs on assignment; an empty string and null are both stored as
				// given and are not the same value.
				this.m_GoodsFeatureCode = value;
			}
		}
		private string m_GoodsFeatureCode;


		/// <summary>
		/// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4}")]
		[System.ComponentModel.Description(@"Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
		public string CommodityAddCode
		{
			get
			{
				// The pattern has no anchors, but RegularExpressionAttribute only accepts a match
				// that covers the whole string. So "1234" passes under validation, "12345" fails
				// because the match is four of five characters, and "A123" fails. Null and empty
				// strings count as valid.
				return this.m_CommodityAddCode;
			}
			set
			{
				// Assignment does not apply the four-digit pattern, so a value like "12345" is
				// stored unchanged until a validator checks it.
				this.m_CommodityAddCode = value;
			}
		}
		private string m_CommodityAddCode;


		/// <summary>
		/// кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"LicenseGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
		[System.ComponentModel.Description(@"кодовое обозначение вида товара, в отношении импорта которого введено автоматическое лицензирование (наблюдение)")]
		public string LicenseGoodsKindCode
		{
			get
			{
				// StringLength(4) gives a maximum of four characters and a minimum of 0 under
				// validation: "1234" and "AB" pass, "12345" fails, and null is valid. Unlike the
				// additional code above, no digit pattern applies, so letters are allowed.
				return this.m_LicenseGoodsKindCode;
			}
			set
			{
				// Stores the value with no length check; a five-character value is kept and
				// returned as is.
				this.m_LicenseGoodsKindCode = value;
			}
		}
		private string m_LicenseGoodsKindCode;


		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails
		{
			get
			{
				// An array of the same measure type used by the single measure property at order
				// 6. The two are independent fields, and callers reading this array need to handle
				// both null and an empty array.
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				// The reference is kept, not copied, so replacing an element in the caller's array
				// after assignment also changes what this property returns.
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;


		/// <summary>
		/// Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая масса брутто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalGrossMassMeasure
		{
			get
			{
				// Separate from the per-item gross mass at order 4. No total is computed from
				// other fields, so this returns only what was last assigned, or null.
				return this.m_TotalGrossMassMeasure;
			}
			set
			{
				this.m_TotalGrossMassMeasure = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalGrossMassMeasure;


		/// <summary>
		/// Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"TotalNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая масса нетто товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalNetMassMeasure
		{
			get
			{
				// Like the total gross mass, nothing here is derived from the per-item net mass at
				// order 5; both must be set explicitly.
				return this.m_TotalNetMassMeasure;
			}
			set
			{
				this.m_TotalNetMassMeasure = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalNetMassMeasure;


		/// <summary>
		/// сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public GoodsItemGroupDetailsType_95[] GoodsItemGroupDetails
		{
			get
			{
				// Returns the stored array of group entries by reference, or null if none was
				// assigned; the attributes give it order number 21.
				return this.m_GoodsItemGroupDetails;
			}
			set
			{
				// Any array length is accepted, including zero; no minimum or maximum attribute is
				// attached to this property.
				this.m_GoodsItemGroupDetails = value;
			}
		}
		private GoodsItemGroupDetailsType_95[] m_GoodsItemGroupDetails;


		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об автомобиле")]
		public DTAutomobileDetailsType_0[] DTAutomobileDetails
		{
			get
			{
				// An array, so a goods item can carry several vehicle entries; null and an empty
				// array are both stored as given.
				return this.m_DTAutomobileDetails;
			}
			set
			{
				this.m_DTAutomobileDetails = value;
			}
		}
		private DTAutomobileDetailsType_0[] m_DTAutomobileDetails;


		/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		public IPObjectRegistryIdDetailsType_233[] IPObjectRegistryIdDetails
		{
			get
			{
				// Unrelated in code to the one-character sign at order 13: that sign can be set
				// while this stays null, and the reverse.
				return this.m_IPObjectRegistryIdDetails;
			}
			set
			{
				// Stores the reference; editing the caller's array afterwards changes the entries
				// seen here.
				this.m_IPObjectRegistryIdDetails = value;
			}
		}
		private IPObjectRegistryIdDetailsType_233[] m_IPObjectRegistryIdDetails;


		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_225 CargoPackagePalletDetails
		{
			get
			{
				// Holds a single object, not an array, unlike the container list and excise stamp
				// properties that follow it in the attribute order.
				return this.m_CargoPackagePalletDetails;
			}
			set
			{
				this.m_CargoPackagePalletDetails = value;
			}
		}
		private CargoPackagePalletDetailsType_225 m_CargoPackagePalletDetails;


		/// <summary>
		/// Вес товара нетто без учета упаковки
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Вес товара нетто без учета упаковки")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 CleanNetMassMeasure
		{
			get
			{
				// A third net-mass value beside the net mass at order 5 and the total net mass at
				// order 20. None of the three is computed from another.
				return this.m_CleanNetMassMeasure;
			}
			set
			{
				this.m_CleanNetMassMeasure = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_CleanNetMassMeasure;


		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
		public ContainerListDetailsType_126[] ContainerListDetails
		{
			get
			{
				// Returned by reference; a caller that needs to keep the list unchanged must copy
				// it before editing.
				return this.m_ContainerListDetails;
			}
			set
			{
				this.m_ContainerListDetails = value;
			}
		}
		private ContainerListDetailsType_126[] m_ContainerListDetails;


		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об акцизных или специальных марках")]
		public ExciseStampDetailsType_128[] ExciseStampDetails
		{
			get
			{
				// An array with no count attributes, so any number of entries, including zero, is
				// stored as given.
				return this.m_ExciseStampDetails;
			}
			set
			{
				this.m_ExciseStampDetails = value;
			}
		}
		private ExciseStampDetailsType_128[] m_ExciseStampDetails;


		/// <summary>
		/// сведения о контрольных (идентификационных) знаках
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о контрольных (идентификационных) знаках")]
		public CIMDetailsType_139 CIMDetails
		{
			get
			{
				// A single object that is independent of the one-character sign at order 10;
				// setting either does not fill in or clear the other.
				return this.m_CIMDetails;
			}
			set
			{
				this.m_CIMDetails = value;
			}
		}
		private CIMDetailsType_139 m_CIMDetails;


		/// <summary>
		/// Сведения об идентификации маркированных товаров
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"DTIdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об идентификации маркированных товаров")]
		public DTIdentificationMeansDetailsType_155 DTIdentificationMeansDetails
		{
			get
			{
				// Null until assigned; the attributes give it order number 29, directly after the
				// identification-mark details at 28.
				return this.m_DTIdentificationMeansDetails;
			}
			set
			{
				this.m_DTIdentificationMeansDetails = value;
			}
		}
		private DTIdentificationMeansDetailsType_155 m_DTIdentificationMeansDetails;


		/// <summary>
		/// Сведения о количестве товара, подлежащего прослеживаемости
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"GoodsTraceabilityMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о количестве товара, подлежащего прослеживаемости")]
		public GoodsMeasureDetailsType_214 GoodsTraceabilityMeasureDetails
		{
			get
			{
				// Uses the same measure type as the measures at orders 6 and 55, but keeps its own
				// field, so the three can hold different quantities.
				return this.m_GoodsTraceabilityMeasureDetails;
			}
			set
			{
				this.m_GoodsTraceabilityMeasureDetails = value;
			}
		}
		private GoodsMeasureDetailsType_214 m_GoodsTraceabilityMeasureDetails;


		/// <summary>
		/// Период поставки товаров
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Период поставки товаров")]
		public PeriodDateDetailsType_9 PeriodDateDetails
		{
			get
			{
				// A single object, null until set; no start or end date is checked or ordered by
				// this accessor.
				return this.m_PeriodDateDetails;
			}
			set
			{
				this.m_PeriodDateDetails = value;
			}
		}
		private PeriodDateDetailsType_9 m_PeriodDateDetails;


		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		public PipelineDetailsType_40 PipelineGoodsDetails
		{
			get
			{
				// The element name is given as a string in the attributes and differs from the
				// member type's name, so the XML name does not come from the type.
				return this.m_PipelineGoodsDetails;
			}
			set
			{
				this.m_PipelineGoodsDetails = value;
			}
		}
		private PipelineDetailsType_40 m_PipelineGoodsDetails;


		/// <summary>
		/// Сведения о принятой и переданной электроэнергии
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о принятой и переданной электроэнергии")]
		public ElectricPowerTransferDetailsType_137 ElectricPowerTransferDetails
		{
			get
			{
				// Stores one object or null; nothing here reads the pipeline details at order 32,
				// so both can be set at once.
				return this.m_ElectricPowerTransferDetails;
			}
			set
			{
				this.m_ElectricPowerTransferDetails = value;
			}
		}
		private ElectricPowerTransferDetailsType_137 m_ElectricPowerTransferDetails;


		/// <summary>
		/// сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"InvestmentGoodsIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
		public InvestmentGoodsIdDetailsType_190 InvestmentGoodsIdDetails
		{
			get
			{
				// Null until assigned; the attributes give it order number 34, with the same
				// namespace as the other detail objects in this class.
				return this.m_InvestmentGoodsIdDetails;
			}
			set
			{
				this.m_InvestmentGoodsIdDetails = value;
			}
		}
		private InvestmentGoodsIdDetailsType_190 m_InvestmentGoodsIdDetails;


		/// <summary>
		/// Сведения о стране назначения при временном периодическом декларировании
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране назначения при временном периодическом декларировании")]
		public CACountryDetailsType_194[] DestinationCountryDetails
		{
			get
			{
				// An array of the same country type that backs the single origin-country
				// properties at orders 40 and 41. This one can hold several countries, or none.
				return this.m_DestinationCountryDetails;
			}
			set
			{
				// Stores the reference unchanged; null and an empty array are both kept as given.
				this.m_DestinationCountryDetails = value;
			}
		}
		private CACountryDetailsType_194[] m_DestinationCountryDetails;


		/// <summary>
		/// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 36, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
		public WarehousingGoodsItemDetailsType_49[] WarehousingGoodsItemDetails
		{
			get
			{
				// An array with no count attributes; any number of entries is accepted by the
				// setter.
				return this.m_WarehousingGoodsItemDetails;
			}
			set
			{
				this.m_WarehousingGoodsItemDetails = value;
			}
		}
		private WarehousingGoodsItemDetailsType_49[] m_WarehousingGoodsItemDetails;


		/// <summary>
		/// Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"GoodsItemProcessingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 37, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения, указываемые при использовании декларации на товары в качестве документа об условиях переработки товаров")]
		public ProcessingDetailsType_215 GoodsItemProcessingDetails
		{
			get
			{
				// The element name in the attributes differs from the member type's name; the
				// getter returns the stored object or null.
				return this.m_GoodsItemProcessingDetails;
			}
			set
			{
				this.m_GoodsItemProcessingDetails = value;
			}
		}
		private ProcessingDetailsType_215 m_GoodsItemProcessingDetails;


		/// <summary>
		/// Дополнительные сведения по договору (контракту)
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"ForeignTradeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Дополнительные сведения по договору (контракту)")]
		public ForeignTradeContractDetailsType_70[] ForeignTradeContractDetails
		{
			get
			{
				// Returned by reference; elements changed by a caller after assignment are seen by
				// later reads.
				return this.m_ForeignTradeContractDetails;
			}
			set
			{
				this.m_ForeignTradeContractDetails = value;
			}
		}
		private ForeignTradeContractDetailsType_70[] m_ForeignTradeContractDetails;


		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 39, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об условиях поставки")]
		public DeliveryTermsDetailsType_161[] DeliveryTermsDetails
		{
			get
			{
				// An array, so several delivery-terms entries can be carried for one goods item;
				// null until assigned.
				return this.m_DeliveryTermsDetails;
			}
			set
			{
				this.m_DeliveryTermsDetails = value;
			}
		}
		private DeliveryTermsDetailsType_161[] m_DeliveryTermsDetails;


		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 40, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране происхождения")]
		public CACountryDetailsType_194 OriginCountryDetails
		{
			get
			{
				// A single country object of the same type as the destination-country array at
				// order 35; each property keeps its own field.
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}
		private CACountryDetailsType_194 m_OriginCountryDetails;


		/// <summary>
		/// Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"PrefOriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 41, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране происхождения, определенной в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций")]
		public CACountryDetailsType_194 PrefOriginCountryDetails
		{
			get
			{
				// Kept apart from the origin country at order 40. The two can hold different
				// countries, and neither is copied from the other.
				return this.m_PrefOriginCountryDetails;
			}
			set
			{
				this.m_PrefOriginCountryDetails = value;
			}
		}
		private CACountryDetailsType_194 m_PrefOriginCountryDetails;


		/// <summary>
		/// Сведения о преференциях
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 42, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о преференциях")]
		public PreferenceDetailsType_203 PreferenceDetails
		{
			get
			{
				// Null until assigned; no link to the preferential origin country at order 41 is
				// enforced.
				return this.m_PreferenceDetails;
			}
			set
			{
				this.m_PreferenceDetails = value;
			}
		}
		private PreferenceDetailsType_203 m_PreferenceDetails;


		/// <summary>
		/// сведения о таможенной процедуре
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 43, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о таможенной процедуре")]
		public CustomsProcedureDetailsType_133 CustomsProcedureDetails
		{
			get
			{
				// Stores one object or null; order number 43 places it right after the preference
				// details in the attribute sequence.
				return this.m_CustomsProcedureDetails;
			}
			set
			{
				this.m_CustomsProcedureDetails = value;
			}
		}
		private CustomsProcedureDetailsType_133 m_CustomsProcedureDetails;


		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 44, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Стоимость (цена) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
		{
			get
			{
				// Uses the same amount-with-currency type as the customs, previous customs,
				// statistical and total statistical values. Each has its own field.
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;


		/// <summary>
		/// Курс валюты стоимости (цены) товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 45, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Курс валюты стоимости (цены) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate
		{
			get
			{
				// Nothing in this class multiplies an amount by this rate. For an amount of 100
				// and a rate of 90, no value of 9000 is produced here; any derived amount must be
				// set separately.
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;


		/// <summary>
		/// таможенная стоимость декларируемого товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 46, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"таможенная стоимость декларируемого товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
		{
			get
			{
				// Returns only what was last assigned. It is not calculated from the value amount
				// at order 44 and the exchange rate at order 45.
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;


		/// <summary>
		/// Предыдущее значение таможенной стоимости декларируемого товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 47, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Предыдущее значение таможенной стоимости декларируемого товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValuePreviousAmount
		{
			get
			{
				// Kept in its own field beside the current customs value. Assigning a new customs
				// value does not move the old one here, so both must be set explicitly.
				return this.m_CustomsValuePreviousAmount;
			}
			set
			{
				// Accepts null; a reader cannot tell an unset previous value from one that was
				// cleared with null.
				this.m_CustomsValuePreviousAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValuePreviousAmount;


		/// <summary>
		/// Статистическая стоимость декларируемого товара
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 48, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Статистическая стоимость декларируемого товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 StatisticValueAmount
		{
			get
			{
				// Independent of the customs value at order 46; nothing here copies or compares
				// the two amounts.
				return this.m_StatisticValueAmount;
			}
			set
			{
				this.m_StatisticValueAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_StatisticValueAmount;


		/// <summary>
		/// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"TotalStatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 49, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalStatisticValueAmount
		{
			get
			{
				// Not a sum of the per-item statistical value; it is stored and returned exactly
				// as assigned, like the total masses at orders 19 and 20.
				return this.m_TotalStatisticValueAmount;
			}
			set
			{
				this.m_TotalStatisticValueAmount = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalStatisticValueAmount;


		/// <summary>
		/// Кодовое обозначение метода определения таможенной стоимости
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"casdo", @"ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"casdo", @"ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"casdo", @"ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 50, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение метода определения таможенной стоимости")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 ValuationMethodCode
		{
			get
			{
				// Its type comes from the simple data objects namespace, like the amounts above.
				// It is null until set, and no allowed-code check runs in this accessor.
				return this.m_ValuationMethodCode;
			}
			set
			{
				this.m_ValuationMethodCode = value;
			}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 m_ValuationMethodCode;


		/// <summary>
		/// Сведения о квоте
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 51, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о квоте")]
		public QuotaDetailsType_97 QuotaDetails
		{
			get
			{
				// A single object, null until assigned; order number 51 follows the valuation
				// method code at 50.
				return this.m_QuotaDetails;
			}
			set
			{
				this.m_QuotaDetails = value;
			}
		}
		private QuotaDetailsType_97 m_QuotaDetails;


		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 52, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о предшествующем документе")]
		public PrecedingDocDetailsType_230[] PrecedingDocDetails
		{
			get
			{
				// An array returned by reference; callers that add documents must assign a new,
				// longer array because array lengths are fixed.
				return this.m_PrecedingDocDetails;
			}
			set
			{
				this.m_PrecedingDocDetails = value;
			}
		}
		private PrecedingDocDetailsType_230[] m_PrecedingDocDetails;


		/// <summary>
		/// Дополнительная информация и (или) представленные документы (сведения)
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"PresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 53, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Дополнительная информация и (или) представленные документы (сведения)")]
		public PresentedDocDetailsType_109[] PresentedDocDetails
		{
			get
			{
				// Stores an array of any length, including zero. It is independent of the
				// preceding-document array at order 52.
				return this.m_PresentedDocDetails;
			}
			set
			{
				this.m_PresentedDocDetails = value;
			}
		}
		private PresentedDocDetailsType_109[] m_PresentedDocDetails;


		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 54, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об исчислении таможенного и иного платежа")]
		public GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails
		{
			get
			{
				// The element name in the attributes differs from the member type's name. The
				// getter returns the stored array, or null if none was assigned.
				return this.m_CustomsPaymentDetails;
			}
			set
			{
				// Keeps the caller's array reference; later edits to its elements show through
				// this property.
				this.m_CustomsPaymentDetails = value;
			}
		}
		private GoodsItemPaymentDetailsType_46[] m_CustomsPaymentDetails;


		/// <summary>
		/// сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"GoodsControlMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 55, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о количестве товара, предназначенные для включения в реестр автоматизированного контроля сроков действия таможенных процедур")]
		public GoodsMeasureDetailsType_214 GoodsControlMeasureDetails
		{
			get
			{
				// The third single measure of the same type, after orders 6 and 30. Its field is
				// separate, so a quantity set here does not change the others.
				return this.m_GoodsControlMeasureDetails;
			}
			set
			{
				this.m_GoodsControlMeasureDetails = value;
			}
		}
		private GoodsMeasureDetailsType_214 m_GoodsControlMeasureDetails;


		/// <summary>
		/// Сведения о внесенных изменениях
		/// </summary>
		[WelvavioProperty(@"5.17.0",  @"cacdo", @"GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0",  @"cacdo", @"GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0",  @"cacdo", @"GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 56, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о внесенных изменениях")]
		public GDCChangeDetailsType_24 GDCChangeDetails
		{
			get
			{
				// Carries the last order number, 56. A property added after it in declaration
				// order would continue the sequence from there.
				return this.m_GDCChangeDetails;
			}
			set
			{
				// Stores one object or null; nothing else in the class changes when it is
				// assigned.
				this.m_GDCChangeDetails = value;
			}
		}
		private GDCChangeDetailsType_24 m_GDCChangeDetails;
		
		
		/// <summary>
		/// Leaves every field at its default of null, so all 56 properties read null until
		/// assigned. The parameterless base constructor runs implicitly before this empty body.
		/// </summary>
		public GDCGoodsItemDetailsType_138()
		{
		}
	}
}
