/*
 * Holds three yes/no answers about a buyer and seller for a customs document model: whether the
 * parties are related, whether that relation influenced the price of imported goods, and whether
 * the transaction value is close to one of the test values. Each answer sits in a private string
 * field behind a plain property. The class and property attributes give the same element names
 * under both the 5.14.3 and 5.14.5 version labels.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// The two AlbClass attributes repeat the same namespace and element name and differ only in
    /// the version label, so the class is described identically under both.
    /// </summary>
    [Description("Сведения о взаимосвязи продавца и покупателя")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BuyerSellerRelationDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "BuyerSellerRelationDetails")]
    [Serializable()]
    public class BuyerSellerRelationDetailsType_41 : AlbModelBase {
        
        /// <summary>
        /// Backing field that stays null until the setter runs, since nothing in the class assigns
        /// a default.
        /// </summary>
        private string m_RelationIndicator;
        
        private string m_PriceInfluenceIndicator;
        
        private string m_ApproximateValueIndicator;
        
        /// <summary>
        /// The attribute types this element as Boolean, but the property is a string and the setter
        /// stores the text it receives without parsing it, so values such as "true", "1" or "yes"
        /// all pass through unchanged.
        /// </summary>
        [Description("Признак наличия взаимосвязи между продавцом и покупателем")]
        [AlbProperty("5.14.3", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RelationIndicator {
            get {
                return this.m_RelationIndicator;
            }
            set {
                this.m_RelationIndicator = value;
            }
        }
        
        [Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
        [AlbProperty("5.14.3", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceInfluenceIndicator {
            get {
                return this.m_PriceInfluenceIndicator;
            }
            set {
                this.m_PriceInfluenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Third element: its order argument 3 follows RelationIndicator (1) and
        /// PriceInfluenceIndicator (2), matching declaration order.
        /// </summary>
        [Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
        [AlbProperty("5.14.3", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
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
