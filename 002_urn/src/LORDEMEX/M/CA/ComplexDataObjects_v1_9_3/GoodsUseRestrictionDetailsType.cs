/*
 * Records two yes/no flags about the buyer's rights over imported goods: whether use or disposal
 * is restricted, and whether conditions affect the price. Both flags are stored as strings and
 * returned exactly as set, while their AlbProperty lines for versions 5.24.0 to 5.26.0 name
 * "Boolean" as the element type.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
	[Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsUseRestrictionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsUseRestrictionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsUseRestrictionDetails")]
    [Description("Компоненты, представляющие сведения об ограничениях в отношении прав покупателя на пользование и распоряжение товарами")]
	public class GoodsUseRestrictionDetailsType : AlbModelBase {
		

		/// <summary>
		/// Both fields are strings with no initializer, so an unset flag is null, which is distinct
		/// from both a "true" and a "false" text value.
		/// </summary>
		private string m_RestrictionIndicator;

		private string m_ValueConditionIndicator;


        /// <summary>
        /// Because the stored type is string, any text can be assigned. The class does not convert
        /// values such as "true" or "false" to bool. The two flags carry positions 1 and 2 in their
        /// attribute metadata.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "RestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак наличия ограничений в отношении прав покупателя на пользование и распоряжение ввозимыми товарами")]
		public string RestrictionIndicator { get { return this.m_RestrictionIndicator; } set { this.m_RestrictionIndicator = value; } }

        [AlbProperty("5.24.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "ValueConditionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия условий или обстоятельств, оказывающих влияние на цену ввозимых товаров")]
		public string ValueConditionIndicator { get { return this.m_ValueConditionIndicator; } set { this.m_ValueConditionIndicator = value; } }
}
}
