/*
 * Describes one goods item for customs: ordinal, commodity code, description lines, gross and net
 * mass, measures, page ordinal, feature code, origin country and customs value. It also holds
 * arrays of group, automobile, excise stamp, pipeline, preceding document, presented document and
 * payment records. It sits at the top of a nesting chain: GoodsItemGroupDetailsType_184 entries
 * hold CommodityGroupItemDetailsType_196 lines, which hold the commodity description and
 * manufacturer objects. Each of the eighteen properties is a plain get and set over its private
 * field, numbered 1 to 18 in WelvavioProperty, with no checks or conversions.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения о товаре")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCGoodsItemDetails")]
	public class CPCGoodsItemDetailsType_53 : LorvaVelBase
	{
		/// <summary>
		/// Held as a string though its attribute types it Decimal with TotalDigitsFacet(3): "7" and
		/// "125" fit three digits, "1000" has four, and this field holds any of them.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		/// <summary>
		/// Several description lines can be held, and the array is shared by reference with whoever
		/// set or read it.
		/// </summary>
		private System.String[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross and net mass use the same type but separate fields. Assigning one object to both
		/// makes them one shared instance, so a change to one shows in the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Holds a single measure object, while AddGoodsMeasureDetails holds an array of the same
		/// type for units other than the main and additional ones.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		private string m_PageOrdinal;
		private string m_GoodsFeatureCode;
		private GoodsMeasureDetailsType_158[] m_AddGoodsMeasureDetails;
		/// <summary>
		/// Group records live only in this array; a null or empty array means no group or
		/// characteristic lines are reachable from this item.
		/// </summary>
		private GoodsItemGroupDetailsType_184[] m_GoodsItemGroupDetails;
		private DTAutomobileDetailsType_72[] m_DTAutomobileDetails;
		private ExciseStampDetailsType_193[] m_ExciseStampDetails;
		private PipelineDetailsType_12[] m_PipelineGoodsDetails;
		private CACountryDetailsType_152 m_OriginCountryDetails;
		/// <summary>
		/// The customs value type comes from the CA v1.10.0 simple types, while both masses come
		/// from the v0.4.16 ones.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
		private PrecedingDocDetailsType_174[] m_PrecedingDocDetails;
		private CPCPresentedDocDetailsType_191[] m_CPCPresentedDocDetails;
		private GoodsItemPaymentDetailsType_190[] m_CustomsPaymentDetails;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				// No digit-count or numeric check runs here; "abc" is stored just like "12".
				m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// The anchored DataAnnotations pattern allows only 2, 4, 6 or 8 to 10 digits. "84" and
			// "8471300000" pass, "847" and "12345678901" fail, and null or empty counts as valid.
			get
			{
				return m_CommodityCode;
			}
			set
			{
				// The setter does not apply that pattern; any string is stored.
				m_CommodityCode = value;
			}
		}

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[System.ComponentModel.Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				// Returns the stored array itself, so writing an element through the result
				// changes this item.
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[System.ComponentModel.Description(@"масса товара, брутто")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
		{
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			set
			{
				m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[System.ComponentModel.Description(@"масса товара, нетто")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
		{
			get
			{
				return m_UnifiedNetMassMeasure;
			}
			set
			{
				m_UnifiedNetMassMeasure = value;
			}
		}

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер листа (дополнительного листа)")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal
		{
			get
			{
				return m_PageOrdinal;
			}
			set
			{
				// Same three-digit Decimal facet as ConsignmentItemOrdinal, and likewise stored as
				// an unchecked string.
				m_PageOrdinal = value;
			}
		}

		/// <summary>
		/// кодовое обозначение особенностей указания сведений о товарах
		/// </summary>
		[System.ComponentModel.Description(@"кодовое обозначение особенностей указания сведений о товарах")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsFeatureCode
		{
			get
			{
				return m_GoodsFeatureCode;
			}
			set
			{
				// A four-character code such as "ABCD" is stored here even though MaxLength is 3.
				m_GoodsFeatureCode = value;
			}
		}

		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		[WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158[] AddGoodsMeasureDetails
		{
			get
			{
				return m_AddGoodsMeasureDetails;
			}
			// Each array property keeps the order given here; the order number in the
			// WelvavioProperty attribute, 1 to 18 in this class, fixes where the element appears
			// in the XML.
			set
			{
				// Keeps the caller's array without copying; null, empty and filled arrays are all
				// accepted.
				m_AddGoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_184[] GoodsItemGroupDetails
		{
			get
			{
				return m_GoodsItemGroupDetails;
			}
			set
			{
				// Replacing this array swaps the whole group subtree in one assignment, and the
				// previous groups are no longer reachable through this item.
				m_GoodsItemGroupDetails = value;
			}
		}

		/// <summary>
		/// Сведения об автомобиле
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об автомобиле")]
		[WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_72[] DTAutomobileDetails
		{
			get
			{
				return m_DTAutomobileDetails;
			}
			set
			{
				// Like the other record arrays, automobile, excise stamp and pipeline entries are
				// stored as given, with no check on count or null elements.
				m_DTAutomobileDetails = value;
			}
		}

		/// <summary>
		/// Сведения об акцизных или специальных марках
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об акцизных или специальных марках")]
		[WelvavioProperty("5.26.0", "cacdo", "ExciseStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExciseStampDetailsType_193[] ExciseStampDetails
		{
			get
			{
				return m_ExciseStampDetails;
			}
			set
			{
				m_ExciseStampDetails = value;
			}
		}

		/// <summary>
		/// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
		/// </summary>
		[System.ComponentModel.Description(@"Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
		[WelvavioProperty("5.26.0", "cacdo", "PipelineGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PipelineDetailsType_12[] PipelineGoodsDetails
		{
			get
			{
				return m_PipelineGoodsDetails;
			}
			set
			{
				m_PipelineGoodsDetails = value;
			}
		}

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о стране происхождения")]
		[WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_152 OriginCountryDetails
		{
			get
			{
				return m_OriginCountryDetails;
			}
			set
			{
				// A single country object, not an array, so only one origin country can be held
				// per item.
				m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[System.ComponentModel.Description(@"Таможенная стоимость товара")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount
		{
			get
			{
				return m_CustomsValueAmount;
			}
			set
			{
				// Stores a reference to the value object; the amount and currency it carries are
				// not read here.
				m_CustomsValueAmount = value;
			}
		}

		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о предшествующем документе")]
		[WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_174[] PrecedingDocDetails
		{
			get
			{
				return m_PrecedingDocDetails;
			}
			set
			{
				// Preceding, presented and payment documents are three separate arrays, numbered
				// 16 to 18 in their attributes.
				m_PrecedingDocDetails = value;
			}
		}

		/// <summary>
		/// Представленный документ (сведения)
		/// </summary>
		[System.ComponentModel.Description(@"Представленный документ (сведения)")]
		[WelvavioProperty("5.26.0", "cacdo", "CPCPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CPCPresentedDocDetailsType_191[] CPCPresentedDocDetails
		{
			get
			{
				return m_CPCPresentedDocDetails;
			}
			set
			{
				m_CPCPresentedDocDetails = value;
			}
		}

		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об исчислении таможенного и иного платежа")]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_190[] CustomsPaymentDetails
		{
			get
			{
				return m_CustomsPaymentDetails;
			}
			set
			{
				// Each goods item instance has its own payment array field, independent of other
				// items unless the same array is assigned to several.
				m_CustomsPaymentDetails = value;
			}
		}

        /// <summary>
        /// Sets nothing, so all eighteen fields, including the nine arrays, start null; a caller
        /// must assign arrays before indexing into them.
        /// </summary>
        public CPCGoodsItemDetailsType_53()
		{
		}
	}
}
