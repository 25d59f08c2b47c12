/*
 * Holds the vehicle part of a passenger declaration: a one-character purpose code, a duty-relief
 * flag, and arrays of vehicle items and of replaced parts. PDGoodsShipmentDetailsType refers to it
 * through its PDTransportMeansDetails property. Like PDGoodsDetailsType, it keeps each value in a
 * private field behind a setter that checks nothing, and it computes no value from another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом" +
        " с использованием пассажирской таможенной декларации")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PDTransportMeansDetails")]
    public class PDTransportMeansDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Has the same StringLength(1) rule as the goods purpose code, but this is a separate
        /// field, so the vehicle code and the goods code can differ within one shipment.
        /// </summary>
        private string m_PDTransferPurposeCode;
        
        /// <summary>
        /// The flag is kept as a string with UnderlyingType Boolean; text such as "true", "1" or
        /// "yes" is stored unchanged, and nothing converts it to bool.
        /// </summary>
        private string m_TaxFreeIndicator;
        
        /// <summary>
        /// Stores the caller's array of vehicle items by reference; an empty array and null are
        /// both accepted and stay distinct.
        /// </summary>
        private PDTransportMeansItemDetailsType[] m_PDTransportMeansItemDetails;
        
        /// <summary>
        /// The replaced-parts array is independent of the vehicle items array; nothing links a part
        /// to a particular vehicle or checks that vehicles are present.
        /// </summary>
        private PDSharePartItemDetailsType[] m_PDSharePartItemDetails;

        /// <summary>
        /// Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенно" +
            "й территории Евразийского экономического союза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=1, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="String")]
        public string PDTransferPurposeCode {
            get {
                return this.m_PDTransferPurposeCode;
            }
            set {
                this.m_PDTransferPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенн" +
            "ых пошлин, налогов (ввоз со льготой)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", IsOptional=false, Order=2, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement, UnderlyingType="Boolean")]
        public string TaxFreeIndicator {
            get {
                return this.m_TaxFreeIndicator;
            }
            set {
                this.m_TaxFreeIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=3, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDTransportMeansItemDetailsType[] PDTransportMeansItemDetails {
            get {
                return this.m_PDTransportMeansItemDetails;
            }
            set {
                this.m_PDTransportMeansItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о части транспортного средства, замененной в государстве, не являющемся членом " +
            "Евразийского экономического союза")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", IsOptional=false, Order=4, PropertyKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PDSharePartItemDetailsType[] PDSharePartItemDetails {
            // Returns the same array reference that was assigned, so changes the caller makes to
            // its elements show here.
            get {
                return this.m_PDSharePartItemDetails;
            }
            set {
                this.m_PDSharePartItemDetails = value;
            }
        }
    }
}
