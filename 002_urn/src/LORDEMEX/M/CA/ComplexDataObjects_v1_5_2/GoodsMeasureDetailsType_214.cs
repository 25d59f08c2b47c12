/*
 * Pairs a quantity of goods with a unit abbreviation and is bound to the element name
 * AddGoodsMeasureDetails for versions 5.17.0 to 5.19.0. The two values are set independently, and
 * nothing here relates one to the other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {

	/// <summary>
	/// Сведения о количестве товаров в единице измерения
	/// </summary>
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AddGoodsMeasureDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AddGoodsMeasureDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "AddGoodsMeasureDetails")]
	[Serializable]
	[System.ComponentModel.Description("Сведения о количестве товаров в единице измерения")]
	public class GoodsMeasureDetailsType_214 : LorvaVelBase {
		/// <summary>
		/// Its WelvavioProperty passes no type hint (null), while the string abbreviation is hinted
		/// String; both use the casdo prefix and the CA v1.5.2 namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_GoodsMeasure;
		/// <summary>
		/// Limited to 1 to 50 characters by the Welvavio length attributes: "kg" passes and ""
		/// fails, but the setter does not enforce this.
		/// </summary>
		private string m_MeasureUnitAbbreviationCode;
		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "casdo", "GoodsMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 GoodsMeasure {
			get {return m_GoodsMeasure;}
			// Stores the reference itself, so changes made to the assigned object after the call
			// are seen by this instance.
			set {m_GoodsMeasure = value;}
		}

		/// <summary>
		/// условное обозначение единицы измерения
		/// </summary>
		[WelvavioProperty("5.17.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "casdo", "MeasureUnitAbbreviationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("условное обозначение единицы измерения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string MeasureUnitAbbreviationCode {
			get {return m_MeasureUnitAbbreviationCode;}
			set {m_MeasureUnitAbbreviationCode = value;}
		}

	}
}
