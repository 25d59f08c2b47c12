/*
 * Records which goods item and which licence annex list a licence entry refers to, as two ordinal
 * numbers kept as text. The properties only pass values to and from their fields. The Decimal type
 * hint and the total-digits value of 3 on each are attribute data that nothing in this class
 * applies, so text such as "1000" or "abc" is stored as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре в лицензии")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "LicensedGoodsDetails")]
    public class LicensedGoodsDetailsType_255 : LorvaVel.LorvaVelBase {

        private string consignmentItemOrdinalField;

        /// <summary>
        /// Second of the pair, registered with ordinal 2 so that it follows ConsignmentItemOrdinal.
        /// </summary>
        private string licenseAnnexOrdinalField;

        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Порядковый номер перечня товаров")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "LicenseAnnexOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LicenseAnnexOrdinal {
            get {
                return this.licenseAnnexOrdinalField;
            }
            set {
                this.licenseAnnexOrdinalField = value;
            }
        }
    }
}
