/*
 * Describes one goods item in a declaration. The item's scalar values include its ordinal,
 * commodity code, description lines, gross and net mass, supplementary quantity, page ordinal and
 * feature code. Collections hang off it for other measures, groups, automobiles, excise stamps,
 * pipeline data, preceding and presented documents, and payment calculations, plus single objects
 * for origin country and customs value. The accessors store and return fields without copying or
 * checks. Array properties therefore share references with the caller, and any field left unset
 * reads back as null. The position numbers in the property attributes run from 1 to 18 in
 * declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCGoodsItemDetails")]
	public partial class CPCGoodsItemDetailsType_15 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Text with a Decimal type hint and a total-digits value of 3, so ordinals up to 999 fit
		/// and 1000 does not. The setter does no parsing.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// The regex accepts 2, 4, 6 or 8 to 10 digits. "87" and "8703" pass; "870" (3 digits),
		/// "87032" (5) and an 11-digit code fail. Unlike its neighbours, this property is declared
		/// in the v0.4.10 simple data set.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Each description line is bounded to 1 to 250 characters by the length attributes. Longer
		/// descriptions need several lines, and the array length itself is not limited here.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// The gross and net masses are separate measure objects of the same type. Nothing here
		/// checks that net is not greater than gross.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// The supplementary quantity is a single object, while the later AddGoodsMeasureDetails
		/// array uses the same type for any other units.
		/// </summary>
		private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Same digit bound as the item ordinal: up to three digits, so 999 at most. It is held as
		/// unparsed text.
		/// </summary>
		private string m_PageOrdinal;
		
		/// <summary>
		/// One to three characters per its length attributes; a null value means the field is not
		/// set.
		/// </summary>
		private string m_GoodsFeatureCode;
		
		/// <summary>
		/// Zero or more quantities in further units. Null and an empty array are both possible, and
		/// nothing here treats them differently.
		/// </summary>
		private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
		
		/// <summary>
		/// Groups of goods under one name with differing characteristics. The array is stored by
		/// reference.
		/// </summary>
		private GoodsItemGroupDetailsType_243[] m_GoodsItemGroupDetails;
		
		/// <summary>
		/// Automobile details as an array; it can stay null for goods that are not vehicles, since
		/// nothing here requires it.
		/// </summary>
		private DTAutomobileDetailsType_114[] m_DTAutomobileDetails;
		
		/// <summary>
		/// Excise or special stamp entries; like the other arrays, stored as given without checks
		/// on length or content.
		/// </summary>
		private ExciseStampDetailsType_64[] m_ExciseStampDetails;
		
		/// <summary>
		/// The property name is PipelineGoodsDetails, but the element type is
		/// PipelineDetailsType_159; the property attribute uses the PipelineGoodsDetails name.
		/// </summary>
		private PipelineDetailsType_159[] m_PipelineGoodsDetails;
		
		/// <summary>
		/// A single country-details object from this namespace, unlike the arrays around it.
		/// </summary>
		private CACountryDetailsType_143 m_OriginCountryDetails;
		
		/// <summary>
		/// An amount-with-currency object from the CA simple data set, distinct from the N-currency
		/// amount type used in the payment record.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
		
		/// <summary>
		/// Preceding documents, ordered 16 in the property attributes, ahead of presented documents
		/// (17) and payment details (18).
		/// </summary>
		private PrecedingDocDetailsType_148[] m_PrecedingDocDetails;
		
		/// <summary>
		/// Documents presented for this item; the array reference is shared with whoever assigned
		/// it.
		/// </summary>
		private CPCPresentedDocDetailsType_161[] m_CPCPresentedDocDetails;
		
		/// <summary>
		/// Payment calculations for this item, one element per entry. Nothing in this type sums
		/// them or relates them to CustomsValueAmount.
		/// </summary>
		private GoodsItemPaymentDetailsType_68[] m_CustomsPaymentDetails;
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Кодовое обозначение товара в соответствии с ТН&nbsp;ВЭД&nbsp;ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
			"овара")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
		/// Вес товара, брутто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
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
		
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure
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
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164 GoodsMeasureDetails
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
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal
		{
			get
			{
				return this.m_PageOrdinal;
			}
			set
			{
				this.m_PageOrdinal = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение особенностей указания сведений о товарах")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsFeatureCode
		{
			get
			{
				return this.m_GoodsFeatureCode;
			}
			set
			{
				this.m_GoodsFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails
		{
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о группе товаров одного наименования с отличающимися от других групп характе" +
			"ристиками")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsItemGroupDetailsType_243[] GoodsItemGroupDetails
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
		/// Сведения об автомобиле
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public DTAutomobileDetailsType_114[] DTAutomobileDetails
		{
			get
			{
				return this.m_DTAutomobileDetails;
			}
			set
			{
				this.m_DTAutomobileDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об акцизных или специальных марках")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public ExciseStampDetailsType_64[] ExciseStampDetails
		{
			get
			{
				return this.m_ExciseStampDetails;
			}
			set
			{
				this.m_ExciseStampDetails = value;
			}
		}
		
		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PipelineDetailsType_159[] PipelineGoodsDetails
		{
			get
			{
				return this.m_PipelineGoodsDetails;
			}
			set
			{
				this.m_PipelineGoodsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_143 OriginCountryDetails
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
		/// Таможенная стоимость товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount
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
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PrecedingDocDetailsType_148[] PrecedingDocDetails
		{
			get
			{
				return this.m_PrecedingDocDetails;
			}
			set
			{
				this.m_PrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Представленный документ (сведения)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Представленный документ (сведения)")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CPCPresentedDocDetailsType_161[] CPCPresentedDocDetails
		{
			get
			{
				return this.m_CPCPresentedDocDetails;
			}
			set
			{
				this.m_CPCPresentedDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsItemPaymentDetailsType_68[] CustomsPaymentDetails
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
	}
}
