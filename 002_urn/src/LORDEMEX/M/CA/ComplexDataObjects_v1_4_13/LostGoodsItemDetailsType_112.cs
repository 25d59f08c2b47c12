/*
 * Records one lost goods item, or part of one: the bill, item and package ordinals, a loss kind
 * code, the number of lost packages, the gross mass and the quantity in additional units.
 * IncidentDetailsType_93.LostGoodsItemDetails collects these records as an array. Counts and
 * ordinals are held as strings tagged Decimal with digit facets, and the setters store values
 * unchecked, in element order 1 to 7.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об утраченном товаре или его части
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об утраченном товаре или его части")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "LostGoodsItemDetails")]
    public class LostGoodsItemDetailsType_112 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// A string despite its numeric facet, so "007" and "7" are kept as different text.
        /// </summary>
        private string billOfLandingOrdinalField;

        private string consignmentItemOrdinalField;

        private string packageOrdinalField;

        private string lossKindCodeField;

        private string packageQuantityField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 unifiedGrossMassMeasureField;

        private GoodsMeasureDetailsType_3 goodsMeasureDetailsField;

        /// <summary>
        /// A total-digits facet of 3 limits the bill ordinal to at most three digits (999 at most);
        /// the item and package ordinals that follow have the same limit.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {
            get {
                return this.billOfLandingOrdinalField;
            }
            set {
                this.billOfLandingOrdinalField = value;
            }
        }

        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.consignmentItemOrdinalField;
            }
            set {
                this.consignmentItemOrdinalField = value;
            }
        }

        [System.ComponentModel.Description("Порядковый номер упаковки")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageOrdinal {
            get {
                return this.packageOrdinalField;
            }
            set {
                this.packageOrdinalField = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 20 characters, which the setter does not check.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида утраты товара или его части")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LossKindCode {
            get {
                return this.lossKindCodeField;
            }
            set {
                this.lossKindCodeField = value;
            }
        }

        /// <summary>
        /// Up to 8 digits in total, so 99999999 is the largest package count that fits; no
        /// fraction-digits facet is declared here.
        /// </summary>
        [System.ComponentModel.Description("Количество утраченных упаковок")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            get {
                return this.packageQuantityField;
            }
            set {
                this.packageQuantityField = value;
            }
        }

        /// <summary>
        /// Gross mass held as a measure object from the v0.4.9 simple-data namespace; null when no
        /// mass is reported.
        /// </summary>
        [System.ComponentModel.Description("Вес брутто утраченной части товара")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            get {
                return this.unifiedGrossMassMeasureField;
            }
            set {
                this.unifiedGrossMassMeasureField = value;
            }
        }

        /// <summary>
        /// Quantity in additional units, kept as an object separate from the gross mass, so either
        /// can be set without the other.
        /// </summary>
        [System.ComponentModel.Description("Количество утраченного товара в дополнительных единицах измерения")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails {
            get {
                return this.goodsMeasureDetailsField;
            }
            set {
                this.goodsMeasureDetailsField = value;
            }
        }
    }
}
