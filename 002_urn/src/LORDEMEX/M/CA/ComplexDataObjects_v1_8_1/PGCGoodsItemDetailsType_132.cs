/*
 * Holds the data of one goods item in a payment-guarantee calculation as a serializable object
 * with 24 properties. Each property is a plain get/set pair over its own private field, so no
 * property reads, changes or checks another. What varies lies in the attributes: each property has
 * one AlbProperty entry per version from 5.22.0 to 5.26.0, giving its prefix, element name,
 * namespace and a position that runs from 1 to 24 in declaration order, and some properties add
 * pattern, length or digit limits. Nothing in this class enforces those limits or that order, so
 * values are stored exactly as assigned, null included. Nested values are other generated types,
 * held by reference.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товаре в расчете обеспечения уплаты")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsItemDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsItemDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsItemDetails")]
	public class PGCGoodsItemDetailsType_132 : AlbModelBase
	{
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored string unchanged. It is never parsed, so a value such as "007"
			// comes back as "007" and not as the number 7, even though every AlbProperty entry
			// names Decimal as the element's type.
			get	 {	return this.m_ConsignmentItemOrdinal;	}
			// Accepts any string, including null, an empty string, non-numeric text or more than
			// three digits. The AlbTotalDigitsFacet(3) attribute above is metadata and is not
			// consulted here.
			set	 {	this.m_ConsignmentItemOrdinal = value;	}
		}
		/// <summary>
		/// Starts as null, since nothing in this class assigns it. It is position 1 in all five
		/// AlbProperty entries, the first of the 24 positions for this type.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// Returns the code as stored. The RegularExpression attribute accepts only 2, 4, 6, or
			// 8 to 10 digits, so "8703" and "8703231900" match, while "870" (three digits) and
			// "8703231" (seven digits) do not. In .NET, \d without RegexOptions.ECMAScript also
			// matches non-ASCII decimal digits.
			get	 {	return this.m_CommodityCode;	}
			// Stores the value without running the pattern, so a mismatch is reported only by code
			// that reads the attribute, such as DataAnnotations validation.
			// RegularExpressionAttribute treats null and empty strings as valid, so an absent code
			// passes that check.
			set	 {	this.m_CommodityCode = value;	}
		}
		/// <summary>
		/// This property maps to the csdo prefix and the SimpleDataObjects v0.4.14 namespace,
		/// unlike the ordinals around it, which use casdo and v1.8.1. Its Description text uses
		/// no-break spaces, so it is not character-for-character equal to the summary above.
		/// </summary>
		private string m_CommodityCode;

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the array reference held in the field, not a copy, so changing an element
			// through the returned array also changes this object's description lines.
			get	 {	return this.m_GoodsDescriptionText;	}
			// Keeps the caller's array by reference, so later edits the caller makes to that array
			// are visible here. The setter checks the AlbMinLength(1) and AlbMaxLength(250) bounds
			// neither on the array nor on its strings.
			set	 {	this.m_GoodsDescriptionText = value;	}
		}
		/// <summary>
		/// Null until assigned. Code that walks the description lines must handle both null and a
		/// zero-length array, since the setter allows both.
		/// </summary>
		private string[] m_GoodsDescriptionText;

		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[Description("Вес товара, брутто")]
		[AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			// Returns the gross mass object by reference. Both mass properties use the
			// UnifiedPhysicalMeasureType_126 type from the v0.4.14 namespace and differ only in
			// element name and position (4 versus 5).
			get	 {	return this.m_UnifiedGrossMassMeasure;	}
			// No check ties gross mass to net mass, so a gross value smaller than the net value is
			// stored as given.
			set	 {	this.m_UnifiedGrossMassMeasure = value;	}
		}
		/// <summary>
		/// Held by reference, so assigning one instance to both mass properties makes them share an
		/// object, and a change made through one is seen through the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[Description("Вес товара, нетто")]
		[AlbProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,  5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
		{
			// Returns the net mass as stored. Its AlbProperty type argument is null, as for the
			// other object-valued properties, while the string properties name Decimal, String or
			// String[] there.
			get	 {	return this.m_UnifiedNetMassMeasure;	}
			// Assigning null clears the value; no default measure is put in its place.
			set	 {	this.m_UnifiedNetMassMeasure = value;	}
		}
		/// <summary>
		/// Starts null like the gross mass field, so reading a member of UnifiedNetMassMeasure
		/// before anything is assigned throws NullReferenceException.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_15 GoodsMeasureDetails
		{
			// Returns the single measure object. The same GoodsMeasureDetailsType_15 type also
			// backs the AddGoodsMeasureDetails array at position 11, so one instance could sit in
			// both places and share changes.
			get	 {	return this.m_GoodsMeasureDetails;	}
			set	 {	this.m_GoodsMeasureDetails = value;	}
		}
		/// <summary>
		/// Position 6, so in the attribute order it falls between the net mass (5) and PageOrdinal
		/// (7).
		/// </summary>
		private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;

		/// <summary>
		/// Порядковый номер листа
		/// </summary>
		[Description("Порядковый номер листа")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.22.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal
		{
			// Has the same shape as ConsignmentItemOrdinal: a string tagged Decimal with a
			// total-digits facet of 3, returned as stored without parsing.
			get	 {	return this.m_PageOrdinal;	}
			// No range or digit check runs here, and an empty string and null are both stored as
			// they are.
			set	 {	this.m_PageOrdinal = value;	}
		}
		private string m_PageOrdinal;

		/// <summary>
		/// Порядковый номер товара в декларации на товары
		/// </summary>
		[Description("Порядковый номер товара в декларации на товары")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.22.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DTConsignmentItemOrdinal
		{
			// Returns the stored text. It is a separate value from ConsignmentItemOrdinal, and
			// nothing in this class keeps the two in step.
			get	 {	return this.m_DTConsignmentItemOrdinal;	}
			set	 {	this.m_DTConsignmentItemOrdinal = value;	}
		}
		/// <summary>
		/// Position 8 in all five version entries.
		/// </summary>
		private string m_DTConsignmentItemOrdinal;

		/// <summary>
		/// Порядковый номер товара в списке (применяется в Республике Казахстан)
		/// </summary>
		[Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.22.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListItemOrdinal
		{
			// Returns the stored string. Like the other ordinals it is kept as text, so comparing
			// two of them compares strings, and "10" sorts before "9".
			get	 {	return this.m_ListItemOrdinal;	}
			set	 {	this.m_ListItemOrdinal = value;	}
		}
		/// <summary>
		/// Null until set; no ordinal field here is given a default number.
		/// </summary>
		private string m_ListItemOrdinal;

		/// <summary>
		/// кодовое обозначение особенности классификации товара
		/// </summary>
		[Description("кодовое обозначение особенности классификации товара")]
		[StringLength(1)]
		[AlbProperty("5.22.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsClassificationCode
		{
			// Returns the stored code. StringLength(1) sets a maximum of one character and no
			// minimum, so under DataAnnotations validation "A", "" and null pass while "AB" fails.
			get	 {	return this.m_GoodsClassificationCode;	}
			// The length limit is not applied here, so a longer string is stored and is reported
			// only by a validator that reads the attribute.
			set	 {	this.m_GoodsClassificationCode = value;	}
		}
		private string m_GoodsClassificationCode;

		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbProperty("5.22.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  11, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_15[] AddGoodsMeasureDetails
		{
			// Returns the array by reference. Its element type matches the single
			// GoodsMeasureDetails at position 6, so code that needs every measure of the item must
			// read both properties.
			get	 {	return this.m_AddGoodsMeasureDetails;	}
			// Stores the given array without copying it or checking its elements, so a null entry
			// inside the array is kept.
			set	 {	this.m_AddGoodsMeasureDetails = value;	}
		}
		private GoodsMeasureDetailsType_15[] m_AddGoodsMeasureDetails;

		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbProperty("5.22.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  12, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_168[] GoodsItemGroupDetails
		{
			// Returns the stored array of GoodsItemGroupDetailsType_168 entries, whose order is
			// whatever order the caller placed them in.
			get	 {	return this.m_GoodsItemGroupDetails;	}
			// Replaces the whole array reference. There is no add method, so appending means
			// building a longer array and assigning it here.
			set	 {	this.m_GoodsItemGroupDetails = value;	}
		}
		private GoodsItemGroupDetailsType_168[] m_GoodsItemGroupDetails;

		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[Description("Сведения об автомобиле")]
		[AlbProperty("5.22.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  13, AlbPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_217[] DTAutomobileDetails
		{
			// Returns the array of DTAutomobileDetailsType_217 entries as held, which may be null
			// or zero-length.
			get	 {	return this.m_DTAutomobileDetails;	}
			set	 {	this.m_DTAutomobileDetails = value;	}
		}
		private DTAutomobileDetailsType_217[] m_DTAutomobileDetails;

		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  14, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
		{
			// A single object, not an array, unlike the group and automobile details just above;
			// it sits at position 14.
			get	 {	return this.m_CargoPackagePalletDetails;	}
			set	 {	this.m_CargoPackagePalletDetails = value;	}
		}
		private CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;

		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[AlbProperty("5.22.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  15, AlbPropertyAttributeKind.XmlElement, null)]
		public PipelineDetailsType_233 PipelineGoodsDetails
		{
			// Returns the pipeline details object. The property name PipelineGoodsDetails differs
			// from its type name PipelineDetailsType_233, and the AlbProperty entries use the
			// property's name as the element name.
			get	 {	return this.m_PipelineGoodsDetails;	}
			set	 {	this.m_PipelineGoodsDetails = value;	}
		}
		private PipelineDetailsType_233 m_PipelineGoodsDetails;

		/// <summary>
		/// Сведения о принятой и переданной электроэнергии
		/// </summary>
		[Description("Сведения о принятой и переданной электроэнергии")]
		[AlbProperty("5.22.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ElectricPowerTransferDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  16, AlbPropertyAttributeKind.XmlElement, null)]
		public ElectricPowerTransferDetailsType_154 ElectricPowerTransferDetails
		{
			// Returns the electric power transfer details as stored. No rule in this class makes
			// them exclusive with the pipeline details, so both may be set at once.
			get	 {	return this.m_ElectricPowerTransferDetails;	}
			set	 {	this.m_ElectricPowerTransferDetails = value;	}
		}
		private ElectricPowerTransferDetailsType_154 m_ElectricPowerTransferDetails;

		/// <summary>
		/// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара
		/// </summary>
		[Description("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свободного склада и использованном при изготовлении декларируемого товара")]
		[AlbProperty("5.22.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "WarehousingGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  17, AlbPropertyAttributeKind.XmlElement, null)]
		public WarehousingGoodsItemDetailsType_184[] WarehousingGoodsItemDetails
		{
			// Returns the array as held. Each entry is a WarehousingGoodsItemDetailsType_184, at
			// position 17 in all five versions.
			get	 {	return this.m_WarehousingGoodsItemDetails;	}
			// Accepts null to clear the list. The setter keeps no count and does not merge the new
			// array with the previous one.
			set	 {	this.m_WarehousingGoodsItemDetails = value;	}
		}
		private WarehousingGoodsItemDetailsType_184[] m_WarehousingGoodsItemDetails;

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[AlbProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  18, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_101 OriginCountryDetails
		{
			// Returns the origin country details. CACountryDetailsType_101 is held as a single
			// object, not an array, so this property carries one country per goods item.
			get	 {	return this.m_OriginCountryDetails;	}
			set	 {	this.m_OriginCountryDetails = value;	}
		}
		private CACountryDetailsType_101 m_OriginCountryDetails;

		/// <summary>
		/// Сведения о преференциях
		/// </summary>
		[Description("Сведения о преференциях")]
		[AlbProperty("5.22.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PreferenceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  19, AlbPropertyAttributeKind.XmlElement, null)]
		public PreferenceDetailsType_212 PreferenceDetails
		{
			// Returns the preference details object unchanged; position 19.
			get	 {	return this.m_PreferenceDetails;	}
			set	 {	this.m_PreferenceDetails = value;	}
		}
		private PreferenceDetailsType_212 m_PreferenceDetails;

		/// <summary>
		/// таможенная стоимость товаров (стоимостная основа для расчета)
		/// </summary>
		[Description("таможенная стоимость товаров (стоимостная основа для расчета)")]
		[AlbProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  20, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false,  20, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
		{
			// Returns the customs value object. Its type comes from the CA SimpleDataObjects
			// v1.8.1 namespace under the casdo prefix, yet its AlbProperty type argument is null,
			// as for the complex-typed properties.
			get	 {	return this.m_CustomsValueAmount;	}
			// Nothing links this amount to the payment or guarantee arrays below, so changing it
			// does not update them.
			set	 {	this.m_CustomsValueAmount = value;	}
		}
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;

		/// <summary>
		/// Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений
		/// </summary>
		[Description("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
		[AlbProperty("5.22.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsCheckCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  21, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsCheckCodeDetailsType_137 CustomsCheckCodeDetails
		{
			// Returns the single check code details object; position 21.
			get	 {	return this.m_CustomsCheckCodeDetails;	}
			set	 {	this.m_CustomsCheckCodeDetails = value;	}
		}
		private CustomsCheckCodeDetailsType_137 m_CustomsCheckCodeDetails;

		/// <summary>
		/// Сведения о документе и (или) источнике информации
		/// </summary>
		[Description("Сведения о документе и (или) источнике информации")]
		[AlbProperty("5.22.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  22, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PGCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  22, AlbPropertyAttributeKind.XmlElement, null)]
		public SimplePresentedDocDetailsType_108[] PGCPresentedDocDetails
		{
			// Returns the document array. The element name PGCPresentedDocDetails maps to entries
			// of type SimplePresentedDocDetailsType_108.
			get	 {	return this.m_PGCPresentedDocDetails;	}
			// Stores the array by reference, like the other array setters, so the caller and this
			// object share it afterwards.
			set	 {	this.m_PGCPresentedDocDetails = value;	}
		}
		private SimplePresentedDocDetailsType_108[] m_PGCPresentedDocDetails;

		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[Description("Сведения об исчислении таможенного и иного платежа")]
		[AlbProperty("5.22.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  23, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  23, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_14[] CustomsPaymentDetails
		{
			// Returns the payment array. The property and element are named CustomsPaymentDetails,
			// while the entries are GoodsItemPaymentDetailsType_14.
			get	 {	return this.m_CustomsPaymentDetails;	}
			// No totals are computed from these entries here; any sum over them has to be built by
			// the caller.
			set	 {	this.m_CustomsPaymentDetails = value;	}
		}
		private GoodsItemPaymentDetailsType_14[] m_CustomsPaymentDetails;

		/// <summary>
		/// Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа
		/// </summary>
		[Description("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
		[AlbProperty("5.22.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PGCGoodsItemGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  24, AlbPropertyAttributeKind.XmlElement, null)]
		public PGCGoodsItemGuaranteeDetailsType_24[] PGCGoodsItemGuaranteeDetails
		{
			// Returns the guarantee array at position 24, the last in the attribute order for this
			// type.
			get	 {	return this.m_PGCGoodsItemGuaranteeDetails;	}
			// Stores the array as given. Its entries are not checked against
			// CustomsPaymentDetails, so the two arrays may differ in length or content.
			set	 {	this.m_PGCGoodsItemGuaranteeDetails = value;	}
		}
		/// <summary>
		/// Null until set, as with every other field in this class, since no constructor or
		/// initialiser is declared here.
		/// </summary>
		private PGCGoodsItemGuaranteeDetailsType_24[] m_PGCGoodsItemGuaranteeDetails;
	}
}
