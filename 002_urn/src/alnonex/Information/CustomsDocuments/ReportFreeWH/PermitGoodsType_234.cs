/*
 * Models a record of goods taken out with customs permission after the storage period, per its
 * summary, pairing a quantity with a DocumentBaseType_214 permit object. It has the same shape as
 * DestroyedGoodsType_133 minus one quantity: Quantity is position 1 and CustomsPermit position 2
 * in each AlbProperty, both mapped as rfwh elements. Nine version labels, 5.18.0 to 5.26.0, point
 * to six namespaces, and the accessors hold no logic of their own.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH {
    
    
    /// <summary>
    ///Сведения о товарах, вывезенных с разрешения таможенного органа по истечении срока хранения
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, вывозимых с разрешения таможенного органа")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
    public class PermitGoodsType_234 : AlbModel.AlbModelBase {
        
        /// <summary>
        ///Атрибут количество (Quantity)
        ///</summary>
        private string m_Quantity;
        
        /// <summary>
        ///Атрибут разрешение таможенного органа (CustomsPermit)
        ///</summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsPermit;
        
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
            // Quantity is text mapped as Decimal with minimum 0, 8 fraction digits and 24 total
            // digits. In this class the permit follows it at position 2, whereas in
            // DestroyedGoodsType_133 the permit is position 3.
            get {
                // Returns the stored string unchanged, or null when unset.
                return this.m_Quantity;
            }
            // For instance "0" and "250.125" satisfy the declared facets while "-3" does not. The
            // value is stored regardless, so any range check lies outside this setter.
            set {
                // Stores the string as given.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        ///Описание атрибута разрешение таможенного органа (CustomsPermit)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Разрешение таможенного органа")]
        [AlbModel.AlbProperty("5.18.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rfwh", "CustomsPermit", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsPermit {
            // CustomsPermit holds a reference to a DocumentBaseType_214 object and has no facet
            // attributes. Its AlbProperty entries pass null for the last argument, where Quantity
            // passes "Decimal".
            get {
                // Returns the held reference, not a copy.
                return this.m_CustomsPermit;
            }
            set {
                // Replaces the reference, and null leaves the record with no permit. An instance
                // assigned here and in another record stays shared, so edits through one holder
                // show in the other.
                this.m_CustomsPermit = value;
            }
        }
    }
}
