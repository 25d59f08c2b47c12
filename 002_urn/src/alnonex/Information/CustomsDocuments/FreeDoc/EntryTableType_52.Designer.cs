namespace urn.alnonex.Information.CustomsDocuments.FreeDoc {
    using System;
    using AlbModel;


    /// <summary>
    /// Вложенная таблица
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Вложенная таблица")]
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
    public class EntryTableType_52 : AlbModelBase {
        private string m_cols;
        private EntryRowType_16[] m_EntryRow;


        [global::System.ComponentModel.DescriptionAttribute(null)]
        [AlbProperty("5.11.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.12.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.13.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.13.1", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.13.2", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.13.3", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.13.4", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.2", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.3", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.14.5", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.15.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.16.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.17.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.18.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.19.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.20.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.21.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.22.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.23.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.24.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.25.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.26.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.8.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.9.0", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.9.1", "", "cols", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string cols {
            get {
                return this.m_cols;
            }
            set {
                this.m_cols = value;
            }
        }

        /// <summary>
        /// Строка таблицы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Строка таблицы")]
        [AlbProperty("5.11.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "frd", "EntryRow", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", required: false, order: 1, type: AlbPropertyAttributeKind.XmlElement)]
        public EntryRowType_16[] EntryRow {
            get {
                return this.m_EntryRow;
            }
            set {
                this.m_EntryRow = value;
            }
        }
    }
}
