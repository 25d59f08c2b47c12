/*
 * Models one goods item as a mutable data object of seventeen properties, each a plain get and set
 * over a private field, with no logic, validation or defaults in the class itself. Constraints and
 * element metadata live only in attributes: a DataAnnotations regex on two strings, length and
 * digit facets on others, and one WelvavioProperty for each of the version strings 5.17.0, 5.18.0
 * and 5.19.0 on every property. Child details, such as the ECPrecedingDocDetailsType_76 entries
 * declared later in this document, are attached by assigning objects and arrays in any order.
 * Every string and array field reads as null until it is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ECGoodsItemDetails")]
	public class ECGoodsItemDetailsType_221 : LorvaVelBase
	{
		#region ECGoodsItemDetailsType_221.ConsignmentItemOrdinal
		/// <summary>
		/// Kept as a string even though the type argument of its attributes says Decimal and a
		/// three-digit facet is attached. The setter stores any text, including null or "1000", and
		/// nothing in this class parses or checks it.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Every property here has three WelvavioProperty attributes that are identical apart
			// from the first argument. Changing the element name, namespace or number in one of
			// them without the other two makes the versions disagree.
			get { return this.m_ConsignmentItemOrdinal; }
			set { this.m_ConsignmentItemOrdinal = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.CommodityCode
		/// <summary>
		/// Stored as entered. The regex beside it accepts only 2, 4, 6 or 8 to 10 digits: "0101"
		/// and "0101210000" pass, while "01012" (five digits) and "12345678901" (eleven) fail.
		/// DataAnnotations validation treats null and an empty string as valid, so this pattern
		/// alone does not reject an absent code.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get { return this.m_CommodityCode; }
			// The setter does no normalisation, so spaces or dots stay in the value and make the
			// digit-only pattern fail when validation runs.
			set { this.m_CommodityCode = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.GoodsDescriptionText
		/// <summary>
		/// Holds an array of description lines. The 1 and 250 length facets sit on the array
		/// property itself, and the accessors below do not apply them.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the stored array itself, not a copy, so changing an element through the
			// result changes this object's data.
			get { return this.m_GoodsDescriptionText; }
			set { this.m_GoodsDescriptionText = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.UnifiedGrossMassMeasure
		/// <summary>
		/// Gross and net mass share the type UnifiedPhysicalMeasureType_15 and are numbered 4 and
		/// 5. Their attributes have eight arguments and no trailing type name, as is true of every
		/// property whose type is not a string. No code relates the two masses, so a net mass
		/// larger than the gross mass is accepted.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get { return this.m_UnifiedGrossMassMeasure; }
			set { this.m_UnifiedGrossMassMeasure = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.UnifiedNetMassMeasure
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure
		{
			get { return this.m_UnifiedNetMassMeasure; }
			// Both accessors touch only the backing field, so an unset net mass reads back as the
			// default of its type.
			set { this.m_UnifiedNetMassMeasure = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.GoodsMeasureDetails
		/// <summary>
		/// The last argument of each WelvavioProperty attribute is the element order in the output;
		/// 6 here places the measure details after both mass elements.
		/// </summary>
		private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_214 GoodsMeasureDetails
		{
			// Keeps the reference that was passed in. Assigning a new object detaches the previous
			// measure details from this item.
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.HMConsignmentItemNumber
		/// <summary>
		/// The pattern \d{1,3} has no anchors, but DataAnnotations' RegularExpressionAttribute
		/// passes a value only when the match starts at index 0 and covers the whole string. So "7"
		/// and "123" pass, "1234" fails because the three-digit match is shorter than the
		/// four-character input, and "a12" fails because the match starts at index 1.
		/// </summary>
		private string m_HMConsignmentItemNumber;
		/// <summary>
		/// Порядковый номер товара по индивидуальной накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара по индивидуальной накладной")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,3}")]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "HMConsignmentItemNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string HMConsignmentItemNumber
		{
			get { return this.m_HMConsignmentItemNumber; }
			// The value is not trimmed or padded, so "007" and "7" are stored as different strings
			// even though both satisfy the pattern.
			set { this.m_HMConsignmentItemNumber = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.TradeMarkName
		/// <summary>
		/// TradeMarkName and ProductionPlaceName carry the same 1 to 250 length facets and pair the
		/// casdo prefix with the CA v1.5.2 simple-objects namespace. The setter accepts an empty
		/// string or longer text without complaint.
		/// </summary>
		private string m_TradeMarkName;
		/// <summary>
		/// Наименование товарного знака, объекта авторского права, смежных прав, патента
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName
		{
			get { return this.m_TradeMarkName; }
			set { this.m_TradeMarkName = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.ProductionPlaceName
		private string m_ProductionPlaceName;
		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName
		{
			get { return this.m_ProductionPlaceName; }
			set { this.m_ProductionPlaceName = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.IPObjectRegistryIdDetails
		/// <summary>
		/// An array of registry detail objects with no facets. Null and an empty array can both be
		/// stored and remain different values for any code that later reads this object.
		/// </summary>
		private IPObjectRegistryIdDetailsType_233[] m_IPObjectRegistryIdDetails;
		/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллект" +
			"уальной собственности")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "IPObjectRegistryIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public IPObjectRegistryIdDetailsType_233[] IPObjectRegistryIdDetails
		{
			get { return this.m_IPObjectRegistryIdDetails; }
			set { this.m_IPObjectRegistryIdDetails = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.CAValueAmount
		/// <summary>
		/// CAValueAmount is an array of PaymentAmountWithCurrencyType_54, while CustomsValueAmount,
		/// numbered 12, holds a single value of that type. An item can therefore carry several
		/// value amounts but only one customs value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] m_CAValueAmount;
		/// <summary>
		/// Стоимость товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость товара")]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] CAValueAmount
		{
			get { return this.m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.CustomsValueAmount
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара")]
		[LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
		{
			// Assigning null clears the customs value. The class keeps no flag that tells an unset
			// value from one cleared on purpose.
			get { return this.m_CustomsValueAmount; }
			set { this.m_CustomsValueAmount = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.ECPrecedingDocDetails
		/// <summary>
		/// Links a goods item to zero or more ECPrecedingDocDetailsType_76 objects. The array is
		/// stored as given, so one instance can be shared with another item, and an edit through
		/// either shows in both.
		/// </summary>
		private ECPrecedingDocDetailsType_76[] m_ECPrecedingDocDetails;
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "ECPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ECPrecedingDocDetailsType_76[] ECPrecedingDocDetails
		{
			get { return this.m_ECPrecedingDocDetails; }
			set { this.m_ECPrecedingDocDetails = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.ECPresentedDocDetails
		private ECPresentedDocDetailsType_199[] m_ECPresentedDocDetails;
		/// <summary>
		/// Сведения о дополнительном документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о дополнительном документе")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "ECPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ECPresentedDocDetailsType_199[] ECPresentedDocDetails
		{
			// Presented-document details are stored as given, with the same shared-reference
			// behaviour as the preceding-document array numbered 13.
			get { return this.m_ECPresentedDocDetails; }
			set { this.m_ECPresentedDocDetails = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.DescriptionText
		/// <summary>
		/// The note allows up to 4000 characters, far more than the 250 of the other text facets in
		/// this class. Its csdo prefix pairs with the v0.4.11 namespace, the same pairing that
		/// CommodityCode and both mass measures use.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>
		/// Примечание
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечание")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(4000)]
		[LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.CustomsPaymentDetails
		/// <summary>
		/// Payment details, numbered 16, use the cacdo prefix with the CA complex-objects
		/// namespace. Every child type in this class that lives in that namespace uses the same
		/// pairing.
		/// </summary>
		private GoodsItemPaymentDetailsType_46[] m_CustomsPaymentDetails;
		/// <summary>
		/// Сведения об исчислении таможенных пошлин, налогов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенных пошлин, налогов")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsItemPaymentDetailsType_46[] CustomsPaymentDetails
		{
			get { return this.m_CustomsPaymentDetails; }
			// Stores the array reference directly, so a caller that later resizes its own variable
			// does not affect the array already held here.
			set { this.m_CustomsPaymentDetails = value; }
		}
		#endregion
		#region ECGoodsItemDetailsType_221.ECChangeDetails
		/// <summary>
		/// Last of the seventeen properties. Across the class the integer argument runs 1 to 17 in
		/// declaration order with no gaps or repeats, and this property closes the run.
		/// </summary>
		private ECChangeDetailsType_49 m_ECChangeDetails;
		/// <summary>
		/// Сведения о коде изменений
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о коде изменений")]
		[LorvaVel.WelvavioProperty("5.17.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "cacdo", "ECChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ECChangeDetailsType_49 ECChangeDetails
		{
			get { return this.m_ECChangeDetails; }
			set { this.m_ECChangeDetails = value; }
		}
		#endregion
	}
}
