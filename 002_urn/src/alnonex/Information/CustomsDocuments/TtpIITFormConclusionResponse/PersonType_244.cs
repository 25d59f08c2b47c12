/*
 * Holds a person's full name as three plain string properties: surname, given name and patronymic,
 * going by the Russian descriptions. The class derives from AlbModelBase, so the Alb model layer
 * can map it to and from ttpRes XML elements. Each property carries one AlbPropertyAttribute for
 * every schema version from 5.20.0 through 5.26.0. That attribute gives the element name, the
 * namespace for the version and a position of 1, 2 or 3, which fixes the element order. The
 * accessors only store and return their backing fields, and every length rule is declared in
 * attributes rather than checked in code.
 */
namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse {
    
    
    /// <summary>
    /// The seven AlbClassAttribute entries bind the class to versions 5.20.0 through 5.26.0, but
    /// they do not use one namespace per version. Version 5.23.0 reuses the 5.22.0 namespace, and
    /// 5.25.0 and 5.26.0 both reuse the 5.24.0 namespace. When a version is added, it needs a line
    /// here and a matching AlbPropertyAttribute on each of the three properties, with the same
    /// namespace chosen, so the class and its elements agree for that version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице. ФИО")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
        "se:5.24.0", null)]
    public class PersonType_244 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields for the three name parts. Each is null until its setter is called, so a
        /// name part that was never set reads back as null rather than as an empty string.
        /// </summary>
        private string m_lastName;
        
        private string m_firstName;
        
        private string m_secondName;
        
        /// <summary>
        /// Surname, written as element lastName at position 1 in every version and limited to 1 to
        /// 150 characters. The limits are attribute metadata only: a 151-character value or an
        /// empty string still reaches the field, because the setter below stores whatever it is
        /// given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "lastName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string lastName {
            // Returns the stored reference exactly as set, with no trimming or defaulting, so null
            // comes back when nothing was assigned.
            get {
                return this.m_lastName;
            }
            // Plain assignment, so validation against the 1–150 length rule has to happen wherever
            // the Alb attributes are evaluated, not here.
            set {
                this.m_lastName = value;
            }
        }
        
        /// <summary>
        /// Given name, element firstName at position 2, with the same 1-to-150 character limits and
        /// the same version-to-namespace table as the surname.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "firstName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string firstName {
            // Returns the stored given name unchanged, or null if it was never set.
            get {
                return this.m_firstName;
            }
            // Stores the value as given, with no length check.
            set {
                this.m_firstName = value;
            }
        }
        
        /// <summary>
        /// Patronymic, element secondName at position 3, again limited to 1 to 150 characters.
        /// Because position 3 comes after firstName at 2, reordering these numbers would change the
        /// element order for all seven versions at once.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ttpRes", "secondName", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionRespon" +
            "se:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string secondName {
            // Returns the stored patronymic unchanged, or null if it was never set.
            get {
                return this.m_secondName;
            }
            // Stores the value as given. A person without a patronymic can simply leave this null,
            // since nothing in this class requires it to be set.
            set {
                this.m_secondName = value;
            }
        }
    }
}
