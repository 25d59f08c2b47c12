/*
 * Two serializable data holders with no behaviour of their own: one carries a document's outgoing
 * registration number and its date as text, the other pairs one value of TableF2_1ColType_189 with
 * an array of further values of that type. Each property only reads and writes a private field, so
 * nothing here parses, validates or links the values. All mapping to XML comes from the AlbClass
 * and AlbProperty attributes, one per supported version from 5.13.1 to 5.26.0. Each version string
 * is paired with a namespace URI, and several versions reuse an earlier one, so the 20 version
 * entries resolve to 13 distinct namespaces.
 */
using System;

namespace urn.alnonex.Information.SOLNOLIA_ReportF2
{
    /// <summary>
    /// Исходящие регистрационные данные отчета
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Исходящие регистрационные данные отчета")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    public class RegNumberReportType_183 : AlbModel.AlbModelBase
    {
        // Backing field for RegNumberDoc. As a field of a class marked Serializable, this is what
        // runtime serialization stores, not the property. It stays null until the setter is
        // called, because the class declares no constructor that sets it.
        private string m_RegNumberDoc;
        // Backing field for ExecutionDate. It is a string, not a DateTime, so whatever text the
        // caller sets is kept exactly as given, with no parsing, culture formatting or time zone
        // conversion. Like the other field it starts as null.
        private string m_ExecutionDate;
        /// <summary>
        /// Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов УЭО 
        /// </summary>
        [System.ComponentModel.Description("Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов УЭО ")]
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string RegNumberDoc
        {
            // Returns the stored value without change. A model that was never filled returns null
            // here, even though the AlbMinLength(1) attribute on this property describes a minimum
            // length of one character.
            get
            {
                // No trimming or defaulting takes place: an empty string set earlier comes back as
                // an empty string, and null comes back as null.
                return m_RegNumberDoc;
            }
            // Accepts any string, including null, empty, or longer than 50 characters. The
            // AlbMinLength(1) and AlbMaxLength(50) attributes are only metadata and are not
            // evaluated in this setter, so a 60-character number is stored as it is.
            set
            {
                // Plain assignment with no validation and no change notification, so setting the
                // same value twice has no extra effect.
                m_RegNumberDoc = value;
            }
        }
        
        /// <summary>
        /// Дата исходящего документа
        /// </summary>
        [System.ComponentModel.Description("Дата исходящего документа")]
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate
        {
            // Returns the text as stored. Unlike RegNumberDoc, whose AlbProperty entries end with
            // "String", every entry here ends with "DateTime", yet the property type is string.
            // Any conversion between date and text therefore does not happen in this property.
            get
            {
                // Null until assigned. The AlbProperty entries pass false in their fifth argument,
                // the same as on RegNumberDoc.
                return m_ExecutionDate;
            }
            // Stores any string without checking its format, so a value such as "abc" is accepted.
            // The numeric argument in its AlbProperty entries is 2, against 1 on RegNumberDoc,
            // which matches the order in which the two properties are declared.
            set
            {
                // Plain assignment. The last value set is the one kept and read back by the
                // getter.
                m_ExecutionDate = value;
            }
        }

    }

    // Holds one value of TableF2_1ColType_189 and an array of values of the same type. It uses the
    // same 20 version entries and the same version-to-namespace pairing as
    // RegNumberReportType_183; for example, 5.19.0 maps to the 5.17.0 namespace, and 5.25.0 and
    // 5.26.0 map to the 5.24.0 namespace. In the code shown, the version list on the class matches
    // the list on each of its properties entry for entry.
    [Serializable]
    [System.ComponentModel.Description("Таблица отчета по форме №2 часть 1. Исходные данные.")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", null)]
    public class TableF2_1Type_81 : AlbModel.AlbModelBase
    {
        // Single reference that is null until assigned. The class has no constructor, so no
        // TableF2_1ColType_189 instance is created for it automatically.
        private TableF2_1ColType_189 m_ReportingYear;
        // Array of previous-year values, null until assigned. The code does not fix its length: it
        // may be empty or have any number of elements, and nothing here limits it to the three
        // columns named in the property description.
        private TableF2_1ColType_189[] m_PreviousYears;
        /// <summary>
        /// Отчетный год  (колонка 4)
        /// </summary>
        [System.ComponentModel.Description("Отчетный год  (колонка 4)")]
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "ReportingYear", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TableF2_1ColType_189 ReportingYear
        {
            // Returns the same reference that was stored, so changes made through the returned
            // object are visible through this property afterwards.
            get
            {
                // Null if ReportingYear was never set. The last argument of its AlbProperty
                // entries is null, unlike the "String" and "DateTime" type names used on the
                // registration properties.
                return m_ReportingYear;
            }
            // Stores the reference as given, including null. Assigning a reference does not copy
            // the object, so the caller and this model then share one instance.
            set
            {
                // Plain assignment with no checks. The numeric argument 1 in its AlbProperty
                // entries places it before PreviousYears, which has 2.
                m_ReportingYear = value;
            }
        }
        
        /// <summary>
        /// Предшествующие годы (колонки 5,6,7)
        /// </summary>
        [System.ComponentModel.Description("Предшествующие годы (колонки 5,6,7)")]
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf2", "PreviousYears", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TableF2_1ColType_189[] PreviousYears
        {
            // Returns the stored array itself, not a copy. Writing into an element of the returned
            // array, for example setting index 0, changes the contents this model holds.
            get
            {
                // Null if the array was never assigned. An empty array and null are kept apart
                // here: each is returned exactly as it was set.
                return m_PreviousYears;
            }
            // Stores the caller's array reference. Because arrays are reference types, later
            // changes the caller makes to that array show up through this property too, and
            // elements may themselves be null.
            set
            {
                // Plain assignment with no length or element checks. Replacing the array drops the
                // link to the previous one, but any other holder of the old array keeps its own
                // reference.
                m_PreviousYears = value;
            }
        }

    }
}
