/*
 * Holds one goods-shipment record as two plain fields: a single goods-item object and an array of
 * fact-payment objects. The get/set properties store and return these values with no checks and no
 * copies. The class and property attributes give the same XML mapping for each of the five version
 * strings from 5.22.0 to 5.26.0: the element names, the cacdo prefix with its namespace, and the
 * order, goods item first and payments second.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsShipmentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsShipmentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsShipmentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsShipmentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsShipmentDetails")]
    [Serializable]
    [Description("Сведения о товарной партии")]
    public class TMPAGoodsShipmentDetailsType_189 : LorvaVelBase {
        /// <summary>
        /// Null until a caller assigns it, because nothing in this class creates a default
        /// instance.
        /// </summary>
        private TMPAGoodsItemDetailsType_66 m_TMPAGoodsItemDetails;
        
        /// <summary>
        /// Null until set. The class never allocates or resizes the array, so an empty array and
        /// null are both possible and stay distinct.
        /// </summary>
        private FactPaymentDetailsType_21[] m_FactPaymentDetails;
        
        /// <summary>
        /// The five attributes differ only in the version string. A change to the name, prefix,
        /// namespace or order number has to be repeated in each one to keep the versions identical.
        /// </summary>
        [WelvavioProperty("5.22.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public TMPAGoodsItemDetailsType_66 TMPAGoodsItemDetails {
            get {
                return this.m_TMPAGoodsItemDetails;
            }
            set {
                this.m_TMPAGoodsItemDetails = value;
            }
        }
        
        [WelvavioProperty("5.22.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и и" +
            "ных платежей")]
        public FactPaymentDetailsType_21[] FactPaymentDetails {
            // Returns the stored array itself, so changing its elements through the returned
            // reference changes this object's data.
            get {
                return this.m_FactPaymentDetails;
            }
            // Keeps the caller's array reference rather than a copy, so later changes the caller
            // makes to that array show up here.
            set {
                this.m_FactPaymentDetails = value;
            }
        }
    }
}
