/*
 * Two plain data classes for the SOLNOLIA_ReportF1 namespace: RegNumberReportType_0 holds a
 * registration number and an execution date, and ReportingPeriodType_20 holds a start and an end
 * date. Both derive from AlbModel.AlbModelBase and keep each value in a private string field. The
 * accessors only read or write those fields, and all schema detail sits in the attributes. Each
 * class and property lists twenty version labels paired with thirteen distinct namespace URIs, so
 * some labels share a URI. For example, 5.18.0 and 5.19.0 both point at the 5.17.0 URI. No call
 * order is needed, and all four values stay null until assigned.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Исходящие регистрационные данные отчета")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [System.SerializableAttribute()]
    public class RegNumberReportType_0 : AlbModel.AlbModelBase {
        
        // Backing store for RegNumberDoc, which is null on a new instance. The class carries
        // SerializableAttribute, so field-based runtime serializers record this field under its
        // own name, not the property name. Renaming the field therefore changes that serialized
        // form even if RegNumberDoc keeps its name. In this file the class attribute and both of
        // its property attributes list the same twenty version-to-URI pairs. A new version label
        // would need an entry in all six lists, the two class lists and the four property lists,
        // for them to stay matching.
        private string regNumberDocField;
        
        // Backing store for ExecutionDate, kept as a string although every AlbProperty entry on
        // ExecutionDate gives the type name "DateTime". Nothing in this class converts between
        // text and a date. Any text assigned, well-formed or not, is held and later returned
        // exactly as given, and null remains possible.
        private string executionDateField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf1", "RegNumberDoc", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Исходящий номер регистрации документов в соответствии с системой (регламентом) уч" +
            "ета исходящих документов УЭО ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string RegNumberDoc {
            // Returns the stored text as is, with no trimming, defaulting or validation. A caller
            // reads back exactly what was last assigned, or null if the setter was never called on
            // this instance.
            get {
                // The field is returned directly rather than copied or recomputed. Two reads with
                // no assignment in between give the same reference.
                return this.regNumberDocField;
            }
            // The setter enforces neither of the limits declared on this property. AlbMinLength(1)
            // and AlbMaxLength(50) are only attribute data here, so a 60-character string is
            // stored unchanged, and so is a zero-length string or null. A bounds check against 1
            // and 50 must read those attributes itself; this accessor cannot be relied on to apply
            // them.
            set {
                // Plain assignment with no event, base-class call or other side effect. Nothing
                // else in this class reacts when the registration number changes, and a later
                // assignment simply replaces the earlier one.
                this.regNumberDocField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf1", "ExecutionDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата исходящего документа")]
        public string ExecutionDate {
            // Returns the raw execution-date text. Across all twenty entries the AlbProperty
            // attributes give this property position 2 and RegNumberDoc position 1. Both are
            // declared as XmlElement kind, so that relative order of the two elements holds for
            // every version listed.
            get {
                // No parsing happens on read. A value stored as arbitrary text comes back as that
                // same text, not as a normalized date.
                return this.executionDateField;
            }
            // Unlike RegNumberDoc, this property has no AlbMinLength or AlbMaxLength attributes,
            // so no length bounds are even declared for it. The setter accepts any string,
            // including null.
            set {
                // Direct assignment. Setting ExecutionDate has no effect on RegNumberDoc, and the
                // two values can be assigned in either order or left unset independently.
                this.executionDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DescriptionAttribute("Отчётный период")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ReportingPeriodType_20 : AlbModel.AlbModelBase {
        
        // Backing store for StartDate, null until assigned. Like the other fields in this file, it
        // is a string even though the AlbProperty entries on StartDate name the type "DateTime".
        // As a serializable class, its field names are what field-based runtime serialization
        // records.
        private string startDateField;
        
        // Backing store for EndDate. It is independent of startDateField: no code in this class
        // compares the two. A period whose end text would sort before its start text, or one with
        // only one side set, is held without complaint.
        private string endDateField;
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf1", "StartDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата начала отчётного периода")]
        public string StartDate {
            // Returns the start-date text unchanged, or null if never set. The AlbProperty entries
            // give StartDate position 1 and EndDate position 2 in every one of the twenty listed
            // versions, so start precedes end among the declared elements.
            get {
                // Read-only access to the field with no fallback value. An unset start date stays
                // null rather than becoming a default date.
                return this.startDateField;
            }
            // No date conversion and no length attributes apply to this property. Any string,
            // including null, is accepted as the start of the period.
            set {
                // Plain assignment. Changing StartDate does not touch EndDate or re-check the
                // pair, so the period can pass through an inconsistent state while its two sides
                // are updated one after the other.
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.13.1", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "SOLNOLIA_rf1", "EndDate", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания отчётного периода")]
        public string EndDate {
            // Returns the end-date text exactly as stored. For each version label, the URI on this
            // property matches the one on the ReportingPeriodType_20 class attribute. For example,
            // 5.25.0 and 5.26.0 are both paired with the 5.24.0 URI in each list.
            get {
                // Returns the field directly. Null comes back if only StartDate was set.
                return this.endDateField;
            }
            // Accepts any string, with no check that it is a date or that it falls on or after
            // StartDate. Any such rule has to be applied by whatever code reads both values.
            set {
                // Direct assignment with no side effects. The last value written wins, and EndDate
                // can be set before or after StartDate with the same result.
                this.endDateField = value;
            }
        }
    }
}
