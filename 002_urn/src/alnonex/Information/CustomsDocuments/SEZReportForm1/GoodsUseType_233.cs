/*
 * Describes one report entry for goods that were destroyed or otherwise used, pairing a confirming
 * document with a quantity. DocumentInfo holds a reference to a DocumentBaseType_214 object and
 * Quantity holds decimal text; both accessors are plain field reads and writes. The per-version
 * attributes tie versions 5.22.0 through 5.26.0 to two namespaces: the 5.22.0 one serves 5.22.0
 * and 5.23.0, and the 5.24.0 one serves the rest. They number DocumentInfo 1 and Quantity 2.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    
    
    /// <summary>
    /// Уничтожено на территории ОЭЗ вследствие аварии или действия непреодолимой силы или с разрешения таможенного органа (графы 13-14) | Иное использование товаров (графы 15-16)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уничтожено на территории ОЭЗ вследствие аварии или действия непреодолимой силы или с разр" +
        "ешения таможенного органа (графы 13-14) | Иное использование товаров (графы 15-16)")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class GoodsUseType_233 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds a reference to a separate object, so changes made to that DocumentBaseType_214
        /// after assignment are visible through this property; it stays null when no document is
        /// set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        /// <summary>
        /// Decimal quantity kept as a string, with the same limits declared in attributes as the
        /// other quantity fields in this namespace: 24 digits in all, 6 after the point, and no
        /// value below 0.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// Свойство DocumentInfo. Составной тип. Сложный элемент. Необязательный
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и номер документа, подтверждающего факт уничтожения / использования товаров (" +
            "графа 13 / 15)")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // Returns the stored reference; null means no document was assigned.
            get {
                return this.m_DocumentInfo;
            }
            set {
                // Replaces the reference without copying or validating the document object.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Свойство Quantity. Дробный тип. Простой элемент. Ограничения на объект:   TotalDigits: 24  FractionDigits: 6  MinInclusive: 0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров в соответствии с документом, подтверждающим факт уничтожения / исп" +
            "ользования товаров, указанным в графе 13 / 15 (графа 14 / 16)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the text exactly as it was last set, so "10" and "10.000000" stay distinct
            // strings even though they denote the same number.
            get {
                return this.m_Quantity;
            }
            set {
                // No parsing or range check happens here; for example, "-1" is stored even though
                // the attributes declare a minimum of 0.
                this.m_Quantity = value;
            }
        }
    }
}
