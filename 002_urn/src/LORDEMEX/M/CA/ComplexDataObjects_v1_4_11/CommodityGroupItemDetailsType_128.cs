/*
 * Represents one line of extra commodity characteristics: a record identifier plus four optional
 * nested records for description details, overall dimensions, timber details, and quantity with
 * its unit. The class only stores references; nothing here creates the nested objects, so each one
 * stays null until it is assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Two WelvavioClass attributes give the same element name and namespace for versions 5.14.3
	/// and 5.14.5, and every property below repeats that pairing.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CommodityGroupItemDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CommodityGroupItemDetails")]
	[Description("компоненты, представляющие описание дополнительной характеристики товара")]
	public class CommodityGroupItemDetailsType_128 :
		LorvaVelBase
	{

		/// <summary>
		/// Declared as 1 to 40 characters, the same bounds as GoodsItemGroupDetailsType_20.LineId,
		/// yet the setter stores any string or null.
		/// </summary>
		string m_LineId;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор записи")]
		public string LineId
		{
			get { return m_LineId; }
			set { m_LineId = value; }
		}

		/// <summary>
		/// Nested-object properties pass null as the last attribute argument, where string
		/// properties pass "String". Their element name matches the WelvavioClass name on the
		/// referenced type, as CommodityDescriptionDetails does here.
		/// </summary>
		CACommodityDescriptionBaseDetailsType_143 m_CommodityDescriptionDetails;

		[WelvavioProperty("5.14.3", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительные сведения о товаре")]
		public CACommodityDescriptionBaseDetailsType_143 CommodityDescriptionDetails
		{
			get { return m_CommodityDescriptionDetails; }
			set { m_CommodityDescriptionDetails = value; }
		}

		/// <summary>
		/// Only this property takes both its type and its element namespace from the older v0.4.8
		/// ComplexDataObjects set, under the ccdo prefix. The others here use cacdo and v1.4.11.
		/// </summary>
		ComplexDataObjects_v0_4_8.UnifiedOverallDimensionDetailsType_72 m_UnifiedOverallDimensionDetails;

		[WelvavioProperty("5.14.3", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Линейные размеры объекта (длина, ширина и высота)")]
		public ComplexDataObjects_v0_4_8.UnifiedOverallDimensionDetailsType_72 UnifiedOverallDimensionDetails
		{
			get { return m_UnifiedOverallDimensionDetails; }
			set { m_UnifiedOverallDimensionDetails = value; }
		}

		WoodDescriptionDetailsType_98 m_WoodDescriptionDetails;

		[WelvavioProperty("5.14.3", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о лесоматериалах")]
		public WoodDescriptionDetailsType_98 WoodDescriptionDetails
		{
			get { return m_WoodDescriptionDetails; }
			set { m_WoodDescriptionDetails = value; }
		}

		/// <summary>
		/// Assignment shares the object. If one GoodsMeasureDetailsType_236 instance is set on two
		/// items, a change made through either item shows up in both.
		/// </summary>
		GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;

		[WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о количестве товара с указанием единицы измерения")]
		public GoodsMeasureDetailsType_236 GoodsMeasureDetails
		{
			get { return m_GoodsMeasureDetails; }
			set { m_GoodsMeasureDetails = value; }
		}
	}
}
