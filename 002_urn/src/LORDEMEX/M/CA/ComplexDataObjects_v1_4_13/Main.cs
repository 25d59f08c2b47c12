/*
 * Describes an express-cargo customs declaration as plain serializable models: goods items,
 * preceding documents, additional presented documents and the shipment that groups house shipments
 * and payment totals. Each class is split into two partial declarations, one holding the
 * properties and one holding the class-level attributes and the element name. Each property
 * carries an AlbProperty attribute giving a namespace prefix, an element name, a namespace URI and
 * a position that counts up from 1 within its class. Behaviour comes from AlbModelBase and these
 * attributes, since the classes hold only auto-properties.
 */
using System;
using System.ComponentModel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	
	
	public partial class ECGoodsItemDetailsType_220 : AlbModelBase
	{
	
		/// <summary>
		/// Position 1 of 16 in the goods item. The value is kept as a string even though the
		/// attribute names Decimal, so whatever text is assigned is stored unchanged. The
		/// total-digits facet of 3 limits it to three digits, such as 125.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal { get; set; }
	
		/// <summary>
		/// DataAnnotations' RegularExpressionAttribute requires the whole value to match, so
		/// "8471300000" passes through \d{8,10} and "8471" passes through \d{4}. A five-digit or
		/// seven-digit value such as "84713" matches no branch and fails. A null or empty value is
		/// not checked by that attribute and passes.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{8,10}|\d{6}|\d{4}|\d{2}")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode { get; set; }
	
		/// <summary>
		/// Unlike TradeMarkName and the other text fields, the description is an array, so one
		/// goods item can carry several description strings. The 1 and 250 length bounds are
		/// attached to the array property as a whole.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText { get; set; }
	
		/// <summary>
		/// Gross and net mass share the measure type from the older SimpleDataObjects namespace, so
		/// both are written under the csdo prefix. They are told apart only by element name and
		/// position.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Вес товара, брутто")]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure { get; set; }
	
		[AlbProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Вес товара, нетто")]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure { get; set; }
	
		/// <summary>
		/// The additional unit of measure sits between the two masses and the text fields. Within
		/// this class it comes only from the CA ComplexDataObjects namespace.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_3 GoodsMeasureDetails { get; set; }
	
		[AlbProperty("5.15.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		public string TradeMarkName { get; set; }
	
		[AlbProperty("5.15.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование места происхождения")]
		public string ProductionPlaceName { get; set; }
	
		/// <summary>
		/// Several registry identifiers may be given per item, because this is an array while
		/// TradeMarkName beside it is a single string.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		public IPObjectRegistryIdDetailsType_125[] IPObjectRegistryIdDetails { get; set; }
	
		/// <summary>
		/// The 500-character upper bound is twice that of the other CA text fields in this class.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Наименование интернет-площадки")]
		public string InformationSourceName { get; set; }
	
		/// <summary>
		/// The goods item value is an array of amount-with-currency entries, so one item can carry
		/// amounts in more than one currency. CustomsValueAmount directly below uses the same type
		/// as a single value.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[Description("Стоимость товара")]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] CAValueAmount { get; set; }
	
		[AlbProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[Description("Таможенная стоимость товара")]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount { get; set; }
	
		/// <summary>
		/// Preceding and additional documents are arrays of the two classes defined further on,
		/// linking each goods item to its document records.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о предшествующем документе")]
		public ECPrecedingDocDetailsType_207[] ECPrecedingDocDetails { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о дополнительном документе")]
		public ECPresentedDocDetailsType_68[] ECPresentedDocDetails { get; set; }
	
		/// <summary>
		/// The note takes the widest length range in the file, up to 4000 characters.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Примечание")]
		public string DescriptionText { get; set; }
	
		/// <summary>
		/// The element name CustomsPaymentDetails differs from its type name,
		/// GoodsItemPaymentDetailsType_152. Renaming the property or the type does not change the
		/// element name written in the attribute.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об исчислении таможенных пошлин, налогов")]
		public GoodsItemPaymentDetailsType_152[] CustomsPaymentDetails { get; set; }
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товаре
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ECGoodsItemDetails")]
	[Description("Компоненты, представляющие сведения о товаре")]
	[Serializable()]
	public partial class ECGoodsItemDetailsType_220 : AlbModelBase
	{
	}
	
	public partial class ECPrecedingDocDetailsType_207 : AlbModelBase
	{
	
		/// <summary>
		/// Position 1 of 5 in the preceding-document record. The document kind is a code object,
		/// not a string.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида документа")]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode { get; set; }
	
		/// <summary>
		/// Three identifier kinds follow at positions 2 to 4: the declaration registration number,
		/// the preliminary-information number and the TIR carnet number. Each is its own type, so a
		/// record can hold any combination of them.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер декларации на товары, транзитной декларации")]
		public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "PreliminaryInformationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер предварительной информации")]
		public PreliminaryInformationIdDetailsType_178 PreliminaryInformationIdDetails { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Регистрационный номер книжки МДП")]
		public TIRBaseIdDetailsType_204 TIRIdDetails { get; set; }
	
		/// <summary>
		/// This has the same element name and namespace as the goods item's ConsignmentItemOrdinal,
		/// but here it numbers the item within the preceding document. It keeps the same string
		/// storage and three-digit facet.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[Description("Порядковый номер товара в предшествующем документе")]
		public string ConsignmentItemOrdinal { get; set; }
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ECPrecedingDocDetails")]
	[Description("Компоненты, представляющие сведения о предшествующих документах в декларации на экспресс-грузы")]
	[Serializable()]
	public partial class ECPrecedingDocDetailsType_207 : AlbModelBase
	{
	}
	
	public partial class ECPresentedDocDetailsType_68 : AlbModelBase
	{
	
		/// <summary>
		/// Position 1 of 14 in the additional-document record. It uses the same code type for the
		/// document kind as the preceding-document record.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида документа")]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode { get; set; }
	
		[AlbProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Наименование документа")]
		public string DocName { get; set; }
	
		/// <summary>
		/// The registration identifier is limited to 1 to 50 characters, a much tighter range than
		/// the 500 allowed for DocName above.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId { get; set; }
	
		/// <summary>
		/// All three dates are strings tagged DateTime in the attribute. The properties do not
		/// parse them, so a malformed date is stored as given.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get; set; }
	
		[AlbProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate { get; set; }
	
		[AlbProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate { get; set; }
	
		/// <summary>
		/// The country code uses its own type from the older SimpleDataObjects namespace, not a
		/// free string.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны")]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { get; set; }
	
		[AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		public string AuthorityName { get; set; }
	
		/// <summary>
		/// AuthorityId allows at most 20 characters, while AuthorityName above allows up to 300.
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		public string AuthorityId { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public InformationSourceDetailsType_208 InformationSourceDetails { get; set; }
	
		/// <summary>
		/// LineId is a reference key or ordinal for this record, limited to 40 characters. It comes
		/// from the CA simple namespace, unlike the csdo fields above it.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		public string LineId { get; set; }
	
		/// <summary>
		/// The electronic document kind code is capped at 10 characters.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		public string EDocCode { get; set; }
	
		/// <summary>
		/// Storage identifiers and presentation details at positions 13 and 14 are single nested
		/// objects, not arrays.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public DocArchIdDetailsType_207 DocArchIdDetails { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[Description("сведения о фактическом представлении документа")]
		public DocumentPresentingDetailsType_92 DocumentPresentingDetails { get; set; }
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ECPresentedDocDetails")]
	[Description("Компоненты, представляющие сведения о дополнительных документах в декларации для экспресс-грузов")]
	[Serializable()]
	public partial class ECPresentedDocDetailsType_68 : AlbModelBase
	{
	}
	
	public partial class ECGoodsShipmentDetailsType_84 : AlbModelBase
	{
	
		/// <summary>
		/// Consignor and consignee share one type, GoodsShipmentSubjectDetailsType_223. Only the
		/// element names and positions 1 and 2 tell them apart, so swapping the attributes would
		/// swap the parties.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об отправителе по общей накладной")]
		public GoodsShipmentSubjectDetailsType_223 ConsignorDetails { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о получателе по общей накладной")]
		public GoodsShipmentSubjectDetailsType_223 ConsigneeDetails { get; set; }
	
		/// <summary>
		/// The house shipments are an array, which lets one shipment group several individual
		/// consignment notes.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "ECHouseShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о товарной партии по индивидуальной накладной")]
		public ECHouseShipmentDetailsType_174[] ECHouseShipmentDetails { get; set; }
	
		[AlbProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Общий вес брутто по таможенной декларации для экспресс-грузов")]
		public LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure { get; set; }
	
		/// <summary>
		/// At the shipment level the value total is a single amount, whereas each goods item holds
		/// an array of amounts.
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[Description("Общая стоимость товаров по пассажирской таможенной декларации для экспресс-грузов в валюте государства-члена")]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount { get; set; }
	
		[AlbProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Общая таможенная стоимость товаров по декларации на товары для экспресс-грузов")]
		public LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount { get; set; }
	
		/// <summary>
		/// Amounts due and amounts actually paid are separate arrays at positions 7 and 8. The
		/// properties themselves do not compare or total them.
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "ECPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сумма таможенного и иного платежа, подлежащего уплате по декларации на товары для экспресс-грузов")]
		public ECPaymentAmountDetailsType_34[] ECPaymentAmountDetails { get; set; }
	
		[AlbProperty("5.15.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары для экспресс-грузов")]
		public FactPaymentDetailsType_59[] FactPaymentDetails { get; set; }
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ECGoodsShipmentDetails")]
	[Description("Компоненты, представляющие сведения о товарной партии")]
	[Serializable()]
	public partial class ECGoodsShipmentDetailsType_84 : AlbModelBase
	{
	}
}
