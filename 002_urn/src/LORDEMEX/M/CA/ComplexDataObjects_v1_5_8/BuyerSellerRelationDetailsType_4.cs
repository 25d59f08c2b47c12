using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения о взаимосвязи продавца и покупателя
    /// </summary>
    [AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","BuyerSellerRelationDetails"), Serializable]
    [Description("Сведения о взаимосвязи продавца и покупателя")]
    public class BuyerSellerRelationDetailsType_4 : LorvaVelBase
    {
        /// <summary>
        /// All three indicators carry a Boolean type hint but are stored as strings, so their text
        /// form is left to the caller and the serializer.
        /// </summary>
        private string m_RelationIndicator;
        private string m_PriceInfluenceIndicator;
        private string m_ApproximateValueIndicator;
        
        /// <summary>
        /// Признак наличия взаимосвязи между продавцом и покупателем
        /// </summary>
        [Description("Признак наличия взаимосвязи между продавцом и покупателем")]
        [AlbProperty("5.21.0","casdo","RelationIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string RelationIndicator {
            // Order number 1; the element sequence is relation, then price influence, then
            // approximate value.
            get { return m_RelationIndicator; }
            set { m_RelationIndicator =value;}
        }

        /// <summary>
        /// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
        /// </summary>
        [Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
        [AlbProperty("5.21.0","casdo","PriceInfluenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string PriceInfluenceIndicator {
            // Order 2; it sits between the relation indicator and the approximate value indicator.
            get { return m_PriceInfluenceIndicator; }
            set { m_PriceInfluenceIndicator =value;}
        }

        /// <summary>
        /// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
        /// </summary>
        [Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
        [AlbProperty("5.21.0","casdo","ApproximateValueIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string ApproximateValueIndicator {
            get { return m_ApproximateValueIndicator; }
            set { m_ApproximateValueIndicator =value;}
        }
    }
}
