/*
 * Holds the data of one declared goods item as twelve separate values. Each value sits in a
 * private field behind a property whose accessors only read or write that field, so nothing here
 * computes, converts or cross-checks values. The attributes on each property repeat, for three ALB
 * versions, an element name, a namespace prefix and a number running 1 to 12 in declaration order.
 * Length and pattern constraints are also attached, and they only matter to code that reads them,
 * since assignment never applies them. The two array-valued properties share their arrays with
 * callers rather than copying them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using AlbModel;

using R1 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using R2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsItemDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsItemDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsItemDetails")]
	public class PDGoodsItemDetailsType_198 : AlbModelBase
	{
		/// <summary>
		/// Kept as text although its property is labelled "Decimal" with a total-digits facet of 3,
		/// so the setter stores "1000", "abc" or an empty string unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Plain text whose only rule is the pattern on its property. That pattern is not applied
		/// when the field is written.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// A description may be split over several strings. The array can be null or empty here,
		/// and the 1 to 250 length attributes are not checked on assignment.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass use the same measure type, and nothing in this class requires net to
		/// be no larger than gross.
		/// </summary>
		private R1.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		private R1.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Quantity in an additional unit of measure, held apart from the two masses and never
		/// compared with them.
		/// </summary>
		private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
		/// <summary>
		/// Trade mark, brand, model and product id each carry their own length limits on the
		/// property: 250, 40, 250 and 50 characters, all with a minimum of 1.
		/// </summary>
		private string m_TradeMarkName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductId;
		/// <summary>
		/// Value of the item together with its currency, stored as one object so amount and
		/// currency stay together.
		/// </summary>
		private R2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
		/// <summary>
		/// Zero or more presented documents. Null and an empty array are both storable, and the
		/// class does not tell them apart.
		/// </summary>
		private CADocDetailsType_230[] m_CAPresentedDocDetails;

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Порядковый номер товара</summary>
		[Description("Порядковый номер товара")]
		[AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns null until something assigns a value, as every property in this class does.
			get { return m_ConsignmentItemOrdinal; }
			// Accepts any string; digit count and numeric form are left to whatever validation
			// reads the attributes.
			set { m_ConsignmentItemOrdinal = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// Returns exactly what was last assigned, with no trimming or padding of the code.
			get { return m_CommodityCode; }
			// The RegularExpression attribute accepts 2, 4, 6 or 8 to 10 digits and nothing else.
			// For example, "84" and "8471300000" match, while "847" (three digits) and
			// "84713000001" (eleven) do not. DataAnnotations treats null and empty as valid, and
			// this setter checks nothing at all.
			set { m_CommodityCode = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Hands back the stored array itself, so changing an element through the result
			// changes this item.
			get { return m_GoodsDescriptionText; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here too.
			set { m_GoodsDescriptionText = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Вес товара, брутто</summary>
		[Description("Вес товара, брутто")]
		[AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public R1.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			// Gross mass; null when not assigned.
			get { return m_UnifiedGrossMassMeasure; }
			// Stores the measure as given; units and magnitude are not checked against the net
			// mass.
			set { m_UnifiedGrossMassMeasure = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Вес товара, нетто</summary>
		[Description("Вес товара, нетто")]
		[AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public R1.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get { return m_UnifiedNetMassMeasure; }
			// Stores the net mass independently of the gross mass, so the two can be set in any
			// order.
			set { m_UnifiedNetMassMeasure = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Количество товара с указанием дополнительной единицы измерения</summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_214 GoodsMeasureDetails
		{
			get { return m_GoodsMeasureDetails; }
			// Replaces any earlier quantity details outright; there is no merge with a previous
			// value.
			set { m_GoodsMeasureDetails = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Наименование товарного знака, объекта авторского права, смежных прав, патента</summary>
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[AlbProperty("5.17.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[AlbProperty("5.19.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName
		{
			get { return m_TradeMarkName; }
			// Length limits of 1 to 250 sit on the property only, so an empty or longer string is
			// still stored.
			set { m_TradeMarkName = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Наименование марки</summary>
		[Description("Наименование марки")]
		[AlbProperty("5.17.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(40)]
		[AlbMinLength(1)]
		[AlbProperty("5.19.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductMarkName
		{
			get { return m_ProductMarkName; }
			// This name has the tightest limit of the four names, 40 characters, and the setter
			// still stores longer text.
			set { m_ProductMarkName = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Наименование модели продукта</summary>
		[Description("Наименование модели продукта")]
		[AlbProperty("5.17.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[AlbProperty("5.19.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductModelName
		{
			get { return m_ProductModelName; }
			// Stores the model name unchanged; its 250-character limit is not applied here.
			set { m_ProductModelName = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Уникальный идентификатор, присвоенный продукту производителем или поставщиком</summary>
		[Description("Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
		[AlbProperty("5.17.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[AlbMinLength(1)]
		[AlbProperty("5.19.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductId
		{
			get { return m_ProductId; }
			// Up to 50 characters by attribute. No uniqueness or format rule is applied on
			// assignment.
			set { m_ProductId = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Стоимость</summary>
		[Description("Стоимость")]
		[AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public R2.PaymentAmountWithCurrencyType_54 CAValueAmount
		{
			get { return m_CAValueAmount; }
			// Amount and currency arrive together in one object, so replacing it changes both at
			// once.
			set { m_CAValueAmount = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) сведения о представленном документе</summary>
		[Description("сведения о представленном документе")]
		[AlbProperty("5.17.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public CADocDetailsType_230[] CAPresentedDocDetails
		{
			// Returns the live array; the caller can add documents only by assigning a new array
			// through the setter.
			get { return m_CAPresentedDocDetails; }
			// Stores the reference as given, so sharing one array between items makes them share
			// its contents.
			set { m_CAPresentedDocDetails = value; }
		}
	}
}
