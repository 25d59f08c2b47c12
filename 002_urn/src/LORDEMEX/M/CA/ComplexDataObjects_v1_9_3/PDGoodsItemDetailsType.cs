/*
 * Holds one goods item as a plain mutable object deriving from AlbModelBase, with twelve
 * properties, each a private field behind a pass-through getter and setter that has no logic of
 * its own. Every property repeats the same AlbProperty metadata three times, once for each of the
 * version strings 5.24.0, 5.25.0 and 5.26.0, and the three copies differ only in that string.
 * Their integer argument runs from 1 to 12 in declaration order. Checks such as the commodity-code
 * pattern and the length limits live only in attributes, and no setter applies them, so any value,
 * including null, is stored as given.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDGoodsItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDGoodsItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDGoodsItemDetails")]
    public class PDGoodsItemDetailsType : AlbModelBase
    {
		
		#region Attributes
		
		/// <summary>
		/// The ordinal is held as text, while its attributes record the type name Decimal and a
		/// total-digits facet of 3; the setter does no parsing, so "12" and "abc" are stored alike.
		/// </summary>
		private string m_ConsignmentItemOrdinal ;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[Description(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns null until a value has been assigned, as every getter in this class does.
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		}
		
		/// <summary>
		/// The RegularExpression attribute accepts only all-digit strings of length 2, 4, 6, or 8
		/// through 10, so "1234" and "1234567890" match while "123" and "1234567" do not; this is
		/// checked only when DataAnnotations validation runs, never by the setter.
		/// </summary>
		private string m_CommodityCode ;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get { return m_CommodityCode; }
			set { m_CommodityCode = value; }
		}
		
		/// <summary>
		/// The description lines are kept as an array whose reference is stored and returned
		/// directly, so a caller who changes an element obtained through the getter changes this
		/// object's data; the setter accepts null and a zero-length array alike.
		/// </summary>
		private string[] m_GoodsDescriptionText ;
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get { return m_GoodsDescriptionText; }
			set { m_GoodsDescriptionText = value; }
		}
		
		/// <summary>
		/// Gross mass uses UnifiedPhysicalMeasureType from the v0.4.15 simple-data namespace under
		/// the csdo prefix rather than the CA casdo one. Its final AlbProperty argument is null,
		/// unlike the string-typed properties, which name a type there.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure ;
		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[Description(@"масса товара, брутто")]
		[AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
		{
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Net mass shares the gross-mass type, and nothing here relates the two values, so a net
		/// figure above the gross one is stored without complaint.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure ;
		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[Description(@"масса товара, нетто")]
		[AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
		{
			get { return m_UnifiedNetMassMeasure; }
			set { m_UnifiedNetMassMeasure = value; }
		}
		
		/// <summary>
		/// The supplementary-unit quantity is a nested GoodsMeasureDetailsType from this same
		/// namespace, hence the cacdo prefix and order value 6.
		/// </summary>
		private GoodsMeasureDetailsType m_GoodsMeasureDetails ;
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
		{
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(250) are metadata only, like the other limits in this
		/// class, so an empty string still passes through the setter unchanged.
		/// </summary>
		private string m_TradeMarkName ;
		/// <summary>
		/// Наименование товарного знака, объекта авторского права, смежных прав, патента
		/// </summary>
		[Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName
		{
			get { return m_TradeMarkName; }
			set { m_TradeMarkName = value; }
		}
		
		/// <summary>
		/// Its maximum of 40 is tighter than the 250 used by the neighbouring name fields; a
		/// 41-character value is still stored but falls outside the declared range.
		/// </summary>
		private string m_ProductMarkName ;
		/// <summary>
		/// Наименование марки
		/// </summary>
		[Description(@"Наименование марки")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.24.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductMarkName
		{
			get { return m_ProductMarkName; }
			set { m_ProductMarkName = value; }
		}
		
		/// <summary>
		/// This property is bound to the v0.4.15 namespace with the csdo prefix, as are
		/// CommodityCode, the two mass measures and ProductId.
		/// </summary>
		private string m_ProductModelName ;
		/// <summary>
		/// Наименование модели продукта
		/// </summary>
		[Description(@"Наименование модели продукта")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductModelName
		{
			get { return m_ProductModelName; }
			set { m_ProductModelName = value; }
		}
		
		/// <summary>
		/// Its attributes allow 1 to 50 characters, and no uniqueness is enforced within this
		/// object or across items.
		/// </summary>
		private string m_ProductId ;
		/// <summary>
		/// Уникальный идентификатор, присвоенный продукту производителем или поставщиком
		/// </summary>
		[Description(@"Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductId
		{
			get { return m_ProductId; }
			set { m_ProductId = value; }
		}
		
		/// <summary>
		/// Amount and currency come as one PaymentAmountWithCurrencyType object, so setting the
		/// property replaces both together.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType m_CAValueAmount ;
		/// <summary>
		/// Стоимость
		/// </summary>
		[Description(@"Стоимость")]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { m_CAValueAmount = value; }
		}
		
		/// <summary>
		/// This array of CADocDetailsType is the last property, with order value 12; as with the
		/// description array, the stored reference is shared with callers.
		/// </summary>
		private CADocDetailsType[] m_CAPresentedDocDetails ;
		/// <summary>
		/// сведения о представленном документе
		/// </summary>
		[Description(@"сведения о представленном документе")]
		[AlbProperty("5.24.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType[] CAPresentedDocDetails
		{
			get { return m_CAPresentedDocDetails; }
			set { m_CAPresentedDocDetails = value; }
		}
		
		#endregion
	}
}
