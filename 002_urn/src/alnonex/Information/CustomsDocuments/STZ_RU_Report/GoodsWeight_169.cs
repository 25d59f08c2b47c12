/*
 * Holds three weights for goods: gross, net and packaging, with gross and net stated in kilograms
 * by their Descriptions. Each is kept as a string and carries the same Decimal facets: minimum
 * "0", 8 fraction digits and 24 total digits. The fields are independent, and nothing here checks
 * how they relate to each other. For example, a gross weight of "10", a net weight of "9" and a
 * packaging weight of "5" are stored as given, even though 9 plus 5 is more than 10.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Вес товара")]
    public class GoodsWeight_169 : LorvaVelBase {

        /// <summary>
        /// Gross weight. For example, "1250.5" satisfies the facets as written, and so does "0",
        /// because the minimum is inclusive.
        /// </summary>
        private string m_GrossWeight;

        /// <summary>
        /// Net weight. It has the same facets as the gross weight, and each value is kept
        /// independently of the gross and packaging weights.
        /// </summary>
        private string m_NetWeight;

        /// <summary>
        /// Packaging weight. Its Description gives no unit, unlike the gross and net weights, but
        /// its attributes match theirs exactly.
        /// </summary>
        private string m_PackWeight;

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_ru", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_ru", "GrossWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес брутто в кг")]
        public string GrossWeight {
            get {
                return this.m_GrossWeight;
            }
            set {
                // The text is stored as given, with no numeric conversion. A comma decimal such as
                // "10,5" or a grouped value such as "1 000" is kept verbatim, and whether it is
                // valid Decimal text is decided wherever the facets are checked.
                this.m_GrossWeight = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_ru", "NetWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес нетто в кг")]
        public string NetWeight {
            get {
                return this.m_NetWeight;
            }
            set {
                this.m_NetWeight = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "PackWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_ru", "PackWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_ru", "PackWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес упаковки")]
        public string PackWeight {
            get {
                return this.m_PackWeight;
            }
            set {
                this.m_PackWeight = value;
            }
        }
    }
}
