/*
 * Holds the details of one goods item in a passenger customs declaration as a plain data object of
 * twelve properties. Each property is a get/set pair over a private field declared at the end of
 * the class. No setter checks, converts or copies what it is given. The attributes only record
 * metadata: element name, namespace, a sequence number from 1 to 12, and length or pattern limits.
 * Those limits take effect only where other code reads them, and string and array properties that
 * were never set read back as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации")]
	[WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PDGoodsItemDetails")]
	public class PDGoodsItemDetailsType : LorvaVelBase
	{
		
		/// <summary>
		/// The attribute names Decimal as the schema type, but the value is held as a string, so
		/// any text is accepted and nothing is parsed here. WelvavioTotalDigitsFacet(3) records a
		/// three-digit limit: "7" and "125" fit, while "1000" has four digits and would not.
		/// </summary>
		[Description(@"Порядковый номер товара")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioTotalDigitsFacet(3)]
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
		/// The anchored pattern allows exactly 2, 4 or 6 digits, or 8 to 10 digits. "87", "8703"
		/// and "8703231090" match, while "870" (3 digits), a 5- or 7-digit value, or anything with
		/// spaces or letters does not. The setter does not apply it; a DataAnnotations validator
		/// does, and that validator treats null and empty as valid.
		/// </summary>
		[Description(@"Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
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
		/// The getter returns the stored array itself, not a copy, so writing to an element of the
		/// returned array changes this item; assign a new array to replace the description as a
		/// whole.
		/// </summary>
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		/// Gross and net mass use the same measure type and are set independently; nothing in this
		/// class compares them, so a net mass above the gross mass is not rejected here.
		/// </summary>
		[Description(@"Вес товара, брутто")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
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
		
		[Description(@"Вес товара, нетто")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedNetMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure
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
		
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType GoodsMeasureDetails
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
		
		[Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"TradeMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		
		/// <summary>
		/// ProductMarkName is capped at 40 characters by its attribute, against 250 for
		/// TradeMarkName and ProductModelName; no setter enforces any of these limits.
		/// </summary>
		[Description(@"Наименование марки")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"ProductMarkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string ProductMarkName
		{
			get
			{
				return this.m_ProductMarkName;
			}
			set
			{
				this.m_ProductMarkName = value;
			}
		}
		
		[Description(@"Наименование модели продукта")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"ProductModelName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string ProductModelName
		{
			get
			{
				return this.m_ProductModelName;
			}
			set
			{
				this.m_ProductModelName = value;
			}
		}
		
		[Description(@"Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"ProductId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string ProductId
		{
			get
			{
				return this.m_ProductId;
			}
			set
			{
				this.m_ProductId = value;
			}
		}
		
		[Description(@"Стоимость")]
		[WelvavioProperty(@"5.21.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CAValueAmount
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
		
		/// <summary>
		/// An array, so several presented documents can be attached to one item; a null array and
		/// an empty array can both be stored, and this class does not tell them apart.
		/// </summary>
		[Description(@"сведения о представленном документе")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"CAPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType[] CAPresentedDocDetails
		{
			get
			{
				return this.m_CAPresentedDocDetails;
			}
			set
			{
				this.m_CAPresentedDocDetails = value;
			}
		}
		/// <summary>
		/// Backing fields, one per property with an m_ prefix; because the class is [Serializable],
		/// runtime serialization records these field names, so renaming one changes that stored
		/// form even if the property keeps its name.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_CommodityCode;
		private string[] m_GoodsDescriptionText;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
		private GoodsMeasureDetailsType m_GoodsMeasureDetails;
		private string m_TradeMarkName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_CAValueAmount;
		private CADocDetailsType[] m_CAPresentedDocDetails;
	}
}
