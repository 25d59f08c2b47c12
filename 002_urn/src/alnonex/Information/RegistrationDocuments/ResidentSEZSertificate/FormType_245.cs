/*
 * Holds a blank form's serial and number as two plain strings on a serializable LorvaVelBase
 * subclass. Each of the 26 version strings on the class also appears on FormSerial and FormNumber
 * with the same URN. Several versions share one URN: 5.23.0 maps to the 5.22.0 URN, and 5.14.5
 * maps to the 5.10.0 URN. Both properties use the prefix "rsezc" and
 * WelvavioPropertyAttributeKind.XmlElement, with FormSerial given 1 and FormNumber 2 in the same
 * argument slot. Adding or dropping a version means editing the class list and both property lists
 * together so the three stay aligned.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Серия и номер бланка
    ///</summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [System.ComponentModel.DescriptionAttribute("Серия и номер бланка")]
    [System.SerializableAttribute()]
    public class FormType_245 : LorvaVelBase {
        
        // Backing store for FormSerial. The class declares no constructor or initializer, so a new
        // instance starts with this field null. Only the FormSerial setter writes it, and nothing
        // else in the class reads it apart from the getter.
        private string _FormSerial;
        
        // Backing store for FormNumber, with the same lifecycle as _FormSerial: null on a new
        // instance, written only by the FormNumber setter and read only by its getter. The two
        // fields are independent, so either can be set while the other stays null.
        private string _FormNumber;
        
        /// <summary>
        /// Серия бланка
        ///</summary>
        [WelvavioProperty("5.8.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rsezc", "FormSerial", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Серия бланка")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string FormSerial {
            // Returns the stored reference unchanged. It yields null when the property was never
            // assigned and an empty string when one was assigned, so callers that need to tell
            // "missing" from "blank" can rely on that difference.
            get {
                // No defaulting or trimming happens on read, so the value comes back exactly as
                // the setter received it, including any surrounding spaces.
                return this._FormSerial;
            }
            // Accepts any string, including null, empty or longer than the StringLength(1) limit
            // on the property. For example, assigning "AB" succeeds here. The limit is only
            // reported when DataAnnotations validation runs over the object, such as
            // Validator.TryValidateObject with validateAllProperties set to true. That check
            // treats null as valid, so only a non-null value longer than one character fails it.
            set {
                // Plain assignment with no change notification and no normalization. Whitespace
                // counts toward the length limit: " A" is two characters and would fail the
                // one-character check even though it holds a single letter.
                this._FormSerial = value;
            }
        }
        
        /// <summary>
        /// Номер бланка
        ///</summary>
        [WelvavioProperty("5.8.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rsezc", "FormNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер бланка")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        public string FormNumber {
            // Returns the stored FormNumber reference as is: null if never assigned, otherwise
            // exactly the string last given to the setter. The getter performs no conversion, so
            // digits stay text and leading zeros such as "00042" are kept.
            get {
                // Reads the field directly, so two reads without an intervening set always return
                // the same reference.
                return this._FormNumber;
            }
            // Stores any string without checking the StringLength(5) limit on the property.
            // "12345" (five characters) passes DataAnnotations validation, while "123456" is still
            // stored here and is reported only when that validation runs. Null passes the length
            // check, and an empty string counts as zero characters, which is within the maximum.
            set {
                // Plain assignment with no change notification or formatting. The length rule
                // counts characters, not digits, so a value like "12 34" is five characters and is
                // within the limit.
                this._FormNumber = value;
            }
        }
    }
}
