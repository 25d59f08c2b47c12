namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    using System;
    using AlbModel;


    /// <summary>
    /// Строка вложенной таблицы
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Строка вложенной таблицы")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", null)]
    public class EntryRowType_16 : AlbModelBase {
        private TableCellType_62[] m_TableCell;


        /// <summary>
        /// Ячейка таблицы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Ячейка таблицы")]
        [AlbProperty("5.11.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "frd", "TableCell", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        public TableCellType_62[] TableCell {
            get {
                return this.m_TableCell;
            }
            set {
                this.m_TableCell = value;
            }
        }
    }
}
