/*
 * Describes one instance of a goods declaration correction as three values: a sequence number, a
 * fill-in date and a nested goods shipment record, each exposed by a plain get/set property. It
 * extends AlbModel.AlbModelBase and, like the payment document type, carries XML mapping
 * attributes for each release from 5.22.0 through 5.26.0, with element sequence numbers 1 to 3.
 * The number and the date are kept as strings although their mappings name Decimal and DateTime,
 * so this class does no parsing or range check.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>Сведения об экземпляре КДТ</summary>
    [Serializable()]
    [Description(@"Сведения об экземпляре КДТ")]
    [AlbModel.AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCItemDetails")]
    [AlbModel.AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCItemDetails")]
    [AlbModel.AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCItemDetails")]
    [AlbModel.AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCItemDetails")]
    [AlbModel.AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","GDCItemDetails")]
    public class GDCItemDetailsType_68:AlbModel.AlbModelBase {
        /// <summary>
        /// Correction sequence number kept as text; its attributes describe a decimal of at most
        /// three digits, for example "3" or "125", but nothing here enforces that.
        /// </summary>
        private String m_ObjectOrdinal;
        /// <summary>
        /// Fill-in date kept as text even though the mapping names DateTime, so the caller owns its
        /// format.
        /// </summary>
        private String m_EventDate;
        /// <summary>
        /// Nested shipment record, mapped under the cacdo prefix like the class itself; null until
        /// assigned.
        /// </summary>
        private GDCExchGoodsShipmentDetailsType_40 m_GDCExchGoodsShipmentDetails;
        /// <summary>порядковый номер корректировки декларации на товары</summary>
        [Description(@"порядковый номер корректировки декларации на товары")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.23.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.24.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.25.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbModel.AlbProperty("5.26.0","csdo","ObjectOrdinal","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public String ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores the string unchanged, so "1000" or an empty string is accepted despite
                // the three-digit facet.
                this.m_ObjectOrdinal = value;
            }
        }
        /// <summary>дата заполнения корректировки декларации на товары</summary>
        [Description(@"дата заполнения корректировки декларации на товары")]
        [AlbModel.AlbProperty("5.22.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.23.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.24.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.25.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbModel.AlbProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public String EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // No date parsing or validation happens here; the text is kept exactly as passed
                // in.
                this.m_EventDate = value;
            }
        }
        /// <summary>Сведения о товарной партии в корректировке декларации на товары</summary>
        [Description(@"Сведения о товарной партии в корректировке декларации на товары")]
        [AlbModel.AlbProperty("5.22.0","cacdo","GDCExchGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0","cacdo","GDCExchGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0","cacdo","GDCExchGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0","cacdo","GDCExchGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0","cacdo","GDCExchGoodsShipmentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GDCExchGoodsShipmentDetailsType_40 GDCExchGoodsShipmentDetails {
            get {
                return this.m_GDCExchGoodsShipmentDetails;
            }
            set {
                // Replaces the nested record without copying or checking it; null is accepted.
                this.m_GDCExchGoodsShipmentDetails = value;
            }
        }
    }
}
