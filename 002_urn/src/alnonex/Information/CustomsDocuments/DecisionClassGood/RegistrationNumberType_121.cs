/*
 * Holds the registration number of a decision as four plain string fields, each exposed through a
 * get/set property with no logic of its own. The class derives from AlbModelBase and carries
 * AlbClass attributes tying it to schema versions from 5.8.0 to 5.18.0. Each property's
 * AlbProperty attributes give the "dcg" prefix, the element name, the namespace URN, the
 * XmlElement kind, a type name, and an integer that runs 1 to 4 in declaration order. Several
 * versions reuse an earlier version's URN; for example, 5.13.0 points at the 5.12.0 namespace and
 * 5.14.2 at 5.14.0. Validation rules exist only as DataAnnotations attributes, and no setter
 * checks anything.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood {
    /// <summary>
    /// Регистрационный номер
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", null)]    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", null)]    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", null)]    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", null)]    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", null)]    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", null)]    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", null)]    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", null)]    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", null)]    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", null)]    public class RegistrationNumberType_121 : global::AlbModel.AlbModelBase {
        
        // Backing store for CustomsCode. It starts as null and stays null until the setter runs,
        // because the class has no constructor or field initializer.
        private string m_CustomsCode;
        
        // Backing store for SerialNumber. The six-character limit is declared on the property
        // attribute, not enforced here, so this field can hold a longer string.
        private string m_SerialNumber;
        
        // Backing store for Date, kept as raw text. The property metadata names DateTime as the
        // type, but nothing in this class parses or formats the value, so whatever string is
        // assigned comes back unchanged.
        private string m_Date;
        
        // Backing store for DocKind. The field exists for every version, but AlbProperty mappings
        // for it are listed only for 5.14.5 through 5.18.0, so the earlier version entries map the
        // other three properties and not this one.
        private string m_DocKind;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.8.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.1", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.11.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.12.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.1", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.2", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.3", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.4", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.2", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.3", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.5", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.15.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.16.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.17.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.18.0", "dcg", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        public string CustomsCode {
            // Returns the stored code unchanged. The anchored regex on this property accepts
            // exactly 2, 5 or 8 ASCII digits. For example, "10", "10005" and "10005020" pass,
            // while "100" (3 digits) and "1000502" (7 digits) fail, because no branch of the
            // alternation matches those lengths.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value without checking the pattern. The RegularExpression attribute is
            // applied only when a DataAnnotations validator runs over the object, and that
            // attribute treats null or an empty string as valid, so an unset code passes
            // validation.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый исходящий номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый исходящий номер")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [AlbModel.AlbProperty("5.8.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.9.1", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.11.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.12.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.1", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.2", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.3", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.13.4", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.2", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.3", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.14.5", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.15.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.16.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.17.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.18.0", "dcg", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        public string SerialNumber {
            // Returns the stored outgoing serial number unchanged. StringLength(6) sets a maximum
            // only: "000123" (6 characters) and "1" (1 character) are valid, "1234567" (7
            // characters) is not, and no minimum length or digit rule applies.
            get {
                return this.m_SerialNumber;
            }
            // Assigns directly, so a seven-character value is accepted here and rejected only if
            // DataAnnotations validation runs later. If the permitted length changes, update the
            // attribute, since this setter carries no limit of its own.
            set {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        [AlbModel.AlbProperty("5.8.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.9.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.9.1", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.11.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.12.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.1", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.2", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.3", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.13.4", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.2", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.3", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.14.5", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.15.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.16.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.17.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbModel.AlbProperty("5.18.0", "dcg", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]        public string Date {
            // Returns the text exactly as assigned. Callers that need a date value must convert it
            // themselves, because this getter does no parsing and so never fails on badly formed
            // input.
            get {
                return this.m_Date;
            }
            // Accepts any string, including an empty or non-date one, since no DataAnnotations
            // rule is attached to Date. The DateTime type name in its AlbProperty attributes is
            // metadata only, as far as this class is concerned.
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Признак &quot;Д&quot; - решение по различным ДТ 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак \"Д\" - решение по различным ДТ ")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.14.5", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.15.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.16.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.17.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        [AlbModel.AlbProperty("5.18.0", "dcg", "DocKind", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]        public string DocKind {
            // Returns the one-character flag as stored. According to the property description, the
            // meaningful value is the letter "Д", which marks a decision covering different ДТ.
            get {
                return this.m_DocKind;
            }
            // Stores the value without a length check. StringLength(1) allows null, an empty
            // string or a single character, so "Д" passes and "ДД" fails, but only when validation
            // runs. Versions before 5.14.5 have no AlbProperty mapping for this property, so
            // whatever is set here has no element entry under those versions.
            set {
                this.m_DocKind = value;
            }
        }
    }
}
