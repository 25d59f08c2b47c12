/*
 * Holds three quantities for one goods entry (at the start of the reporting period, at its end,
 * and in total over it) as strings tagged Decimal for serialization. The accessors only store and
 * return the text, so the numeric facets are limits for tooling that reads the attributes, and
 * nothing here computes one value from another. GoodsGIType_213 holds an instance in its
 * SEZGoodsQuantity property, and this class uses the same version-to-namespace pairing: 5.22.0 and
 * 5.23.0 map to the 5.22.0 namespace, 5.24.0 through 5.26.0 to the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;

    [System.Serializable]
    [System.ComponentModel.Description("Количество товаров, помещенных под таможенную процедуру свободной таможенной зоны " +
        "(графы 5-7)")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class SEZGoodsQuantityType_18 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each field starts as null, so an unset quantity reads back as null rather than "0".
        /// </summary>
        private string m_Begin;
        
        private string m_End;
        
        private string m_Total;
        
        /// <summary>
        /// The facets allow values from 0 upward with at most 24 digits, up to 6 of them after the
        /// point. "1500.125" uses 7 digits, 3 of them fractional, and fits, while "0.1234567" has 7
        /// fraction digits and exceeds the limit. The string is kept as written, so "1500.10" is
        /// not trimmed to "1500.1".
        /// </summary>
        [System.ComponentModel.Description("На начало отчетного периода (графа 5)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"Begin", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"Begin", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"Begin", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"Begin", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"Begin", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Begin {
            get {
                return this.m_Begin;
            }
            set {
                this.m_Begin = value;
            }
        }
        
        /// <summary>
        /// Same numeric limits as Begin. End is stored on its own and nothing here compares it with
        /// Begin, so an End smaller than Begin is accepted.
        /// </summary>
        [System.ComponentModel.Description("На конец отчетного периода (графа 6)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"End", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"End", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"End", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"End", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"End", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string End {
            get {
                return this.m_End;
            }
            set {
                this.m_End = value;
            }
        }
        
        /// <summary>
        /// Also limited to 0 upward, 24 digits and 6 fraction digits. Total is set directly by the
        /// caller and is never derived from Begin and End, so keeping the three consistent is left
        /// to code outside this class.
        /// </summary>
        [System.ComponentModel.Description("Всего за отчетный период (графа 7)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.22.0", @"sez_rf1", @"Total", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", @"sez_rf1", @"Total", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", @"sez_rf1", @"Total", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", @"sez_rf1", @"Total", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", @"sez_rf1", @"Total", @"urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Total {
            get {
                return this.m_Total;
            }
            set {
                this.m_Total = value;
            }
        }
    }
}
