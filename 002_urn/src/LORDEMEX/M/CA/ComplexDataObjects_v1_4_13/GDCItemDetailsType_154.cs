/*
 * Holds one corrected declaration instance: its ordinal, the date it was filled in and its
 * goods-shipment details, each as a plain get/set with no parsing or checks.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Сведения об экземпляре КДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об экземпляре КДТ")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCItemDetails")]
    public class GDCItemDetailsType_154 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Both scalar fields are strings even though their attributes hint Decimal and DateTime.
        /// The setters store text as given, so "1000" is kept despite the three-digit limit on
        /// ObjectOrdinal, and an EventDate in any format is kept too.
        /// </summary>
        private string m_ObjectOrdinal;
        private string m_EventDate;
        
        /// <summary>
        /// The nested type is GDCExchGoodsShipmentDetailsType_150, not
        /// GDCGoodsShipmentDetailsType_192, so an object of the latter cannot be assigned here
        /// without conversion.
        /// </summary>
        private GDCExchGoodsShipmentDetailsType_150 m_GDCExchGoodsShipmentDetails;
        
        /// <summary>
        /// порядковый номер корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер корректировки декларации на товары")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// дата заполнения корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата заполнения корректировки декларации на товары")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // ObjectOrdinal and EventDate use the csdo prefix with the SimpleDataObjects v0.4.9
            // namespace, while the shipment details use cacdo with the v1.4.13 ComplexDataObjects
            // namespace.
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
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии в корректировке декларации на товары")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCExchGoodsShipmentDetailsType_150 GDCExchGoodsShipmentDetails {
            get {
                return this.m_GDCExchGoodsShipmentDetails;
            }
            set {
                this.m_GDCExchGoodsShipmentDetails = value;
            }
        }
    }
}
