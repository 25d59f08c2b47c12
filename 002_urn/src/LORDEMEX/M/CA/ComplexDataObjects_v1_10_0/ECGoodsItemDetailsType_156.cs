/*
 * Holds the data of one goods item as seventeen properties, each a plain get and set over its own
 * private field, with no checks, defaults or derived values. The attributes on each property carry
 * an element name, a namespace prefix and URI, and a sequence number from 1 to 17 that follows
 * declaration order, so a new property needs its own number in that run. Nested objects are kept
 * by reference: measures, preceding and presented documents, payment details and change details.
 * Properties can be set in any order, and any property left unset stays null.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>Компоненты, представляющие сведения о товаре</summary>
	[Serializable()]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ECGoodsItemDetails")]
	[Description(@"Компоненты, представляющие сведения о товаре")]
	public class ECGoodsItemDetailsType_156 : LorvaVelBase
	{
		/// <summary>
		/// Kept as a string even though its attribute names the type Decimal with a total-digits
		/// value of 3. The setter neither parses nor range-checks, so "007", "1234" and "abc" are
		/// all stored as given.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		/// <summary>
		/// The setter keeps the caller's array itself, not a copy. Changing an element of that
		/// array afterwards changes this item as well.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass use the same measure type from the v0.4.16 simple namespace. Nothing
		/// here compares them, so a net mass above the gross mass is stored unchanged.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Unlike the two masses, this nested object belongs to the CA complex namespace (prefix
		/// cacdo), the same namespace this class is declared in.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		private string m_HouseConsignmentItemOrdinalNumber;
		/// <summary>
		/// Trade mark and production place names each carry limits of 1 to 250 characters in their
		/// attributes. Both setters still store any string, including an empty one or null.
		/// </summary>
		private string m_TradeMarkName;
		private string m_ProductionPlaceName;
		/// <summary>
		/// From here the item holds several arrays of nested objects. Each setter stores the
		/// reference it is given, so adding an entry means assigning a new, longer array.
		/// </summary>
		private IPObjectRegistryIdDetailsType_242[] m_IPObjectRegistryIdDetails;
		/// <summary>
		/// The goods value is an array of amount-with-currency objects, while the customs value
		/// below is a single object of the same type. Several value amounts can therefore sit
		/// beside one customs value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
		private ECPrecedingDocDetailsType_171[] m_ECPrecedingDocDetails;
		private ECPresentedDocDetailsType_32[] m_ECPresentedDocDetails;
		/// <summary>
		/// The note allows 1 to 4000 characters by its attributes. Like the commodity code and the
		/// masses, it sits in the v0.4.16 namespace (prefix csdo) rather than the CA one.
		/// </summary>
		private string m_DescriptionText;
		private GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetails;
		/// <summary>
		/// Last element in the sequence, number 17; it holds a single change-details object, not an
		/// array.
		/// </summary>
		private DeclarationChangeDetailsType_48 m_DeclarationChangeCodeDetails;
		
		
		/// <summary>Порядковый номер товара</summary>
		[Description(@"Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		
		/// <summary>Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС</summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			// The setter stores any string; the pattern above is applied only by a DataAnnotations
			// validator. That validator requires the whole value to match and lets null or empty
			// pass. It accepts 2, 4, 6 or 8 to 10 digits: "8471" and "8471300000" pass, while
			// "84713" with five digits and "84-71" fail.
			set
			{
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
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
		
		/// <summary>масса товара, брутто</summary>
		[Description(@"масса товара, брутто")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
		{
			get
			{
				// Returns the stored reference, so changes made through it alter this item's gross
				// mass object.
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>масса товара, нетто</summary>
		[Description(@"масса товара, нетто")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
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
		
		/// <summary>Количество товара с указанием дополнительной единицы измерения</summary>
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails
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
		
		/// <summary>Порядковый номер товара по индивидуальной накладной</summary>
		[Description(@"Порядковый номер товара по индивидуальной накладной")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,3}")]
		[WelvavioProperty("5.26.0", "casdo", "HouseConsignmentItemOrdinalNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string HouseConsignmentItemOrdinalNumber
		{
			get
			{
				return this.m_HouseConsignmentItemOrdinalNumber;
			}
			// Under DataAnnotations validation the \d{1,3} pattern must cover the whole string, so
			// "12" and "999" pass while "1000" fails. The setter itself stores whatever it gets.
			set
			{
				this.m_HouseConsignmentItemOrdinalNumber = value;
			}
		}
		
		/// <summary>Наименование товарного знака, объекта авторского права, смежных прав, патента</summary>
		[Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName
		{
			get
			{
				return this.m_TradeMarkName;
			}
			set
			{
				this.m_TradeMarkName = value;
			}
		}
		
		/// <summary>Наименование места происхождения</summary>
		[Description(@"Наименование места происхождения")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName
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
		
		/// <summary>Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности</summary>
		[Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
		[WelvavioProperty("5.26.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public IPObjectRegistryIdDetailsType_242[] IPObjectRegistryIdDetails
		{
			get
			{
				return this.m_IPObjectRegistryIdDetails;
			}
			set
			{
				this.m_IPObjectRegistryIdDetails = value;
			}
		}
		
		/// <summary>Стоимость товара</summary>
		[Description(@"Стоимость товара")]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] CAValueAmount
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
		
		/// <summary>Таможенная стоимость товара</summary>
		[Description(@"Таможенная стоимость товара")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>Сведения о предшествующем документе</summary>
		[Description(@"Сведения о предшествующем документе")]
		[WelvavioProperty("5.26.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ECPrecedingDocDetailsType_171[] ECPrecedingDocDetails
		{
			get
			{
				return this.m_ECPrecedingDocDetails;
			}
			set
			{
				this.m_ECPrecedingDocDetails = value;
			}
		}
		
		/// <summary>Сведения о дополнительном документе</summary>
		[Description(@"Сведения о дополнительном документе")]
		[WelvavioProperty("5.26.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ECPresentedDocDetailsType_32[] ECPresentedDocDetails
		{
			get
			{
				return this.m_ECPresentedDocDetails;
			}
			set
			{
				this.m_ECPresentedDocDetails = value;
			}
		}
		
		/// <summary>Примечание</summary>
		[Description(@"Примечание")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>Сведения об исчислении таможенных пошлин, налогов</summary>
		[Description(@"Сведения об исчислении таможенных пошлин, налогов")]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails
		{
			get
			{
				return this.m_CustomsPaymentDetails;
			}
			set
			{
				this.m_CustomsPaymentDetails = value;
			}
		}
		
		/// <summary>Сведения о внесенных изменениях</summary>
		[Description(@"Сведения о внесенных изменениях")]
		[WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeclarationChangeDetailsType_48 DeclarationChangeCodeDetails
		{
			get
			{
				return this.m_DeclarationChangeCodeDetails;
			}
			// Assigning here replaces the whole object. The previous change-details object is
			// neither copied nor merged.
			set
			{
				this.m_DeclarationChangeCodeDetails = value;
			}
		}
	}
}
#pragma warning restore 1591
