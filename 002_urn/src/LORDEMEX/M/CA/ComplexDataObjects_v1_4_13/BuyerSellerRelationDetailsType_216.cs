/*
 * Holds three yes/no flags about the buyer–seller relationship as plain strings for the AlbModel
 * XML mapping. Each property is a pass-through to a private field, with no conversion or check,
 * and the ordinals 1 to 3 given to AlbProperty follow the order in which the properties are
 * declared.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    [Serializable()]
    [Description("Сведения о взаимосвязи продавца и покупателя")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "BuyerSellerRelationDetails")]
    public class BuyerSellerRelationDetailsType_216 : AlbModelBase {
        
        /// <summary>
        /// AlbProperty names Boolean as the type, but each value is held as text. The setters store
        /// whatever string they are given, including null or any word, and nothing here converts or
        /// checks it.
        /// </summary>
        private string m_RelationIndicator;

        private string m_PriceInfluenceIndicator;

        private string m_ApproximateValueIndicator;

        [Description("Признак наличия взаимосвязи между продавцом и покупателем")]
        [AlbProperty("5.15.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RelationIndicator {
            get {
                return this.m_RelationIndicator;
            }
            set {
                this.m_RelationIndicator = value;
            }
        }

        [Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
        [AlbProperty("5.15.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceInfluenceIndicator {
            get {
                return this.m_PriceInfluenceIndicator;
            }
            set {
                this.m_PriceInfluenceIndicator = value;
            }
        }

        [Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных вели" +
            "чин")]
        [AlbProperty("5.15.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ApproximateValueIndicator {
            get {
                return this.m_ApproximateValueIndicator;
            }
            set {
                this.m_ApproximateValueIndicator = value;
            }
        }
    }
}
