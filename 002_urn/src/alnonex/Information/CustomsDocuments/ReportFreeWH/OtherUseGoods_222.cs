/*
 * Models a record of goods used in some other way on the free warehouse territory, per its
 * Description text: a quantity plus one or more free-text descriptions of how the goods were used.
 * Both values live in private fields behind get/set pairs. Their mapping to rfwh XML elements,
 * Quantity at position 1 and WayUse at position 2, comes entirely from the attributes, which cover
 * nine version labels over six namespaces.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    
    
    /// <summary>
    ///Сведения о товаре, использование которого при осуществлении деятельности на территории свободного склада отлично от указанного в шести предыдущих разделах
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об иных вариантах использования")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class OtherUseGoods_222 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Атрибут количество (Quantity)
        ///</summary>
        private string m_Quantity;
        
        /// <summary>
        ///Атрибут описание способа использования (WayUse)
        ///</summary>
        private string[] m_WayUse;
        
        /// <summary>
        ///Описание атрибута количество (Quantity)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(8)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "Quantity", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Quantity is a string mapped as Decimal, so it keeps the exact text given; for
            // example "10.50" stays "10.50" and is not normalised to a number.
            get {
                // Returns the stored text, or null if never set.
                return this.m_Quantity;
            }
            // The attributes declare a minimum of 0, at most 8 fraction digits and 24 digits in
            // all. So "3.14159265" fits but "3.141592653" does not, yet this setter accepts both.
            set {
                // Assigns the string directly, with no parsing or check.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        ///Описание атрибута описание способа использования (WayUse)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание способа использования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "WayUse", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WayUse {
            // WayUse is position 2 and declared String[], allowing several descriptions. MinLength
            // 1 and MaxLength 250 sit on the property as metadata and are not checked in the
            // accessors.
            get {
                // Returns the stored array itself, so element edits by the caller change this
                // object.
                return this.m_WayUse;
            }
            set {
                // Keeps the caller's array reference. Null, an empty array and duplicate entries
                // are all stored as given.
                this.m_WayUse = value;
            }
        }
    }
}
