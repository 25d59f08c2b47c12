/*
 * Holds one article entry as three mutable properties on an AlbModelBase subclass: a goods marking
 * string, an array of article names, and a quantity. Each property is backed by a private field,
 * and its accessors only read or assign that field, so a value that is set comes back unchanged on
 * the next get. The class and property attributes map each schema version from 5.22.0 through
 * 5.26.0 to an XML namespace and tag each property as an element under the sez_rf1 prefix. Version
 * 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The length and numeric
 * limits exist only as attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    
    
    /// <summary>
    /// Артикулы из гр 31 ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Артикулы из гр 31 ДТ")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class DTArticulType_45 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for GoodsMarking; it has no initializer and no constructor in this class
        /// sets it, so it is null until the setter runs.
        /// </summary>
        private string m_GoodsMarking;
        /// <summary>
        /// Holds the very array reference passed to the InfoDescription setter, not a copy, so
        /// element changes made through the caller's array or through the getter's result show up
        /// here as well.
        /// </summary>
        private string[] m_InfoDescription;
        /// <summary>
        /// Quantity is kept as text even though its property attributes name the type Decimal; the
        /// string is stored exactly as given, so parsing and number formatting are left to whoever
        /// reads or writes it.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// Свойство GoodsMarking
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            // Returns the stored string; the declared length range of 1 to 50 is not checked here,
            // so null or an empty string comes back if that is what was set.
            get {
                return this.m_GoodsMarking;
            }
            set {
                // Assigns with no checks: a 60-character marking is stored as is, even though the
                // attribute caps its length at 50.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Свойство InfoDescription
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование артикула")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "InfoDescription", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "InfoDescription", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "InfoDescription", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "InfoDescription", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "InfoDescription", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InfoDescription {
            // Returns the same array instance on every call, or null if nothing was assigned.
            get {
                return this.m_InfoDescription;
            }
            set {
                // Accepts null, an empty array or elements of any length; the 1 and 250 length
                // limits are declared in attributes but are not tested by this setter.
                this.m_InfoDescription = value;
            }
        }
        
        /// <summary>
        /// Свойство Quantity. Дробный тип. Простой элемент. Ограничения на объект:   TotalDigits: 24  FractionDigits: 6  MinInclusive: 0
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, использованного при изготовлении декларируемого товара / Количество" +
            " товара, помещенного под иную процедуру")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // In XML Schema terms the facets allow at most 24 digits in all, at most 6 after the
            // decimal point, and nothing below 0: "1234.567" has 7 digits, 3 of them fractional,
            // and fits, while "0.1234567" has 7 fractional digits and does not.
            get {
                return this.m_Quantity;
            }
            set {
                // Stores the text without parsing it, so a value such as "-5" or "abc" is kept;
                // this setter does not compare it with the declared facets.
                this.m_Quantity = value;
            }
        }
    }
}
