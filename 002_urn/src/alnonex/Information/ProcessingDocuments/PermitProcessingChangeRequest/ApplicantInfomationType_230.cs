/*
 * Holds an applicant's details as three independent strings: an INN, a full organization name or
 * person's name, and a short name. Each string sits in a private field and is exposed unchanged
 * through a plain get/set property, with no validation, defaulting or link between the fields, so
 * they can be set in any order. The class attributes list twelve versions, 5.15.0 through 5.26.0,
 * and some reuse an earlier namespace: 5.17.0 points to 5.16.0, 5.19.0 to 5.18.0, and 5.25.0 and
 * 5.26.0 to 5.24.0. Each property's attributes repeat that same version-to-namespace list with the
 * "ppcr" prefix, the XmlElement kind, a fixed ordinal and the "String" type name. Keeping those
 * lists alike across the class and all three properties keeps every version described the same
 * way. The length limits exist only as attributes, and warning 1591 (missing XML documentation on
 * public members) is off for the file and restored after the namespace.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingChangeRequest {
    
    
    /// <summary>
    /// Сведения о заявителе процедуры переработки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о заявителе процедуры переработки")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", null)]
    public class ApplicantInfomationType_230 : AlbModel.AlbModelBase {
        
        
        // Backing store for INN. Nothing in the class assigns it before the setter runs, so it
        // starts as null and a new instance reports no INN until one is set.
        private string m_INN;
        
        // Backing store for OrganizationName, null on a fresh instance. The value is kept exactly
        // as given, with no trimming or case change.
        private string m_OrganizationName;
        
        // Backing store for ShortName, written only through the ShortName setter. It is
        // independent of OrganizationName, so setting one never fills in the other.
        private string m_ShortName;
        
        /// <summary>
        /// ИНН заявителя
        /// </summary>
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "INN", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН заявителя")]
        public string INN {
            // Reads the stored field directly. The result is null on a new instance and otherwise
            // the exact string reference last passed to the setter.
            get {
                return this.m_INN;
            }
            // This setter checks none of the 10-to-12 bounds declared on the property. For
            // example, a 9-character value, an empty string or null is stored as is, although 9 is
            // below AlbMinLength(10).
            set {
                // Overwrites the previous INN outright. Two calls with different values leave only
                // the second.
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "OrganizationName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
        public string OrganizationName {
            // Returns the stored name with no fallback to ShortName, so an unset OrganizationName
            // reads as null even when ShortName holds a value.
            get {
                return this.m_OrganizationName;
            }
            // Any string is accepted, including a 151-character one above the AlbMaxLength(150)
            // declared above, or an empty one below AlbMinLength(1). The attributes describe the
            // limits, but this setter does not check them.
            set {
                // Assignment replaces the previous value, with no change notification or kept
                // history, so the last write wins.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ppcr", "ShortName", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingChangeRequest:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
        public string ShortName {
            // Returns the short name as stored. In every listed version its attribute ordinal is
            // 3, after INN at 1 and OrganizationName at 2.
            get {
                return this.m_ShortName;
            }
            // Stores the value without checking the 1-to-120 bounds. A 121-character name is kept
            // whole rather than cut to 120, and null returns the field to its starting state.
            set {
                this.m_ShortName = value;
            }
        }
    }
}

#pragma warning restore 1591
