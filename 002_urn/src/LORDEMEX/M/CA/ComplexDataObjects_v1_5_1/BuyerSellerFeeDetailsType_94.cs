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
	/// Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BuyerSellerFeeDetails")]
	public class BuyerSellerFeeDetailsType_94 : LorvaVelBase
	{
		/// <summary>
		/// Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности
		/// </summary>
		[Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
		[WelvavioProperty("5.16.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RoyaltyFeeIndicator
		{
			// Both indicators are strings with schema kind Boolean; this class does not convert
			// them, so the text given is the text serialised.
			get
			{
				return m_RoyaltyFeeIndicator;
			}
			set
			{
				m_RoyaltyFeeIndicator = value;
			}
		}
		/// <summary>
		/// Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности
		/// </summary>
		private string m_RoyaltyFeeIndicator;

		/// <summary>
		/// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу
		/// </summary>
		[Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
		[WelvavioProperty("5.16.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SubsequentResaleIndicator
		{
			// Element order 2, after the royalty indicator; swapping the ordinals would change the
			// emitted element sequence.
			get
			{
				return m_SubsequentResaleIndicator;
			}
			set
			{
				m_SubsequentResaleIndicator = value;
			}
		}
		/// <summary>
		/// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу
		/// </summary>
		private string m_SubsequentResaleIndicator;
	}
}
