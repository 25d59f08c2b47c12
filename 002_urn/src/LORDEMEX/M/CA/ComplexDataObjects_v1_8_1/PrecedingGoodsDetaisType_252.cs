/*
 * Describes a goods item as declared in a preceding document: its commodity code, three mass
 * figures, a customs value and a list of quantity entries. Each property simply stores and returns
 * what it is given. The Welvavio attributes map the properties to XML elements in positions 1 to 6
 * for schema versions 5.22.0 to 5.26.0, using three prefixes: csdo, casdo and cacdo. The only
 * content rule attached is the digit pattern on the commodity code, and the setter does not apply
 * it. Callers must build the nested objects and the array themselves, since nothing here creates
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	/// <summary>
	/// Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
	[WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingGoodsDetails")]
	[WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingGoodsDetails")]
	[WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingGoodsDetails")]
	[WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingGoodsDetails")]
	[WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PrecedingGoodsDetails")]
	public class PrecedingGoodsDetaisType_252 : LorvaVelBase
	{
		/// <summary>
		/// Holds the commodity code as text. The pattern allows 2, 4 or 6 digits, or any count from
		/// 8 to 10, so "1234567890" and "12345678" pass, while "1234567" (7 digits) fails.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Holds the gross mass. It is one of three fields sharing the type
		/// UnifiedPhysicalMeasureType_126, and no check here relates them to each other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Holds the net mass, which uses the csdo prefix and namespace, the same as the gross
		/// mass.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Holds the net mass taken from the preceding document. Its element uses the casdo
		/// namespace, even though its type comes from the csdo simple-type namespace v0.4.14.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_PreDeclarationNetMassMeasure;
		
		/// <summary>
		/// Holds the customs value as a PaymentAmountWithCurrencyType_131 object from the CA
		/// simple-type namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
		
		/// <summary>
		/// Holds the quantity entries. The field is null until set, and an empty array is a
		/// separate state from null that this class keeps as given.
		/// </summary>
		private GoodsMeasureDetailsType_15[] m_GoodsMeasureDetails;
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, указанное в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// Returns the code unchanged. No leading zeros are added or removed, so "0101" stays
			// four digits.
			get
			{
				return this.m_CommodityCode;
			}
			// Null and empty strings pass the regular-expression check in DataAnnotations, so only
			// a non-empty code is held to the digit lengths.
			set
			{
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// масса брутто декларируемого товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("масса брутто декларируемого товара")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			// Returns null until a gross mass object has been assigned.
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			// Stores the reference as given. Assigning one measure object to both gross and net
			// mass makes them share it, so editing one changes both.
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Масса нетто декларируемого товара либо товара, использованного при изготовлении или вошедшего в состав декларируемого товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Масса нетто декларируемого товара либо товара, использованного при изготовлении или вошедшег" +
			"о в состав декларируемого товара")]
		[WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
		{
			// Returns the net mass object that was set last. Nothing here compares it with
			// UnifiedGrossMassMeasure, so the two figures are held independently.
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			// Accepts null, which leaves the net mass unset. Position 3 in the attributes places
			// this element after the gross mass and before PreDeclarationNetMassMeasure.
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// масса нетто товара, указанная в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("масса нетто товара, указанная в предшествующем документе")]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 PreDeclarationNetMassMeasure
		{
			// Returns the preceding-document net mass. It is kept apart from
			// UnifiedNetMassMeasure, even though both use the same type.
			get
			{
				return this.m_PreDeclarationNetMassMeasure;
			}
			// Stores the object as given. The caller must choose the right property, because the
			// two net masses differ only in element name and namespace.
			set
			{
				this.m_PreDeclarationNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость товара, указанная в предшествующем документе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в предшествующем документе")]
		[WelvavioPropertyAttribute("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
		{
			// Returns the customs value object, or null if none was set.
			get
			{
				return this.m_CustomsValueAmount;
			}
			// Stores the reference without copying it, so the amount and currency inside stay
			// shared with the caller.
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Количество декларируемого товара либо товара, использованного при изготовлении или вошедшего в состав декларируемого товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество декларируемого товара либо товара, использованного при изготовлении или вошедшег" +
			"о в состав декларируемого товара")]
		[WelvavioPropertyAttribute("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_15[] GoodsMeasureDetails
		{
			// Returns the array itself, not a copy, so a caller can replace entries in place and
			// the change is seen here.
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			// Stores the given array reference, so a later change to that array by the caller
			// shows up here. A null element stays in the array as it is.
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
