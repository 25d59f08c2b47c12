/*
 * Holds the rows of a table body as one array and tags both the class and its single property with
 * LorvaVel attributes, one per schema version string. Each class attribute pairs a version with a
 * namespace URI, and many versions reuse an earlier URI: every version from 5.11.0 through 5.20.0
 * points at the 5.10.0 namespace, 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.0
 * and 5.9.1 reuse 5.8.0. The property's attribute list mirrors the class list version for version,
 * with the same URI in each pair and the element name TableRow under the prefix frd, marked as the
 * XmlElement kind. The attributes are listed in string order rather than numeric order, which is
 * why 5.8.0 and the 5.9 entries come after 5.26.0. The class itself has no logic beyond storing
 * and returning the array.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    
    
    /// <summary>
    /// Тело таблицы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Тело таблицы")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    public class TableBodyType : LorvaVel.LorvaVelBase {
        
        // Backing store for TableRow, with no initializer, so it stays null until a caller assigns
        // it. Because arrays are reference types, this field and every caller that obtained the
        // array through the property share one instance, and editing an element through either one
        // changes what the other sees. Nothing in this class sorts, counts or checks the rows it
        // holds.
        private TableRowType[] m_TableRow;

        /// <summary>
        /// Строка таблицы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка таблицы")]
        [LorvaVel.WelvavioProperty("5.11.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "frd", "TableRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TableRowType[] TableRow {
            // Hands out the stored array itself rather than a copy, so code that reads TableRow
            // and then replaces an element is changing this object's contents.
            get {
                // Returns null if nothing was ever assigned, and an empty array if one was
                // assigned, so callers that loop over the rows must handle both cases themselves.
                return this.m_TableRow;
            }
            // Accepts any value without checking it, including null, an empty array, or an array
            // that contains null entries.
            set {
                // Keeps the caller's reference, so the caller and this object go on sharing the
                // same array after the assignment. A later change to that array, such as clearing
                // one of its slots, shows up here even though the setter is not called again.
                this.m_TableRow = value;
            }
        }
    }
}
