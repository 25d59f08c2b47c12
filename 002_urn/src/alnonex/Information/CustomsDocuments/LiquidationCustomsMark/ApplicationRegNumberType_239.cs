/*
 * Holds a three-part registration number as plain strings: a code of the customs office that
 * registered a document, the date of registration, and the document's serial number in the
 * registration journal. The class has no logic of its own. Each property passes straight through
 * to a private field, and the limits on the values ride on DataAnnotations attributes that only
 * take effect when a caller runs a validator over the instance. The AlbClass and AlbProperty
 * attributes tie the class, and each of its properties, to a schema version string and to the
 * namespace URN used for that version, with the prefix "lqcm" on every property. The Serializable
 * attribute marks the type for runtime serialization, which covers the three private fields. The
 * Russian Description texts are metadata only and take no part in validation.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark {
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;

    // Each AlbClass entry pairs a schema version with a namespace URN, and many versions reuse an
    // earlier URN. 5.9.0 and 5.9.1 map to the 5.8.0 namespace, 5.11.0 through 5.20.0 all map to
    // 5.10.0, 5.23.0 maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. All three properties
    // below repeat exactly these version-to-namespace pairs. A version added or remapped here has
    // no matching property entry unless each property gets the same change.
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0")]
    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Регистрационный номер заявления на уничтожение")]
    public class ApplicationRegNumberType_239 : LorvaVelBase {
        
        // Backing field for CustomsCode. It starts as null, and the setter stores any string, so a
        // value that breaks the pattern on the property can sit here until something validates the
        // object.
        private string m_CustomsCode;
        
        // Backing field for RegistrationDate, kept as a string even though the property's
        // AlbProperty entries name the type "DateTime". No parsing or format check happens in this
        // class, so the stored text is exactly what the caller assigned.
        private string m_RegistrationDate;
        
        // Backing field for SerialNumber. It is null until set, and the length limit on the
        // property does not stop a longer string from being stored here.
        private string m_SerialNumber;       

        // The AlbProperty entries carry the number 1 here, 2 on RegistrationDate and 3 on
        // SerialNumber, in declaration order, all with the XmlElement kind and the false flag. The
        // pattern accepts exactly 2, 5 or 8 ASCII digits. "10", "10005" and "10005020" pass. "123"
        // and "1000502" fail because no alternative fits their length, and "1O" fails because the
        // letter is outside [0-9]. Under DataAnnotations a null or empty value passes this
        // attribute, so it does not make the code required.
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.11.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "lqcm", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the stored string unchanged, including null when nothing was assigned.
            get {
                return this.m_CustomsCode;
            }
            // The setter does no checking of its own. The regular expression is only evaluated
            // when DataAnnotations validation runs, so assigning "123" succeeds here and only
            // shows up as an error once the object is validated.
            set {
                this.m_CustomsCode = value;
            }
        }

        // The property is typed as string while its AlbProperty entries name "DateTime", so any
        // conversion between text and a date happens outside this class. No validation attribute
        // sits on this property, which means DataAnnotations validation accepts any value here,
        // null and the empty string included. The entries use the number 2, placing it between
        // CustomsCode and SerialNumber in the same sequence as the declarations.
        [DescriptionAttribute("Дата регистрации документа")]
        [AlbProperty("5.11.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "lqcm", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text as-is. A caller that needs a date value must parse this
            // string itself.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string with no format check, so text that is not a date is kept exactly
            // as given.
            set {
                this.m_RegistrationDate = value;
            }
        }

        // StringLength(9) sets a maximum of nine characters and no minimum. "123456789" passes and
        // "1234567890" fails, while the empty string and null both pass, so this attribute does
        // not make the serial number required. Unlike CustomsCode, the characters are not
        // restricted: letters, spaces and punctuation all count toward the nine. The AlbProperty
        // entries use the number 3, after CustomsCode and RegistrationDate, and otherwise repeat
        // the same version-to-namespace pairs as the other two properties.
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [AlbProperty("5.11.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "lqcm", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationCustomsMark:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLength(9)]
        public string SerialNumber {
            // Returns the stored string unchanged, or null if it was never set.
            get {
                return this.m_SerialNumber;
            }
            // Stores the value without checking its length. A ten-character value is accepted here
            // and is only reported when DataAnnotations validation runs over the object.
            set {
                this.m_SerialNumber = value;
            }
        }
    }
}
