/*
 * Groups what a passenger declaration exchange carries about one goods shipment: a
 * PDGoodsDetailsType_88 with purpose code, declared categories and goods list, and a
 * PDTransportMeansDetailsType_109, given ordinals 1 and 2 in their WelvavioProperty attributes.
 * Both properties pass references straight through, so a shipment object only links to its parts,
 * and reading PDGoodsDetails.PDDeclaredGoodsInfoDetails.PDGoodsCategoryCode walks down to the
 * category codes without any copying.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в сведениях из пассажирской таможенной декларации")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDExchGoodsShipmentDetails")]
    public class PDExchGoodsShipmentDetailsType_26 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// A single goods details object, not an array, unlike the address list on the declarant;
        /// it stays null unless set.
        /// </summary>
        private PDGoodsDetailsType_88 fPDGoodsDetails;
        
        /// <summary>
        /// A single transport means object of type PDTransportMeansDetailsType_109, likewise null
        /// until assigned.
        /// </summary>
        private PDTransportMeansDetailsType_109 fPDTransportMeansDetails;

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsDetailsType_88 PDGoodsDetails {
            get {
                // Returns the held reference; a caller chaining into its members must check for
                // null first, since the constructor sets nothing.
                return this.fPDGoodsDetails;
            }
            set {
                this.fPDGoodsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansDetailsType_109 PDTransportMeansDetails {
            get {
                // Returns the transport reference as stored, the same instance the setter last
                // received.
                return this.fPDTransportMeansDetails;
            }
            set {
                this.fPDTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// Both references start null, so a fresh shipment has neither goods nor transport details.
        /// </summary>
        public PDExchGoodsShipmentDetailsType_26() {
        }
    }
}
