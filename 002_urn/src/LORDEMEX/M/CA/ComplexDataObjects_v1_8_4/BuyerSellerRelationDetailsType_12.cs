/*
 * Carries three string flags: whether buyer and seller are related, whether that relation affected
 * the price of imported goods, and whether the transaction value is close to a check value. Each
 * property only reads and writes its private backing field, with no logic between. The
 * WelvavioProperty attributes are repeated identically for versions 5.23.0 to 5.26.0. They give
 * each property an element name, the casdo prefix, a namespace URI, ordinals 1 to 3 and a
 * "Boolean" type tag. Nothing inside the class reads that metadata.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Сведения о взаимосвязи продавца и покупателя
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о взаимосвязи продавца и покупателя")]
	//WELVAVIO
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerSellerRelationDetails")]
	//WELVAVIO
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerSellerRelationDetails")]
	//WELVAVIO
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerSellerRelationDetails")]
	//WELVAVIO
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","BuyerSellerRelationDetails")]
	public class BuyerSellerRelationDetailsType_12: LorvaVelBase
	{
		/// <summary>
		/// Backing field for RelationIndicator; it stays null until set, because no constructor or
		/// initializer assigns it.
		/// </summary>
		private string m_RelationIndicator;
		/// <summary>
		/// Признак наличия взаимосвязи между продавцом и покупателем
		/// </summary>
		[System.ComponentModel.Description("Признак наличия взаимосвязи между продавцом и покупателем")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RelationIndicator
		{
			// Returns the stored text unchanged. Although the attributes tag the element as
			// "Boolean", no conversion to bool happens here, so callers get exactly the string
			// that was set, or null.
			get { return m_RelationIndicator; }
			// Accepts any string, including null, empty or text such as "yes". Nothing here checks
			// that it parses as a boolean, so any such check has to happen where the value is
			// consumed.
			set { m_RelationIndicator = value; }
		}
		/// <summary>
		/// Ordinal 2 places this element after RelationIndicator (1) and before
		/// ApproximateValueIndicator (3). The same ordinal repeats in all four version attributes,
		/// so a change to it must be made in each of them.
		/// </summary>
		private string m_PriceInfluenceIndicator;
		/// <summary>
		/// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
		/// </summary>
		[System.ComponentModel.Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string PriceInfluenceIndicator
		{
			get { return m_PriceInfluenceIndicator; }
			// The three indicators are independent: setting this one does not read or change
			// RelationIndicator, even though its description depends on a relation existing.
			set { m_PriceInfluenceIndicator = value; }
		}
		/// <summary>
		/// Last of the three fields, with ordinal 3 in every version attribute; an element added
		/// after it would take ordinal 4 in each of the four attributes.
		/// </summary>
		private string m_ApproximateValueIndicator;
		/// <summary>
		/// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
		/// </summary>
		[System.ComponentModel.Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
		//WELVAVIO
		[WelvavioProperty("5.23.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.24.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.25.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		//WELVAVIO
		[WelvavioProperty("5.26.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ApproximateValueIndicator
		{
			get { return m_ApproximateValueIndicator; }
			// Kept as raw text like the other two. The four version attributes all describe the
			// same element, so this one field serves every version from 5.23.0 to 5.26.0.
			set { m_ApproximateValueIndicator = value; }
		}
	}
}
