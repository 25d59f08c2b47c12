/*
 * Holds the three values that identify a registered MPO entry: the code of the customs body that
 * registered it, the registration date and the MPO number. Each value is plain text in a private
 * field behind a get/set property. AlbModel attributes tie the class and each property to an XML
 * element under the "mpod" prefix for 25 version strings, each paired with a namespace URI. The
 * properties do no checking themselves; the pattern and length limits are DataAnnotations
 * attributes that only act when a caller runs validation, and the members need no particular call
 * order.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    
    
    // The description reads "information about the MPO registration number". Each AlbClass line
    // pairs a version string with the namespace URI used for it. Several versions reuse an earlier
    // URI: 5.13.0 points at the 5.12.0 URI, and 5.14.0 at the 5.13.3 URI. So 15 distinct URIs
    // serve the 25 versions. The 5.9.x entries come last, after 5.26.0, so the list is not in
    // numeric order. SerializableAttribute makes the type eligible for runtime serialization,
    // which works on its private fields.
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере МПО")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", null)]
    [global::System.SerializableAttribute()]
    public class MPO_RegistrationType_113 : global::AlbModel.AlbModelBase {
        
        // Backing field for CustomsCode. It has no initializer, so it is null on a new instance
        // until something sets it. Nothing in this class writes it except the CustomsCode setter.
        private string m_CustomsCode;
        
        // Backing field for RegistrationDate. It is held as a string even though the property's
        // AlbProperty entries name the type "DateTime". No parsing or formatting happens in this
        // class, so the exact text that is set is the text that is returned.
        private string m_RegistrationDate;
        
        // Backing field for MPO_Number, null on a new instance. The 13-character limit sits on the
        // property, not here, so nothing stops a longer value from being stored in this field.
        private string m_MPO_Number;
        
        // Each AlbProperty line gives a version, the "mpod" prefix, the element name, that
        // version's namespace URI, false, the position 1, the XmlElement kind and the type name
        // "String". The version-to-URI pairs match the class attributes line for line. The pattern
        // accepts only a whole string of exactly 2, 5 or 8 digits from 0 to 9. For example, "10"
        // and "10005000" pass, while "1000" (4 digits) and "10a05" fail. Under DataAnnotations,
        // this attribute does not reject a null or empty value.
        [AlbModel.AlbProperty("5.11.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the stored text unchanged, so it reads null until a value has been set.
            // Reading it triggers no validation.
            get {
                // No normalisation happens on the way out, so padding or leading zeros come back
                // exactly as they were stored.
                return this.m_CustomsCode;
            }
            // The setter does not consult the regular expression above. A value such as "123" is
            // stored and returned without complaint, and it is reported as invalid only when the
            // DataAnnotations attributes are evaluated.
            set {
                // This plain assignment replaces the previous value, and null is accepted. The
                // property declares no change notification, so setting a new code has no other
                // effect in this class.
                this.m_CustomsCode = value;
            }
        }
        
        // These entries match the CustomsCode entries version for version, but carry position 2
        // and the type name "DateTime". Unlike the other two properties, RegistrationDate has no
        // regular expression or length attribute. Any text, including text that is not a date,
        // passes every check declared in this class. The description reads "document registration
        // date".
        [AlbModel.AlbProperty("5.11.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "mpod", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            // Returns the stored string as is. Callers that need a date value must parse it
            // themselves, because no format is fixed or checked anywhere in this class.
            get {
                // The value is never converted, so a date written in one format is read back in
                // that same format.
                return this.m_RegistrationDate;
            }
            // The setter stores whatever string it is given, including null or an empty string. No
            // attempt is made to parse it as a date.
            set {
                // The value is overwritten with no comparison to the earlier one. Setting the same
                // date twice leaves the object unchanged.
                this.m_RegistrationDate = value;
            }
        }
        
        // These entries repeat the same 25 version-to-URI pairs with position 3. Across all three
        // properties, CustomsCode is 1, RegistrationDate is 2 and MPO_Number is 3 in every
        // version. StringLengthAttribute(13) sets a maximum of 13 characters and no minimum. A
        // 13-character number passes, a 14-character one fails, and an empty string or null
        // passes. The description reads "unique MPO number"; nothing in this class checks
        // uniqueness.
        [AlbModel.AlbProperty("5.11.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "mpod", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        public string MPO_Number {
            // Returns the stored number unchanged, null until set. It may be longer than 13
            // characters if validation was never run before the value was stored.
            get {
                // Reading the number has no side effects and runs no length check.
                return this.m_MPO_Number;
            }
            // The setter stores values of any length. The 13-character limit only applies when the
            // DataAnnotations attributes are evaluated, for example by a validator run over the
            // whole object.
            set {
                // This direct assignment replaces the earlier number. No trimming is done, so
                // leading or trailing spaces count toward the 13-character limit.
                this.m_MPO_Number = value;
            }
        }
    }
}
