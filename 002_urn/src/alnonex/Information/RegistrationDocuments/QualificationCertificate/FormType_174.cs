/*
 * Holds the series and number printed on a blank form as two plain strings, and carries the
 * metadata that ties the type and each property to an XML element for each schema version. The
 * class and both properties list the same version-to-namespace pairs, and several versions share
 * one namespace. For example, 5.11.0 through 5.14.2 all resolve to the 5.10.0 namespace, 5.17.0
 * resolves to 5.16.0, and 5.20.0 and 5.21.0 each have their own. Both properties use the prefix
 * quc, the XmlElement kind and the String type; their attributes differ only in element name, in
 * the integer 1 or 2, and in their length rules. No member reads or depends on another, so the
 * properties can be set in any order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.QualificationCertificate {
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    // Серия и номер бланка
    [System.Serializable()]
    [System.ComponentModel.Description(@"Серия и номер бланка")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0")]
    public class FormType_174 : LorvaVel.LorvaVelBase {

        // Backing store for FormSerial. It starts as null and keeps whatever the setter last
        // received. The StringLength(2) on the property describes the value but does nothing to
        // this field. Under DataAnnotations validation that attribute sets a maximum of 2
        // characters and no minimum. So "AB", "A" and "" pass, "ABC" fails, and null passes
        // because StringLength treats null as valid. Code that needs a non-empty series must check
        // that separately.
        private string m_FormSerial;

        //Серия бланка
        [System.ComponentModel.Description(@"Серия бланка")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"quc", @"FormSerial", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string FormSerial {
            // Returns the stored series with no defaulting. A caller gets null until the setter
            // has run at least once, so serialization or display code that reads this property has
            // to handle null itself.
            get {
                // The cast to string is a no-op on a string field. The value comes back exactly as
                // stored, including null, an empty string or a value longer than two characters
                // that no validation pass has rejected.
                return ((string)(this.m_FormSerial));
            }
            // The setter is the only way this class writes m_FormSerial, and it runs no logic
            // beyond the assignment. Any normalization, such as upper-casing or trimming a series
            // entered with spaces, has to happen before the value reaches here.
            set {
                // Assigns without trimming, length checking or null checking. A value such as
                // "ABC" is stored as is. Only a separate validation pass that reads StringLength
                // would report it, and only after the assignment has already happened.
                this.m_FormSerial = value;
            }
        }

        // FormNumber has a declared length range of 6 to 9 characters, given by the
        // WelvavioMinLength and WelvavioMaxLength attributes rather than by StringLength. Only a
        // validator that reads those attributes will apply these bounds, so the data annotations
        // validator alone does not enforce the minimum or the maximum here.
        private string m_FormNumber;

        //Номер бланка
        [System.ComponentModel.Description(@"Номер бланка")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"quc", @"FormNumber", @"urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLength(6)]
        [LorvaVel.WelvavioMaxLength(9)]
        public string FormNumber {
            // Returns the stored number as it was set, with no padding or formatting. If a caller
            // set "12345", the getter returns "12345" even though that is below the declared
            // minimum of six characters. Leading zeros, as in "000123", survive because the value
            // is kept as a string rather than converted to a number.
            get {
                // The cast is a no-op, as in FormSerial. The result is null until a value is
                // assigned, so consumers that build the XML element for FormNumber must decide
                // what an unset number means. Nothing in this class marks the property as
                // required.
                return ((string)(this.m_FormNumber));
            }
            // Like the FormSerial setter, this accepts any string, including null, "" and values
            // longer than nine characters. Because no member compares the two properties, setting
            // a number never resets or checks the series. A half-filled object, with only one of
            // the two set, is a state this class allows.
            set {
                // Plain assignment that replaces any earlier value. Setting the property twice
                // keeps only the second string. A ten-character value is stored unchanged, and it
                // surfaces as a problem only where the WelvavioMaxLength(9) attribute is read and
                // applied.
                this.m_FormNumber = value;
            }
        }
    }
}
