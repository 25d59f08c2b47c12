/*
 * Describes one instance of a customs declaration correction: an ordinal and a date held as
 * strings, plus a nested goods shipment block, each exposed as a plain get/set property with
 * attributes for schema tags "5.14.3" and "5.14.5". The ordinal and date belong to the
 * SimpleDataObjects v0.4.8 namespace with prefix "csdo", and their attributes name the types
 * "Decimal" and "DateTime", while the fields stay strings that are never parsed or checked here.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using AlbModel;
    
    /// <summary>
    /// Сведения об экземпляре КДТ
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCItemDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCItemDetails")]
    [Description("Сведения об экземпляре КДТ")]
    public class GDCItemDetailsType_84 : AlbModelBase {
        
        /// <summary>
        /// Held as text, though its attributes name a Decimal type and a total-digits facet of 3.
        /// The setter enforces neither, so "12" and "1234" are both stored unchanged, and only "12"
        /// fits three digits.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Also a string, tagged "DateTime" in its attributes. The text is stored in whatever
        /// format the caller supplies.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Its type is GDCExchGoodsShipmentDetailsType_199, not GDCGoodsShipmentDetailsType_140,
        /// even though both describe the goods shipment of a correction. An instance of one cannot
        /// be assigned where the other is expected.
        /// </summary>
        private GDCExchGoodsShipmentDetailsType_199 m_GDCExchGoodsShipmentDetails;
        
        /// <summary>
        /// порядковый номер корректировки декларации на товары
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("порядковый номер корректировки декларации на товары")]
        public string ObjectOrdinal {
            get {
                // Returns the text as stored, null when unset. A caller needing a number must
                // parse it and deal with a failure.
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// дата заполнения корректировки декларации на товары
        /// </summary>
        [AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата заполнения корректировки декларации на товары")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии в корректировке декларации на товары
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о товарной партии в корректировке декларации на товары")]
        public GDCExchGoodsShipmentDetailsType_199 GDCExchGoodsShipmentDetails {
            get {
                // Position 3, following the ordinal and date at 1 and 2, and in the
                // ComplexDataObjects namespace rather than theirs.
                return this.m_GDCExchGoodsShipmentDetails;
            }
            set {
                this.m_GDCExchGoodsShipmentDetails = value;
            }
        }
    }
}
