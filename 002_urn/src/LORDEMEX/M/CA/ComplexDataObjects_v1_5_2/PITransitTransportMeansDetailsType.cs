/*
 * Groups the transport means used for carriage under transit. It holds a flag saying whether the
 * means arriving in the union match those doing the transit, a transport mode code, a count of
 * means and per-means registration details. All four members are plain fields behind get/set
 * pairs. The class does not keep TransportMeansQuantity in step with the number of
 * TransportMeansRegistrationIdDetails entries: a quantity of "3" with a two-entry array is stored
 * without complaint. The attributes repeat one mapping for 5.17.0, 5.18.0 and 5.19.0 and number
 * the elements 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита
    /// </summary>
    [Description("Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITransitTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITransitTransportMeansDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PITransitTransportMeansDetails")]
    [Serializable()]
    public class PITransitTransportMeansDetailsType : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The attributes map this member as Boolean, but it is kept as text. The class never
        /// parses it, so any string, including null, is held as assigned.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// This is the only member here taken from urn:LORDEMEX:M:SimpleDataObjects:v0.4.11, under
        /// prefix csdo. The other three use the CA v1.5.2 namespaces.
        /// </summary>
        private SimpleDataObjects_v0_4_11.UnifiedCode20Type m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Mapped as Decimal with WelvavioTotalDigitsFacet(5) but kept as a string. For example,
        /// "12" has two digits and "123456" has six, one over the declared five. The setter stores
        /// both unchanged, and non-numeric text is stored just the same.
        /// </summary>
        private string m_TransportMeansQuantity;
        
        /// <summary>
        /// Each array entry describes one means of transport. The array order is the order in which
        /// callers put the entries, and the class never sorts or removes duplicates.
        /// </summary>
        private TransportMeansRegistrationIdDetailsType[] m_TransportMeansRegistrationIdDetails;

        /// <summary>
        /// признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического
        ///                        союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной
        ///                        процедурой таможенного транзита
        /// </summary>
        [Description("признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [Description("Количество транспортных средств")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [Description("сведения о транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType[] TransportMeansRegistrationIdDetails
        {
            get
            {
                // Returns the stored array, not a copy. Replacing an entry in the returned array
                // changes this object, and null is returned until something is assigned.
                return this.m_TransportMeansRegistrationIdDetails;
            }
            set
            {
                // Keeps the caller's array reference, so two objects given the same array share
                // its entries.
                this.m_TransportMeansRegistrationIdDetails = value;
            }
        }
    }
}
