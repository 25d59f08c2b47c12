/*
 * Holds the details of one goods item as a serializable data object. It has eighteen private
 * fields, and each is exposed through a property that reads or writes the field directly, with no
 * checks or conversions. Every property carries an AlbProperty attribute repeated for the version
 * strings 5.17.0, 5.18.0 and 5.19.0. Each attribute gives an element name, a namespace prefix and
 * URI, and an integer that runs from 1 to 18 in declaration order. Nested detail objects are held
 * by reference, either singly or in arrays, so a tree of model objects is built by assigning them.
 * No constructor or initializer is present, so every field is null until something sets it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using AlbModel;

    /// <summary>
    /// The class is mapped to the element name CPCGoodsItemDetails in the same namespace for each
    /// of the three version strings, matching the three AlbProperty copies on each property.
    /// Serializable covers the fields, so runtime serialization of an instance also requires each
    /// nested field type to be serializable.
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsItemDetails")]
    [Serializable()]
    [Description("Сведения о товаре")]
    public class CPCGoodsItemDetailsType_125 : AlbModelBase
    {
		/// <summary>
		/// Stores the item ordinal as a string, although its attribute names Decimal and
		/// AlbTotalDigitsFacet(3) declares three digits. The setter neither parses nor checks the
		/// value, so "1000" or "abc" is kept exactly as given until some separate validation looks
		/// at the facet.
		/// </summary>
		private String m_ConsignmentItemOrdinal;
		/// <summary>
		/// Backs CommodityCode. Its RegularExpression accepts only strings of 2, 4, 6 or 8 to 10
		/// digits: "87" and "8703239000" match, while "870" (three digits) and "87032" (five
		/// digits) fail. The pattern is checked only when DataAnnotations validation is run, not by
		/// the setter, and RegularExpressionAttribute treats null as valid.
		/// </summary>
		private String m_CommodityCode;
		/// <summary>
		/// Description lines are held as an array. The setter stores the caller's array reference
		/// rather than a copy, so later changes to that array show up in this object. The length
		/// bounds of 1 and 250 are attributes only and are not applied on assignment.
		/// </summary>
		private String[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross mass, with element number 4. It shares its measure type with the net mass in the
		/// next field, and nothing here compares the two values or requires net to be no greater
		/// than gross.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Net mass, with element number 5, so it comes directly after gross mass in the declared
		/// element order.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// A single quantity in an additional unit. The same GoodsMeasureDetailsType_214 type
		/// appears again as an array in m_AddGoodsMeasureDetails for quantities in further units.
		/// </summary>
		private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
		/// <summary>
		/// Page ordinal, following the same pattern as the item ordinal: a string tagged Decimal,
		/// limited by the facet to three digits and stored unchecked.
		/// </summary>
		private String m_PageOrdinal;
		/// <summary>
		/// Feature code with declared length bounds of 1 to 3 characters. The setter does not
		/// enforce these bounds, so an empty or four-character string is still stored.
		/// </summary>
		private String m_GoodsFeatureCode;
		/// <summary>
		/// Quantities in units other than the main and additional ones. It is an array of the same
		/// type as m_GoodsMeasureDetails, and the setter keeps the caller's array reference.
		/// </summary>
		private GoodsMeasureDetailsType_214[] m_AddGoodsMeasureDetails;
		/// <summary>
		/// Groups of same-named goods whose characteristics differ between groups. Each
		/// GoodsItemGroupDetailsType_95 carries its own LineId, description lines, ObjectOrdinal
		/// and an array of CommodityGroupItemDetailsType_223. That gives a nesting of item, then
		/// groups, then per-group characteristics.
		/// </summary>
		private GoodsItemGroupDetailsType_95[] m_GoodsItemGroupDetails;
		/// <summary>
		/// Vehicle details as an array. A null array and an empty array are both possible, and
		/// nothing in this class treats them differently.
		/// </summary>
		private DTAutomobileDetailsType_0[] m_DTAutomobileDetails;
		/// <summary>
		/// Excise or special stamp details, held as an array reference with element number 12.
		/// </summary>
		private ExciseStampDetailsType_128[] m_ExciseStampDetails;
		/// <summary>
		/// Extra details for goods moved by pipeline. The field and property are named
		/// PipelineGoodsDetails, but the element type is PipelineDetailsType_40.
		/// </summary>
		private PipelineDetailsType_40[] m_PipelineGoodsDetails;
		/// <summary>
		/// Country of origin, held as one nested object rather than an array, so a goods item
		/// carries at most one entry here.
		/// </summary>
		private CACountryDetailsType_194 m_OriginCountryDetails;
		/// <summary>
		/// Customs value as an amount with currency. Its attribute uses the casdo prefix and the
		/// SimpleDataObjects URI, unlike the other nested objects in this class, which use cacdo
		/// and the ComplexDataObjects URI.
		/// </summary>
		private PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
		/// <summary>
		/// Preceding document entries, held as an array with element number 16.
		/// </summary>
		private PrecedingDocDetailsType_230[] m_PrecedingDocDetails;
		/// <summary>
		/// Presented document entries, held as an array with element number 17, which places them
		/// after the preceding documents.
		/// </summary>
		private CPCPresentedDocDetailsType_61[] m_CPCPresentedDocDetails;
		/// <summary>
		/// Payment calculation entries, with the highest element number, 18. Every property in this
		/// class repeats its attribute for all three version strings, so a new property that leaves
		/// out a version would be mapped differently from the rest.
		/// </summary>
		private GoodsItemPaymentDetailsType_46[] m_CustomsPaymentDetails;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер товара")]
		public String ConsignmentItemOrdinal { get => m_ConsignmentItemOrdinal; set => m_ConsignmentItemOrdinal = value; }

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public String CommodityCode { get => m_CommodityCode; set => m_CommodityCode = value; }

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public String[] GoodsDescriptionText { get => m_GoodsDescriptionText; set => m_GoodsDescriptionText = value; }

		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара, брутто")]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure { get => m_UnifiedGrossMassMeasure; set => m_UnifiedGrossMassMeasure = value; }

		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара, нетто")]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure { get => m_UnifiedNetMassMeasure; set => m_UnifiedNetMassMeasure = value; }

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_214 GoodsMeasureDetails { get => m_GoodsMeasureDetails; set => m_GoodsMeasureDetails = value; }

		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер листа (дополнительного листа)")]
		public String PageOrdinal { get => m_PageOrdinal; set => m_PageOrdinal = value; }

		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[Description("кодовое обозначение особенностей указания сведений о товарах")]
		public String GoodsFeatureCode { get => m_GoodsFeatureCode; set => m_GoodsFeatureCode = value; }

		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_214[] AddGoodsMeasureDetails { get => m_AddGoodsMeasureDetails; set => m_AddGoodsMeasureDetails = value; }

		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		public GoodsItemGroupDetailsType_95[] GoodsItemGroupDetails { get => m_GoodsItemGroupDetails; set => m_GoodsItemGroupDetails = value; }

		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об автомобиле")]
		public DTAutomobileDetailsType_0[] DTAutomobileDetails { get => m_DTAutomobileDetails; set => m_DTAutomobileDetails = value; }

		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об акцизных или специальных марках")]
		public ExciseStampDetailsType_128[] ExciseStampDetails { get => m_ExciseStampDetails; set => m_ExciseStampDetails = value; }

		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		public PipelineDetailsType_40[] PipelineGoodsDetails { get => m_PipelineGoodsDetails; set => m_PipelineGoodsDetails = value; }

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о стране происхождения")]
		public CACountryDetailsType_194 OriginCountryDetails { get => m_OriginCountryDetails; set => m_OriginCountryDetails = value; }

		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенная стоимость товара")]
		public PaymentAmountWithCurrencyType_54 CustomsValueAmount { get => m_CustomsValueAmount; set => m_CustomsValueAmount = value; }

		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о предшествующем документе")]
		public PrecedingDocDetailsType_230[] PrecedingDocDetails { get => m_PrecedingDocDetails; set => m_PrecedingDocDetails = value; }

		/// <summary>
		/// Представленный документ (сведения)
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Представленный документ (сведения)")]
		public CPCPresentedDocDetailsType_61[] CPCPresentedDocDetails { get => m_CPCPresentedDocDetails; set => m_CPCPresentedDocDetails = value; }

		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[AlbProperty("5.17.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об исчислении таможенного и иного платежа")]
		public GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails { get => m_CustomsPaymentDetails; set => m_CustomsPaymentDetails = value; }

    }
}
