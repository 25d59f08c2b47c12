/*
 * Describes goods as they were declared in a preceding document: commodity code, two net masses,
 * customs value and a list of quantities. Every member is a pass-through property. The nested
 * values stay null until a caller assigns instances, since the class creates none.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PrecedingGoodsDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
	public class PrecedingGoodsDetaisType_43 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Accepts only 2, 4, 6 or 8 to 10 digits. "8471" and "847130" pass, but a 7-digit code
		/// fails, and so does any code containing spaces. Null or empty passes the attribute.
		/// </summary>
		private string m_CommodityCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode { get {return m_CommodityCode;} set {m_CommodityCode = value;} }
	
		/// <summary>
		/// Net mass of goods used in making the declared goods. It shares the type
		/// UnifiedPhysicalMeasureType_10 with the next property, but the two are separate values
		/// and nothing relates them.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedNetMassMeasure;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Масса нетто товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedNetMassMeasure { get {return m_UnifiedNetMassMeasure;} set {m_UnifiedNetMassMeasure = value;} }
	
		/// <summary>
		/// Net mass as stated in the preceding customs document. Its C# type comes from the v0.4.9
		/// namespace, while its element carries the CA simple-objects prefix casdo and URI.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_PreDeclarationNetMassMeasure;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Масса товара нетто, указанная в предшествующем таможенном документе")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 PreDeclarationNetMassMeasure { get {return m_PreDeclarationNetMassMeasure;} set {m_PreDeclarationNetMassMeasure = value;} }
	
		/// <summary>
		/// Customs value from the preceding document, as one PaymentAmountWithCurrencyType_140
		/// holding amount and currency together.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенная стоимость товара, указанная в предшествующем документе")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount { get {return m_CustomsValueAmount;} set {m_CustomsValueAmount = value;} }
	
		/// <summary>
		/// An array, so several quantity entries can be held. The getter returns the stored array
		/// itself, so changing an element through it changes this object. Adding or removing
		/// entries needs a new array passed to the setter.
		/// </summary>
		private GoodsMeasureDetailsType_3[] m_GoodsMeasureDetails;
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
		public GoodsMeasureDetailsType_3[] GoodsMeasureDetails { get {return m_GoodsMeasureDetails;} set {m_GoodsMeasureDetails = value;} }
	
	}
}
