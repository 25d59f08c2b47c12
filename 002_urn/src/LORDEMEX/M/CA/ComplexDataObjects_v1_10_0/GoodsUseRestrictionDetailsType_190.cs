/*
 * Holds two indicators that CVDMethod1DetailsType_235 reaches through its
 * GoodsUseRestrictionDetails property. They record whether the buyer's rights to use and dispose
 * of the goods are restricted, and whether conditions affect the goods' price.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на п" +
		"ользование и распоряжение товарами")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsUseRestrictionDetails")]
	public class GoodsUseRestrictionDetailsType_190 : LorvaVel.LorvaVelBase {

		private string m_RestrictionIndicator;
		private string m_ValueConditionIndicator;

		/// <summary>
		/// Both indicators are typed as string, while their attributes pass "Boolean". The setters
		/// store whatever text they are given, with no parsing, so a null, empty or non-boolean
		/// string is kept unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак наличия ограничений в отношении прав покупателя на пользование и распоряж" +
			"ение ввозимыми товарами")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string RestrictionIndicator {
			get {
				return this.m_RestrictionIndicator;
			}
			set {
				this.m_RestrictionIndicator = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ValueConditionIndicator {
			get {
				return this.m_ValueConditionIndicator;
			}
			set {
				this.m_ValueConditionIndicator = value;
			}
		}
	}
}
