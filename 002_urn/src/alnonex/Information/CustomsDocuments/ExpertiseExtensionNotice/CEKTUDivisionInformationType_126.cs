/*
 * Holds the three string values that describe a division (a customs code, a name and an address)
 * and maps them onto XML elements of a schema that exists in several versions. The class has no
 * logic of its own: each property only reads or writes its private field, and all mapping and
 * validation rules live in attributes. Per-version AlbProperty attributes give each value its
 * element name, the "een" prefix, the namespace for that version and its position (1 for
 * CustomsCode, 2 for Name, 3 for Address). DataAnnotations-style attributes add a digit-count
 * pattern for the code and length limits for the two text values.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertiseExtensionNotice {
    using LorvaVel;
    using System;
    
    // Each supported schema version gets exactly one AlbClass line, and the second argument is the
    // namespace used under that version. Versions 5.14.5 to 5.19.0 all share the 5.14.5 namespace,
    // 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Adding
    // a version means adding a line here and a matching AlbProperty line on all three properties,
    // with the same version and namespace, so the class and its elements stay in step.
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о подразделении ЦЭКТУ")]
    public class CEKTUDivisionInformationType_126 : LorvaVelBase {
        
        #region Fields
        
        // Backing store for CustomsCode; it starts as null and is written only through the
        // property setter.
        private String m_CustomsCode;
        // Backing store for Name; null until assigned, and nothing in this class checks its
        // length.
        private String m_Name;
        // Backing store for Address; null until assigned, and like Name it is kept exactly as
        // given.
        private String m_Address;
        #endregion
        
        #region Properties
        
        // The arguments read: schema version, element prefix, element name, namespace for that
        // version, a false flag, the ordinal 1, the XmlElement kind and the value type "String".
        // The ordinal 1 makes this the first of the three elements. The ordinals 1, 2 and 3 across
        // the properties fix their relative order, so reordering means changing them on every
        // version line.
        [AlbProperty("5.14.5", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "een", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код подразделения ЦЭКТУ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public String CustomsCode {
            get {
                return m_CustomsCode;
            }
            // The setter stores the value as is, so the pattern above is not checked on
            // assignment. A DataAnnotations pattern only takes effect when a validator runs over
            // the object. It accepts exactly 2, 5 or 8 digits and nothing else: "10" and "10005"
            // match, while "123" (three digits) and "1000A" (contains a letter) do not.
            set {
                m_CustomsCode = value;
            }
        }
        
        // Same mapping as CustomsCode, but with ordinal 2, so this element follows the code under
        // every listed version.
        [AlbProperty("5.14.5", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "een", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование подразделения ЦЭКТУ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public String Name {
            get {
                return m_Name;
            }
            // The value is stored without trimming or a length check. AlbMinLength(1) and
            // AlbMaxLength(250) describe the allowed range: an empty string has length 0 and falls
            // below the minimum, and a 251-character name exceeds the maximum. Whether these
            // limits are enforced depends on code that reads the attributes, not on this setter.
            set {
                m_Name = value;
            }
        }
        
        // Ordinal 3 puts Address last, after CustomsCode and Name. Its namespace per version
        // follows the same pattern as the other two properties.
        [AlbProperty("5.14.5", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "een", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseExtensionNotice:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Адрес подразделения ЦЭКТУ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public String Address {
            get {
                return m_Address;
            }
            // The setter stores the value unchanged; the 1 to 250 length limits on this property
            // apply only if something checks the attributes. A null value is kept as null rather
            // than turned into an empty string.
            set {
                m_Address = value;
            }
        }
        #endregion
        
        // The parameterless constructor leaves all three fields null. Callers fill the object
        // through the property setters, and any of the three may still be null when the object is
        // used.
        public CEKTUDivisionInformationType_126() {
        }
    }
}
