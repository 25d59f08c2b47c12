/*
 * Groups three child objects under one shipment record of a passenger customs declaration: goods,
 * transport means, and cash or monetary instruments. Each child sits in a private field behind a
 * get/set property that stores and returns it unchanged. The class is tagged with WelvavioClass
 * for the five strings 5.22.0 through 5.26.0, all with the same namespace and element name. Each
 * property repeats its WelvavioProperty tag across those same five strings, so adding a tag string
 * means adding it to the class and to all three properties. Nothing here builds or checks the
 * children, so a new instance holds three nulls until a caller assigns them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации")]
    
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsShipmentDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsShipmentDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsShipmentDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsShipmentDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"PDGoodsShipmentDetails")]
    public class PDGoodsShipmentDetailsType_247 : LorvaVelBase {
        
        /// <summary>
        /// Each field backs one XML element of the goods shipment; the WelvavioProperty order
        /// values 1, 2 and 3 fix the element sequence, so goods come before transport means and
        /// transport means before money when written out.
        /// </summary>
        private PDGoodsDetailsType_118 m_PDGoodsDetails;
        /// <summary>
        /// Transport means share the goods' cacdo prefix and namespace and differ only in element
        /// name and order number 2, so a mix-up between the two tags would not be caught by the
        /// type system.
        /// </summary>
        private PDTransportMeansDetailsType_211 m_PDTransportMeansDetails;
        /// <summary>
        /// Money details take order 3, and their type PDMoneyDetailsType_62 holds seven child
        /// values of its own, so this single field carries the whole cash and instruments part of
        /// the shipment.
        /// </summary>
        private PDMoneyDetailsType_62 m_PDMoneyDetails;

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о товарах")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDGoodsDetailsType_118 PDGoodsDetails {
            // There is no lazy creation here, so callers that walk into goods details must check
            // for null first.
            get {
                return m_PDGoodsDetails;
            }
            set {
                // Null is accepted, and any earlier goods details are replaced outright, not
                // merged.
                m_PDGoodsDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о транспортных средствах")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansDetailsType_211 PDTransportMeansDetails {
            get {
                // Returns null until transport means are assigned, independently of whether goods
                // or money are present.
                return m_PDTransportMeansDetails;
            }
            set {
                // Setting transport means neither touches nor validates the goods or money fields,
                // so keeping the three consistent with each other is left to the caller.
                m_PDTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// Сведения о наличных денежных средствах и (или) денежных инструментах
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о наличных денежных средствах и (или) денежных инструментах")]
        [WelvavioProperty("5.22.0", @"cacdo", @"PDMoneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"cacdo", @"PDMoneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"cacdo", @"PDMoneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"cacdo", @"PDMoneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"cacdo", @"PDMoneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PDMoneyDetailsType_62 PDMoneyDetails {
            get {
                // Returns the money details as assigned, or null if none were set.
                return m_PDMoneyDetails;
            }
            set {
                // Nothing checks which of the three children are filled, so a shipment holding
                // only money details and no goods can be represented as it stands.
                m_PDMoneyDetails = value;
            }
        }
    }
}
