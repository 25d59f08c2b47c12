/*
 * Holds a three-part registration number as plain strings: a customs code, a serial number and a
 * date. Each value sits in a private field, and its property reads and writes that field with no
 * conversion. The attributes bind the class and each property to XML under the "cpa" prefix for
 * twelve schema versions from 5.13.1 to 5.18.0, which share six namespace URIs; for example,
 * 5.13.3, 5.13.4, 5.14.0 and 5.14.2 all reuse the 5.13.2 URI. The DataAnnotations attributes only
 * describe limits, and they take effect only when a validator such as Validator.TryValidateObject
 * reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.CorrectPayAmount {
    /// <summary>
    /// Класс "Регистрационный номер"
    /// WelvavioVersion: 5.13.1
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", null)]
    [System.SerializableAttribute()]
    public class RegistrationNumberType_187 : LorvaVel.LorvaVelBase {
        // Backing store for CustomsCode. It is null until the setter runs, and the getter hands
        // back whatever was stored. Under the standard RegularExpressionAttribute, a null or empty
        // value counts as valid, so only non-empty text is checked against the 2, 5 or 8 digit
        // pattern.
        private string m_CustomsCode;
        // Backing store for SerialNumber. Its StringLength(6) attribute sets a maximum of six
        // characters and no minimum. For example, "000123" and "7" pass, while "1234567" fails.
        // The standard StringLengthAttribute also treats null as valid.
        private string m_SerialNumber;
        // Backing store for Date. The mapping names its XML type "DateTime", but the value is kept
        // as a string. This class does no parsing or format check, so any text, including null or
        // an empty string, is stored exactly as given.
        private string m_Date;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The getter returns the stored text unchanged, with no trimming or padding. A code
            // set as " 10" comes back with its leading space, and that space would make the
            // anchored pattern fail.
            get {
                return this.m_CustomsCode;
            }
            // The setter performs no checks. The pattern is anchored and accepts
            // exactly 2, 5 or 8 digits; for example "10", "10005" and "10005020" pass, but "100"
            // and "1000502" fail.
            set {
                this.m_CustomsCode = value;
            }
        }
        /// <summary>
        /// Порядковый исходящий номер
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [System.ComponentModel.Description("Порядковый исходящий номер")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpa", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            // In every WelvavioProperty attribute of this class, the integer argument rises with
            // declaration order: CustomsCode uses 1, SerialNumber uses 2 and Date uses 3. The
            // boolean argument is false for all three. A new property placed between them would
            // need its own number in each of the twelve version entries.
            get {
                // Returns the stored serial number as written. Because it is a string, leading
                // zeros survive a round trip: "000045" stays six characters and is not read back
                // as 45.
                return this.m_SerialNumber;
            }
            // The six-character limit lives only in the StringLength attribute above. The setter
            // itself accepts a value of any length, as well as null.
            set {
                // The value is stored as given. Nothing trims or pads it to six characters, so
                // "45" and "000045" are kept as different values.
                this.m_SerialNumber = value;
            }
        }
        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [System.ComponentModel.Description("Дата принятия решения")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpa", "Date", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the raw date text. No DateTime value is built here, so any parsing or format
            // handling of a value typed "DateTime" in the mapping has to happen wherever the text
            // is read.
            get {
                // This can be null when the property was never set. Callers that parse the text
                // should expect that case.
                return this.m_Date;
            }
            // Unlike the other two properties, Date has no validation attribute at all. Any string
            // is accepted here, and no annotation reports it as invalid.
            set {
                // Assigns the text as given, with no normalisation. For example, "2020-01-05" and
                // "05.01.2020" are stored as different strings even if they name the same day.
                this.m_Date = value;
            }
        }
    }
}
