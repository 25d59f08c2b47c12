/*
 * Holds three yes/no flags about how the buyer and seller are related, as a serializable data
 * object derived from LorvaVelBase. Each flag is kept as a plain string, although its
 * WelvavioProperty attributes give the schema type "Boolean", the prefix "casdo" and the
 * SimpleDataObjects v1.8.1 namespace. The class and property mappings are repeated unchanged for
 * each of the five versions 5.22.0 to 5.26.0, so all five map to the same XML names. An instance
 * is reached through the BuyerSellerRelationDetails property of CVDMethod1DetailsType_109, and
 * with no logic here the flags can be set in any order.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Сведения о взаимосвязи продавца и покупателя
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о взаимосвязи продавца и покупателя")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRelationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRelationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRelationDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRelationDetails")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "BuyerSellerRelationDetails")]
	public class BuyerSellerRelationDetailsType_169 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// Backing store for RelationIndicator; it is null until assigned, and because the type is
		/// string rather than bool, no value such as "true" or "1" is parsed or checked here.
		/// </summary>
		private string m_RelationIndicator;
		/// <summary>
		/// Backing store for PriceInfluenceIndicator; it is independent of the other two flags, so
		/// it can be set while RelationIndicator stays null.
		/// </summary>
		private string m_PriceInfluenceIndicator;
		/// <summary>
		/// Backing store for ApproximateValueIndicator, whose attributes carry the value 3 after
		/// the 1 and 2 on the other two flags.
		/// </summary>
		private string m_ApproximateValueIndicator;
		#endregion

		/// <summary>
		/// признак наличия взаимосвязи между продавцом и покупателем
		/// </summary>
		[System.ComponentModel.Description(@"Признак наличия взаимосвязи между продавцом и покупателем")]
		[WelvavioProperty("5.26.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RelationIndicator
		{
			// Returns the stored text as-is, so a reader must interpret values like "true" or
			// "false" itself; null means the flag was never set.
			get { return m_RelationIndicator; }
			// Stores any string without validation; an empty string or "yes" is kept exactly as
			// "true" would be.
			set { m_RelationIndicator = value; }
		}

		/// <summary>
		/// признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
		/// </summary>
		[System.ComponentModel.Description(@"Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
		[WelvavioProperty("5.26.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string PriceInfluenceIndicator
		{
			// Returns the raw string with no conversion to bool.
			get { return m_PriceInfluenceIndicator; }
			// Accepts null, which returns the flag to its unset state.
			set { m_PriceInfluenceIndicator = value; }
		}

		/// <summary>
		/// признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
		/// </summary>
		[System.ComponentModel.Description(@"Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
		[WelvavioProperty("5.26.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ApproximateValueIndicator
		{
			// Returns the raw string, or null if the flag was never assigned.
			get { return m_ApproximateValueIndicator; }
			// Stores the value unchanged; no check ties it to the other two flags.
			set { m_ApproximateValueIndicator = value; }
		}
	}
}
