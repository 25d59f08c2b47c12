/*
 * Models table 4 of a free customs zone report as a serializable object whose only data is an
 * array of goods rows of type Table4GoodsType_156. The class and its one property carry
 * LorvaVel.AlbClass and AlbPropertyAttribute entries, one per supported format version, that pair
 * each version string with a namespace URI. Beyond those attributes and the LorvaVelBase base
 * type, the class holds no logic. Rows go in and out only through the Table4Goods property, which
 * reads and writes its backing field directly, with no copying, checks or required call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    using System.Xml.Serialization;
    using System;
    
    
    // Several version strings share one namespace URI. For example, 5.13.0 through 5.14.2 all
    // point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. A version that reuses an earlier
    // schema therefore gets its own attribute line carrying the older URI. The entries are ordered
    // as strings, which is why 5.8.0 and 5.9.x come after 5.23.0. The Description text says, in
    // Russian, that this is table 4: the report on goods made from goods placed under the free
    // customs zone procedure.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 4. Отчет о товарах, изготовленных (полученных) из товаров, помещенных под т" +
        "аможенную процедуру свободной таможенной зоны")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    public class Table4Type_166 : LorvaVel.LorvaVelBase {
        
        // Backing store for Table4Goods. It starts as null, not as an empty array, until a caller
        // or deserializer assigns it, so code that walks the rows must handle null.
        private Table4GoodsType_156[] m_Table4Goods;
        
        // Each version has its own attribute here, all with prefix oezr, element name Table4Goods
        // and kind XmlElement. They differ only in version and namespace URI, and these match the
        // class-level list entry for entry, 22 lines each. A version added to one list but not the
        // other would leave the two lists out of step.
        [System.ComponentModel.DescriptionAttribute("Товар, изготовленный (полученный) из товаров, помещенный под таможенную процедуру " +
            "свободной таможенной зоны")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "oezr", "Table4Goods", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public Table4GoodsType_156[] Table4Goods {
            // Plain pass-through with no lazy creation, so reading the property before anything is
            // assigned yields null.
            get {
                // Returns the stored array reference itself, not a copy, so changing an element
                // through the result changes this object's rows.
                return this.m_Table4Goods;
            }
            set {
                // Stores the caller's array as given, including null or an empty array, with no
                // validation. Because the reference is shared, later changes the caller makes to
                // that array are visible here.
                this.m_Table4Goods = value;
            }
        }
    }
}
