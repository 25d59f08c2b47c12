/*
 * Holds one goods item record as a plain data object derived from AlbModelBase, with seventeen
 * auto-properties and no logic of its own. Each property carries an AlbProperty attribute giving
 * its XML element name, prefix, namespace URN, a sequence number from 1 to 17 in declaration
 * order, and a type hint. Length, digit and pattern rules are only declared through attributes,
 * and are enforced solely by code that reads them. Nested records refer to other generated types,
 * including the preceding and presented document types declared in this same namespace.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товаре")]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ECGoodsItemDetails")]
	public class ECGoodsItemDetailsType_8 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.20.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public string ConsignmentItemOrdinal 
		{
			// Kept as a string even though the attribute's type hint is Decimal with a three-digit
			// facet; nothing here parses it, so any text assigned is stored and returned
			// unchanged.
			get;
			set;
		} // ConsignmentItemOrdinal

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.20.0","csdo","CommodityCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string CommodityCode 
		{
			// The anchored pattern accepts exactly 2, 4, 6, or 8 to 10 digits: "8471" passes,
			// while "84713" and "12345678901" fail. RegularExpressionAttribute treats null or
			// empty as valid, and it checks only when DataAnnotations validation is run.
			get;
			set;
		} // CommodityCode

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0","casdo","GoodsDescriptionText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] GoodsDescriptionText 
		{
			// An array whose type hint is "String[]", so one goods item can carry several
			// description strings; both null and an empty array can be assigned.
			get;
			set;
		} // GoodsDescriptionText

		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто")]
		[AlbProperty("5.20.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure 
		{
			// Gross and net mass share the UnifiedPhysicalMeasureType_15 type from the v0.4.11
			// namespace, and nothing in this class relates the two values to each other.
			get;
			set;
		} // UnifiedGrossMassMeasure

		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто")]
		[AlbProperty("5.20.0","csdo","UnifiedNetMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure 
		{
			get;
			set;
		} // UnifiedNetMassMeasure

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.20.0","cacdo","GoodsMeasureDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,6,AlbPropertyAttributeKind.XmlElement,null)]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails 
		{
			// A single object, unlike the array-valued members, so only one additional-unit
			// quantity can be attached per goods item.
			get;
			set;
		} // GoodsMeasureDetails

		/// <summary>
		/// Порядковый номер товара по индивидуальной накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара по индивидуальной накладной")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{1,3}")]
		[AlbProperty("5.20.0","casdo","HMConsignmentItemNumber","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,7,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public string HMConsignmentItemNumber 
		{
			// The pattern has no anchors, but RegularExpressionAttribute requires the whole value
			// to match. "12" passes and "1234" fails. This differs from ConsignmentItemOrdinal,
			// which uses a digit facet instead of a pattern.
			get;
			set;
		} // HMConsignmentItemNumber

		/// <summary>
		/// Наименование товарного знака, объекта авторского права, смежных прав, патента
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0","casdo","TradeMarkName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,8,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string TradeMarkName 
		{
			// The 1 to 250 length bounds live only in the attributes; the auto-property setter
			// accepts longer, empty, or null strings.
			get;
			set;
		} // TradeMarkName

		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование места происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0","casdo","ProductionPlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,9,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string ProductionPlaceName 
		{
			get;
			set;
		} // ProductionPlaceName

		/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности
		/// по реестру объектов интеллектуальной собственности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		[AlbProperty("5.20.0","cacdo","IPObjectRegistryIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,10,AlbPropertyAttributeKind.XmlElement,null)]
		public IPObjectRegistryIdDetailsType_170[] IPObjectRegistryIdDetails 
		{
			// An array, so a goods item may list several intellectual property registry
			// references, or none when left null.
			get;
			set;
		} // IPObjectRegistryIdDetails

		/// <summary>
		/// Стоимость товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Стоимость товара")]
		[AlbProperty("5.20.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,11,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117[] CAValueAmount 
		{
			// An array of PaymentAmountWithCurrencyType_117, so the value can be given in several
			// currencies. CustomsValueAmount below uses the same type but holds just one amount.
			get;
			set;
		} // CAValueAmount

		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость товара")]
		[AlbProperty("5.20.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",false,12,AlbPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount 
		{
			get;
			set;
		} // CustomsValueAmount

		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о предшествующем документе")]
		[AlbProperty("5.20.0","cacdo","ECPrecedingDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,13,AlbPropertyAttributeKind.XmlElement,null)]
		public ECPrecedingDocDetailsType_9[] ECPrecedingDocDetails 
		{
			// Holds ECPrecedingDocDetailsType_9 entries, declared in this namespace. Sequence
			// number 13 places them before the presented documents at 14.
			get;
			set;
		} // ECPrecedingDocDetails

		/// <summary>
		/// Сведения о дополнительном документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о дополнительном документе")]
		[AlbProperty("5.20.0","cacdo","ECPresentedDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,14,AlbPropertyAttributeKind.XmlElement,null)]
		public ECPresentedDocDetailsType_130[] ECPresentedDocDetails 
		{
			// Holds ECPresentedDocDetailsType_130 entries, declared in this namespace, each with
			// its own document kind, dates and identifiers.
			get;
			set;
		} // ECPresentedDocDetails

		/// <summary>
		/// текст примечания
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Примечание")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,15,AlbPropertyAttributeKind.XmlElement,@"String")]
		public string DescriptionText 
		{
			// The only member here with a 4000-character upper bound; the others stop at 250.
			get;
			set;
		} // DescriptionText

		/// <summary>
		/// Сведения об исчислении таможенных пошлин, налогов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об исчислении таможенных пошлин, налогов")]
		[AlbProperty("5.20.0","cacdo","CustomsPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,16,AlbPropertyAttributeKind.XmlElement,null)]
		public GoodsItemPaymentDetailsType_182[] CustomsPaymentDetails 
		{
			// An array, so duties and taxes for one goods item can be split across several payment
			// detail entries.
			get;
			set;
		} // CustomsPaymentDetails

		/// <summary>
		/// Сведения о коде изменений
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о коде изменений")]
		[AlbProperty("5.20.0","cacdo","ECChangeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",false,17,AlbPropertyAttributeKind.XmlElement,null)]
		public ECChangeDetailsType_80 ECChangeDetails 
		{
			// The last element, with sequence number 17. Any property added after it would need
			// the next number to keep the sequence consistent.
			get;
			set;
		} // ECChangeDetails

	} // ECGoodsItemDetailsType

} // urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
