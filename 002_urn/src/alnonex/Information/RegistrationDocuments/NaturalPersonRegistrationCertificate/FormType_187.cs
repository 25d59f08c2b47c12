/*
 * Holds two strings, a form's series and number, for a natural person registration certificate.
 * Each is stored as typed, and the metadata attributes describe how it maps to XML. The
 * class-level AlbClass list pairs 26 version strings with a namespace URN, and several versions
 * share one namespace. For example, 5.9.0 and 5.9.1 both point to the 5.8.0 namespace, and 5.13.3
 * through 5.20.0 all point to the 5.13.3 namespace. The two properties repeat that list version
 * for version with the same namespaces. The lists are in string order rather than numeric order,
 * so 5.8.0 and 5.9.x come last.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.NaturalPersonRegistrationCertificate {
    /// <summary>
    /// Серия и номер бланка
    /// </summary>
    [Serializable]
    [Description("Серия и номер бланка")]
    [AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", null)]
    public class FormType_187 : AlbModelBase {
        // Backing field for FormSerial. It starts as null and stays null until the setter runs,
        // because no constructor or initializer assigns it. The StringLength(2) limit on the
        // property does not apply here, so this field can hold a string of any length. Code that
        // reads the field directly sees exactly what was last assigned, with no trimming or
        // normalisation.
        private string m_FormSerial;

        /// <summary>
        /// Серия бланка
        /// </summary>
        [Description("Серия бланка")]
        [StringLength(2)]
        [AlbProperty("5.11.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "nprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormSerial {
            // Returns the stored value unchanged. A serial that was never set reads as null, not
            // as an empty string. Callers that build output or compare serials have to handle null
            // themselves, because nothing here substitutes a default.
            get { return m_FormSerial; }
            // Stores the value without checking it. StringLength(2) is a DataAnnotations rule, so
            // it is only checked when a validator is run against the object, not here. A
            // three-character serial such as "ABC" is accepted by the setter and is reported only
            // if validation runs. StringLength treats null as valid, so an unset or cleared serial
            // passes that check. Its AlbProperty entries use the prefix "nprc", the element name
            // "FormSerial", the XmlElement kind, the type name "String", false and the number 1.
            // They differ from FormNumber's entries only in the name and that number.
            set { m_FormSerial = value; }
        }

        // Backing field for FormNumber, kept separately from m_FormSerial. The two values are
        // never combined or checked against each other in this class, so either one can be set
        // while the other stays null. Like the serial field, it starts as null and has no length
        // limit of its own. The 9-character limit is declared only on the property above it.
        private string m_FormNumber;

        /// <summary>
        /// Номер бланка
        /// </summary>
        [Description("Номер бланка")]
        [StringLength(9)]
        [AlbProperty("5.11.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "nprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:NaturalPersonRegistrationCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormNumber {
            // Returns the stored number exactly as assigned, including any leading zeros, because
            // it is a string and not a numeric type. For example, "000123456" reads back as nine
            // characters and keeps its zeros. An unset number reads as null.
            get { return m_FormNumber; }
            // Stores the value as given, with no trimming, padding or digit check. StringLength(9)
            // allows up to nine characters when validation runs, so "123456789" passes and
            // "1234567890" is reported. A shorter value such as "12" also passes, because the
            // attribute sets only a maximum here. Its AlbProperty entries match FormSerial's
            // version and namespace pairs exactly, including the 5.8.0, 5.10.0, 5.13.3, 5.21.0,
            // 5.22.0 and 5.24.0 groupings. The only differences are the element name "FormNumber"
            // and the number 2 in place of 1.
            set { m_FormNumber = value; }
        }
    }
}
