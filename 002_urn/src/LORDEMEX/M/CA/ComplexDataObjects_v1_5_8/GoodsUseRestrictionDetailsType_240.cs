/*
 * Holds two yes-or-no indicators, each kept as a string: one about limits on the buyer's rights to
 * use the goods, and one about conditions that affect their price. Both properties read and write
 * their fields directly, so the text is neither parsed nor checked. The attributes name Boolean
 * and positions 1 and 2.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsUseRestrictionDetails", null, null)]
	[Serializable]
	[Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
	public class GoodsUseRestrictionDetailsType_240 : LorvaVelBase {
		// Fields
		private string m_RestrictionIndicator;
		/// <summary>
		/// Because this is held as a string, "true", "false", "1" or any other text is stored
		/// unchanged. The two indicators are independent, and neither is derived from the other.
		/// </summary>
		private string m_ValueConditionIndicator;

		// Properties
		[WelvavioProperty("5.21.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		public string RestrictionIndicator {
			get { return this.m_RestrictionIndicator; }
			set { this.m_RestrictionIndicator = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		public string ValueConditionIndicator {
			get { return this.m_ValueConditionIndicator; }
			set { this.m_ValueConditionIndicator = value; }
		}
	}
}
