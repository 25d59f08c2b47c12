/*
 * Holds two indicator strings about limits on the buyer's rights to use or dispose of goods and
 * about conditions that affect the price. It is a LorvaVelBase data object mapped for versions
 * 5.22.0 to 5.26.0, and each string is tagged with the "Boolean" schema type while being stored
 * without conversion. An instance is reached through the GoodsUseRestrictionDetails property of
 * CVDMethod1DetailsType_109.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	///  Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsUseRestrictionDetails")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsUseRestrictionDetails")]
	public class GoodsUseRestrictionDetailsType_93 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// Restriction flag text; null until set, and never parsed into a bool here.
		/// </summary>
		private string m_RestrictionIndicator;
		/// <summary>
		/// Value-condition flag text, independent of the restriction flag; either can be set
		/// without the other.
		/// </summary>
		private string m_ValueConditionIndicator;
		#endregion

		/// <summary>
		/// признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами
		/// </summary>
		[System.ComponentModel.Description(@"признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		[WelvavioProperty("5.26.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RestrictionIndicator
		{
			// Returns the raw string, so "true", "1" or any other text comes back exactly as
			// stored.
			get { return m_RestrictionIndicator; }
			// Stores any string without checking that it is a valid Boolean literal.
			set { m_RestrictionIndicator = value; }
		}

		/// <summary>
		/// Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров
		/// </summary>
		[System.ComponentModel.Description(@"Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		[WelvavioProperty("5.26.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ValueConditionIndicator
		{
			// Returns the stored text, or null if the flag was never assigned.
			get { return m_ValueConditionIndicator; }
			// Stores the value unchanged; assigning null returns the flag to its unset state.
			set { m_ValueConditionIndicator = value; }
		}
	}
}
