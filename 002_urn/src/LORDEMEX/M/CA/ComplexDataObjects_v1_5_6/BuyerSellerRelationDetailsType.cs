/*
 * Holds three yes/no answers about a buyer-seller relationship as plain strings: whether a
 * relationship exists, whether it affected the price of the imported goods, and whether the
 * transaction value is close to one of the check values. The property attributes number the
 * elements 1 to 3 and tag each one with the type name "Boolean". Each accessor only stores and
 * returns text, so no parsing or checking happens here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Сведения о взаимосвязи продавца и покупателя
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о взаимосвязи продавца и покупателя")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BuyerSellerRelationDetails")]
    public class BuyerSellerRelationDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Raw flag text, null until it is set. Any string, such as "true", "1" or "yes", is kept
        /// unchanged because the field is never converted to bool.
        /// </summary>
        private string m_RelationIndicator;
        
        /// <summary>
        /// Second flag in the declared element order. Nothing here ties it to the first flag, so a
        /// price-influence value can be set even when RelationIndicator is null or holds a
        /// false-like text.
        /// </summary>
        private string m_PriceInfluenceIndicator;
        
        private string m_ApproximateValueIndicator;
        
        /// <summary>
        /// Признак наличия взаимосвязи между продавцом и покупателем
        /// </summary>
        [System.ComponentModel.Description("Признак наличия взаимосвязи между продавцом и покупателем")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RelationIndicator {
            get {
                return this.m_RelationIndicator;
            }
            set {
                this.m_RelationIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceInfluenceIndicator {
            get {
                return this.m_PriceInfluenceIndicator;
            }
            set {
                this.m_PriceInfluenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
        /// </summary>
        [System.ComponentModel.Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ApproximateValueIndicator {
            get {
                return this.m_ApproximateValueIndicator;
            }
            // The setter accepts null, which leaves the flag unset; that is a different state from
            // any text meaning false.
            set {
                this.m_ApproximateValueIndicator = value;
            }
        }
    }
}
