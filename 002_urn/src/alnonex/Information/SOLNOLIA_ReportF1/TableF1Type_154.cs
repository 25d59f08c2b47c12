/*
 * Models a report table as a container for an array of row objects, inheriting from LorvaVelBase
 * and adding no logic of its own. Version-tagged attributes on the class and on its single
 * property tie each listed version string to an XML namespace. The property is a plain
 * field-backed accessor, so the array is read and written as given, with no copying or validation.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // Each entry pairs a version string with a namespace, and several versions reuse an earlier
    // namespace. For example, 5.13.4 maps to the 5.13.3 namespace, 5.18.0 and 5.19.0 map to
    // 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. A new version therefore needs its own entry
    // even when its namespace is unchanged.
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0")]
    [DescriptionAttribute("Таблица отчета формы №1")]
    public class TableF1Type_154 : LorvaVelBase {
        
        // Backing store for the rows. It stays null until the setter is called, and nothing here
        // creates an empty array by default.
        private TableF1RowType_248[] m_TableF1Row;
        
        // These version-to-namespace pairs match the class-level list entry for entry, with the
        // element name TableF1Row, the prefix SOLNOLIA_rf1 and the XmlElement kind. When a version
        // is added or remapped, the class and property lists should change together so that they
        // still agree for every version.
        [WelvavioProperty("5.13.1", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "SOLNOLIA_rf1", "TableF1Row", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [DescriptionAttribute("Строка таблицы ")]
        public TableF1RowType_248[] TableF1Row {
            // Returns the stored array reference itself, so changes a caller makes to its elements
            // show up in this object.
            get {
                return this.m_TableF1Row;
            }
            // Stores the caller's array reference without copying or checking it, so null or an
            // empty array is kept as it is. Later changes to the caller's array also show up here.
            set {
                this.m_TableF1Row = value;
            }
        }
    }
}
