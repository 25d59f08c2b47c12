/*
 * Holds one entry of other use of goods, graphs 10 and 11 of the form: a reference to the document
 * that confirms the use and the quantity that document states. Both values are plain stored
 * references with no logic of their own. The class and property attributes tie the type to five
 * schema version labels: 5.22.0 and 5.23.0 share one namespace URN, and 5.24.0 to 5.26.0 share
 * another. ProducedGoodsDisposalType holds one instance of this class as its OtherUse element,
 * second in its order.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
    using System;
    
    
    /// <summary>
    ///  Иное использование товаров (графы 10-11)
    ///  version : 5.22.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.23.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0, 5.24.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.25.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0, 5.26.0 urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Иное использование товаров (графы 10-11)")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
    [System.SerializableAttribute()]
    public class GoodsUseType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for DocumentInfo, element order 1. It stays null until assigned, and the
        /// setter stores the given reference without copying it, so changes made through another
        /// holder of the same object show here.
        /// </summary>
        private CommonAggregateTypes.DocumentBaseType m_DocumentInfo;
        
        /// <summary>
        /// Backing field for Quantity, element order 2. The attributes give a Decimal type hint,
        /// but the value is kept as text, so its format is whatever the caller supplies.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        ///  Дата и номер документа, подтверждающего факт использования товаров (графа 10)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и номер документа, подтверждающего факт использования товаров (г" +
            "рафа 10)")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.DocumentBaseType DocumentInfo {
            get {
                // Returns the stored DocumentBaseType instance itself, so a caller that edits the
                // result edits this entry.
                return this.m_DocumentInfo;
            }
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        ///  Количество товаров в соответствии с документом, подтверждающим факт использования товарf, указанным в графе 10 (графа 11)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в соответствии с документом, подтверждающим факт использова" +
            "ния товарf, указанным в графе 10 (графа 11)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            get {
                return this.m_Quantity;
            }
            // The setter does not apply the declared facets of minimum 0, at most 24 digits in all
            // and at most 6 after the point. Under those limits "1234.5" fits, with 5 digits of
            // which 1 is fractional. "0.1234567" has 7 fractional digits and "-1" is below 0, yet
            // both are stored unchanged, as are null and non-numeric text.
            set {
                this.m_Quantity = value;
            }
        }
    }
}
