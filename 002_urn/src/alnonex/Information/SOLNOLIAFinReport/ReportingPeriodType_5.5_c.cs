/*
 * Holds a reporting period as two independent text values, a start date and an end date, in a
 * class derived from AlbModel.AlbModelBase. The class and property attributes tie the type to
 * schema versions 5.14.3 through 5.26.0, each with a namespace URN. Several versions reuse an
 * earlier URN: 5.14.5 maps to the 5.14.3 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0
 * namespace. Both properties are plain pass-through accessors over private fields. They share no
 * state, and no call order is required.
 */
namespace urn.alnonex.Information.SOLNOLIAFinReport {
    
    
    /// <summary>
    /// Отчётный период
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отчётный период")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", null)]
    public class ReportingPeriodType_5 : AlbModel.AlbModelBase {
        
        // Backing field for StartDate. It is null until the setter runs. It holds whatever text
        // the setter received, because nothing here parses dates, even though the property
        // attributes name DateTime as the type.
        private string m_StartDate;
        
        // Backing field for EndDate, kept separately from m_StartDate. Nothing compares the two
        // values, so an end earlier than the start, or an end set while the start is still null,
        // is stored unchanged.
        private string m_EndDate;
        
        /// <summary>
        /// Дата начала отчётного периода
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала отчётного периода")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "StartDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string StartDate {
            // Returns the stored text exactly as it was assigned. If the property was never set,
            // callers receive null, not an empty string, so readers must handle null themselves.
            get {
                // Reads the field directly, so the getter has no side effects and returns the same
                // value on every call until the next assignment.
                return this.m_StartDate;
            }
            // Accepts null, an empty string or text that is not a date without raising an error.
            // No format or range check happens on this path, so any such check sits with the code
            // that sets or reads the value.
            set {
                // Overwrites the previous value, so after repeated assignments only the last one
                // remains.
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания отчётного периода
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания отчётного периода")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "afr", "EndDate", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string EndDate {
            // The attributes on EndDate match those on StartDate version for version, with the
            // same prefix "afr", URN mapping, kind and type name. They differ only in the element
            // name and in carrying 2 where StartDate carries 1.
            get {
                // Returns null until a value has been assigned, just as StartDate does. A period
                // with only one end filled in is therefore observable through these getters.
                return this.m_EndDate;
            }
            // Like the StartDate setter, this stores the given text as is. It does not look at
            // StartDate, so the two properties can be assigned in either order with the same
            // result.
            set {
                // Replaces any earlier end value. Setting EndDate twice keeps only the second
                // value, and StartDate is left untouched.
                this.m_EndDate = value;
            }
        }
    }
}
