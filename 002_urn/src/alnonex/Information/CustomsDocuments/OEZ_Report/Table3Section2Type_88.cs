/*
 * Holds one report section's goods entries as a single array property, and describes that property
 * for XML serialization through AlbModel attributes. The class and the property each carry one
 * attribute per version string, and each attribute pairs that version with a namespace URN.
 * Several versions share one namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace,
 * and 5.23.0 reuses the 5.22.0 one. Some versions point at an older namespace than their own
 * number, such as 5.11.0 at 5.10.0 and 5.9.1 at 5.8.0. Every version listed on the class appears
 * on the property with the same namespace, and the property adds the element name
 * Table3Section2Goods, the oezr prefix and the XmlElement kind. No logic runs here beyond storing
 * and returning the array.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    
    
    /// <summary>
    /// Таблица 3. Раздел 2. Товары, полученные в результате переработки товаров, помещенных под таможенный режим свободной таможенной зоны, и распоряжение такими товарами
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 3. Раздел 2. Товары, полученные в результате переработки товаров, помещенных под таможенный режим свободной таможенной зоны, и распоряжение такими товарами")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table3Section2Type_88 : AlbModel.AlbModelBase {
        
        // Backing store for the goods array. Nothing in this class assigns it before the setter
        // runs, and a private field cannot be set by the base class, so a new instance starts with
        // null here rather than an empty array.
        private Table3Section2GoodsType_131[] table3Section2GoodsField;
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Таблица 3. Раздел 2. Товар, полученный в результате переработки товаров, помещенных под таможенный режим свободной таможенной зоны, и распоряжение такими товарами")]
        [AlbModel.AlbProperty("5.11.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.8.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.0", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "oezr", "Table3Section2Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public Table3Section2GoodsType_131[] Table3Section2Goods {
            // Hands out the stored array reference itself, not a copy. A caller that changes
            // elements of the returned array changes what this object holds, and so does any other
            // code that holds the same array.
            get {
                // If the setter has never been called this yields null, so readers have to handle
                // null as well as a zero-length array. For example, code that loops over the
                // entries without a null check fails on a freshly created instance.
                return this.table3Section2GoodsField;
            }
            // Accepts any value without checks. Null, an empty array, or an array that contains
            // null entries are all stored exactly as given, and the array held before is simply
            // replaced.
            set {
                // Keeps the caller's own array reference rather than a copy. Editing that array
                // after assignment changes what the getter later returns, and assigning the same
                // array to two instances makes them share one list of goods entries.
                this.table3Section2GoodsField = value;
            }
        }
    }
}
