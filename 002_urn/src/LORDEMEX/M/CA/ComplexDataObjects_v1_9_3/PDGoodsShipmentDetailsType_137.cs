/*
 * Groups the three parts of a goods shipment in a passenger customs declaration into one object:
 * goods, transport means, and cash or monetary instruments. Each property only reads or writes its
 * private field, so there is no logic, check or link between the three parts. Each property
 * carries the same WelvavioPropertyAttribute three times, once for each schema string "5.24.0",
 * "5.25.0" and "5.26.0". Every entry uses the cacdo prefix and the ComplexDataObjects v1.9.3
 * namespace, and an integer numbers the properties 1 to 3 in declaration order. No field has an
 * initializer, so each part starts as null until a caller assigns it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в пассажирской таможенной 
    /// декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в пассажирской таможенной д" +
        "екларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDGoodsShipmentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDGoodsShipmentDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDGoodsShipmentDetails")]
    public class PDGoodsShipmentDetailsType_137 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the goods part. It stays null until PDGoodsDetails is assigned, so code reading it
        /// must allow for null.
        /// </summary>
        private PDGoodsDetailsType_131 m_PDGoodsDetails;
        
        /// <summary>
        /// Holds the transport means part. It is independent of the other two fields, so any mix of
        /// the three may be set or left null.
        /// </summary>
        private PDTransportMeansDetailsType_16 m_PDTransportMeansDetails;
        
        /// <summary>
        /// Holds the money part, a PDMoneyDetailsType_203 whose own fields also start null until
        /// assigned.
        /// </summary>
        private PDMoneyDetailsType_203 m_PDMoneyDetails;
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsDetailsType_131 PDGoodsDetails
        {
            get {
                // Returns the stored reference itself, not a copy, so changes made to the returned
                // object also show through this property.
                return this.m_PDGoodsDetails;
            }
            set {
                // Stores whatever reference is given, including null, without copying or checking
                // it. An object assigned to two shipments is shared by both.
                this.m_PDGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansDetailsType_16 PDTransportMeansDetails
        {
            get {
                // Returns the same object that was last assigned, or null if none was.
                return this.m_PDTransportMeansDetails;
            }
            set {
                // Like the other setters, null clears this part, and the caller keeps sharing the
                // object it passed in.
                this.m_PDTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о наличных денежных средствах и (или) денежных инструментах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о наличных денежных средствах и (или) денежных инструментах")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyDetailsType_203 PDMoneyDetails
        {
            get {
                // Returns the stored money object by reference.
                return this.m_PDMoneyDetails;
            }
            set {
                // Replaces the whole money part at once. Nothing here merges the new object with
                // the old one.
                this.m_PDMoneyDetails = value;
            }
        }
    }
}
