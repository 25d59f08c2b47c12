/*
 * Wraps one instance of a corrected declaration record as three settable properties: a sequence
 * number, a fill-in date and a nested object of GDCExchGoodsShipmentDetailsType. Nothing ties the
 * three together or checks them; each setter stores its value as given, and each getter returns
 * it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>Сведения об экземпляре КДТ</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения об экземпляре КДТ")]
    public class GDCItemDetailsType : LorvaVel.LorvaVelBase {
        
        private string _ObjectOrdinal;
        
        private string _EventDate;
        
        private GDCExchGoodsShipmentDetailsType _GDCExchGoodsShipmentDetails;
        
        /// <summary>
        /// ObjectOrdinal is a string, although its attribute carries the type hint Decimal and a
        /// total-digits facet of 3; the setter neither parses nor limits it, so "7", "007" and
        /// "1000" are all stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("порядковый номер корректировки декларации на товары")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this._ObjectOrdinal;
            }
            set {
                this._ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// EventDate likewise keeps its DateTime-hinted value as raw text, with no parsing, format
        /// check or time-zone handling.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата заполнения корректировки декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this._EventDate;
            }
            set {
                this._EventDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии в корректировке декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GDCExchGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDCExchGoodsShipmentDetailsType GDCExchGoodsShipmentDetails {
            get {
                return this._GDCExchGoodsShipmentDetails;
            }
            set {
                this._GDCExchGoodsShipmentDetails = value;
            }
        }
    }
}
