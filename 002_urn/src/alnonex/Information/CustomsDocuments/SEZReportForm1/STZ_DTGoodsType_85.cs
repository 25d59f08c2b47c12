/*
 * Represents one goods line of a declaration as two decimal values held as strings: a goods
 * sequence number and a quantity. Both properties only get and set private fields. The
 * AlbPropertyAttribute entries give them positions 1 and 2 under the sez_rf1 prefix for versions
 * 5.22.0 through 5.26.0, with 5.23.0 sharing the 5.22.0 namespace and 5.25.0 and 5.26.0 sharing
 * 5.24.0. STZ_DTType_40 collects these objects in an array.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    
    
    /// <summary>
    /// Товары ДТ при помещении под СТЗ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары ДТ при помещении под СТЗ")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class STZ_DTGoodsType_85 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Sequence number stored as text; its facets declare at most 3 digits and no negative
        /// value, which in XML Schema terms bounds it to 0 through 999, so "42" fits and "1000"
        /// does not.
        /// </summary>
        private string m_GoodsNumeric;
        /// <summary>
        /// Quantity text with declared limits of 24 total digits, 6 fraction digits and a minimum
        /// of 0; "0.5" fits, while "0.0000001" has 7 fraction digits and does not.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// Свойство GoodsNumeric. Целочисленный тип. Простой элемент. Ограничения на объект:   TotalDigits: 3  MinInclusive: 0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара ")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text unchanged; leading zeros such as "007" are kept as written.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Stores any string, including null or non-numeric text, because the digit and
                // minimum facets are only declared in attributes.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Свойство Quantity. Дробный тип. Простой элемент. Ограничения на объект:   TotalDigits: 24  FractionDigits: 6  MinInclusive: 0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество артикула в единице измерения отчета")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the quantity string as last assigned, or null if none was set.
            get {
                return this.m_Quantity;
            }
            set {
                // Assigns without parsing, so a negative or overly precise quantity is stored just
                // as given.
                this.m_Quantity = value;
            }
        }
    }
}
