using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения о взаимосвязи продавца и покупателя
	/// </summary>
	[Serializable()]
	[Description("Сведения о взаимосвязи продавца и покупателя")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BuyerSellerRelationDetails")]
	public class BuyerSellerRelationDetailsType_248 : LorvaVelBase
	{
		/// <summary>
		/// Признак наличия взаимосвязи между продавцом и покупателем
		/// </summary>
		[Description("Признак наличия взаимосвязи между продавцом и покупателем")]
		[WelvavioProperty("5.16.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RelationIndicator
		{
			// Three separate Boolean-kind strings in fixed order 1 to 3; nothing in this class
			// links the price-influence or approximate-value indicators to the relation indicator.
			get
			{
				return m_RelationIndicator;
			}
			set
			{
				m_RelationIndicator = value;
			}
		}
		/// <summary>
		/// Признак наличия взаимосвязи между продавцом и покупателем
		/// </summary>
		private string m_RelationIndicator;

		/// <summary>
		/// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
		/// </summary>
		[Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
		[WelvavioProperty("5.16.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string PriceInfluenceIndicator
		{
			get
			{
				return m_PriceInfluenceIndicator;
			}
			set
			{
				m_PriceInfluenceIndicator = value;
			}
		}
		/// <summary>
		/// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
		/// </summary>
		private string m_PriceInfluenceIndicator;

		/// <summary>
		/// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
		/// </summary>
		[Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
		[WelvavioProperty("5.16.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ApproximateValueIndicator
		{
			get
			{
				return m_ApproximateValueIndicator;
			}
			set
			{
				m_ApproximateValueIndicator = value;
			}
		}
		/// <summary>
		/// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
		/// </summary>
		private string m_ApproximateValueIndicator;
	}
}
