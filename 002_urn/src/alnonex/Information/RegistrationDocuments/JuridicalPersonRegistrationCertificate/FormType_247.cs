/*
 * Holds the series and number of a form as two plain string properties on an AlbModelBase
 * subclass, marked Serializable. Attributes carry the metadata: each of the 27 listed version
 * strings is paired with a namespace URN, and each property is declared as an XmlElement of type
 * "String" under the "jprc" prefix argument. No method runs logic of its own. Each getter returns
 * its private field as stored and each setter overwrites it, so any length rule in the attributes
 * takes effect only where other code reads those attributes.
 */
namespace urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate
{
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using AlbModel;

    // The Description text reads "series and number of the form". Each AlbClass attribute pairs
    // one version string with a namespace URN, and several versions share one URN. For example,
    // 5.9.0 and 5.9.1 both use the ...:5.8.0 namespace, while 5.10.0 moves to ...:5.10.0. The
    // namespace changes only at 5.10.0, 5.13.3, 5.21.0, 5.22.0 and 5.24.0. The version strings
    // 5.14.1 and 5.14.4 have no entry. The third argument is null in every entry.
    [System.ComponentModel.Description("Серия и номер бланка")]
    [AlbModel.AlbClass("5.8.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", null)]
    [AlbModel.AlbClass("5.10.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", null)]
    [AlbModel.AlbClass("5.11.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", null)]
    [AlbModel.AlbClass("5.13.2", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", null)]
    [AlbModel.AlbClass("5.13.3", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.14.2", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", null)]
    [System.Serializable()]
    public class FormType_247 : AlbModelBase
    {
        
        // Backing store for FormSerial, read and written only by that property's accessors. It is
        // null on a new instance until the setter is called.
        private string m_FormSerial;
        
        // Backing store for FormNumber, read and written only by that property's accessors. Like
        // m_FormSerial, it starts as null and gets no default value.
        private string m_FormNumber;
        
        // The Description reads "form series". StringLengthAttribute(2) from DataAnnotations sets
        // a maximum of 2 characters and leaves the minimum at 0, but it only rejects anything when
        // a DataAnnotations validator runs over the object. Each AlbProperty repeats the class's
        // version-to-namespace pairing one for one, with element name "FormSerial", the flag false
        // and the number 1, where FormNumber passes 2. A version added to the class list needs a
        // matching entry here and on FormNumber to keep the three lists aligned.
        [System.ComponentModel.Description("Серия бланка")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.8.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "jprc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormSerial
        {

            // Returns whatever the setter last stored, with no trimming or substitution. On an
            // instance where the value was never assigned, the result is null.
            get
            {
                return this.m_FormSerial;
            }

            // Stores the value unchanged, with no length check and no change notification. A
            // three-character value such as "ABC" is kept even though it exceeds the StringLength
            // of 2, and so is null.
            set
            {
                this.m_FormSerial = value;
            }

        }

        // The Description reads "form number". The property is marked AlbMinLength(6) and
        // AlbMaxLength(9). Whatever those attributes enforce depends on code that reads them,
        // because the accessors below apply no check of their own. The AlbProperty list matches
        // FormSerial's version for version, including the same namespace switch points, and
        // differs only in the element name "FormNumber" and the number 2 in place of 1.
        [System.ComponentModel.Description("Номер бланка")]
        [AlbModel.AlbMinLength(6)]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("5.8.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "jprc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormNumber
        {

            // Hands back the stored field directly, so callers must allow for null when no number
            // has been assigned.
            get
            {
                return this.m_FormNumber;
            }

            // Overwrites the field with the given value as is. A five-character "12345" or a
            // ten-character "1234567890" is stored unchanged although it falls outside the 6 and 9
            // given to AlbMinLength and AlbMaxLength. A later assignment simply replaces the
            // earlier one.
            set
            {
                this.m_FormNumber = value;
            }

        }

    }
}
