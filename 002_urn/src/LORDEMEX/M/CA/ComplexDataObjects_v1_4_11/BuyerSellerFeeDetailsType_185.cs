using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BuyerSellerFeeDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BuyerSellerFeeDetails")]
	public class BuyerSellerFeeDetailsType_185 : AlbModelBase
	{
		/// <summary>
		/// Свойство: Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#Boolean
		/// </summary>
		[System.ComponentModel.Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
		[AlbProperty("5.14.3", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string RoyaltyFeeIndicator { get { return m_RoyaltyFeeIndicator; } set { m_RoyaltyFeeIndicator = value; } }
		/// <summary>
		/// Boolean in the schema but held as a string, so whatever text is assigned passes through
		/// unchanged and nothing here checks it.
		/// </summary>
		private string m_RoyaltyFeeIndicator;
		
		/// <summary>
		/// Свойство: признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#Boolean
		/// </summary>
		[System.ComponentModel.Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
		[AlbProperty("5.14.3", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SubsequentResaleIndicator { get { return m_SubsequentResaleIndicator; } set { m_SubsequentResaleIndicator = value; } }
		/// <summary>
		/// Same string-held Boolean as RoyaltyFeeIndicator and written second; the two indicators
		/// are independent of each other.
		/// </summary>
		private string m_SubsequentResaleIndicator;
	}
}
