/*
 * Describes one customs operation linked to the temporary import procedure as a data object
 * derived from AlbModelBase, mapped to the CloseOperationDetails element for versions 5.17.0 to
 * 5.19.0. It holds four strings: the customs office code, a one-character operation code, the
 * event date and the journal number. Each is kept in a private field behind plain accessors that
 * store and return it unchanged. Format rules exist only as attributes: a regular expression for
 * the office code, a one-character limit for the operation code and 1 to 7 characters for the
 * journal number.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CloseOperationDetails")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CloseOperationDetails")]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CloseOperationDetails")]
    public class CustomsOperationDetailsType_115: global::AlbModel.AlbModelBase {
        /// <summary>
        /// Office code at position 1. The pattern accepts only 2, 5 or 8 digits, so "10" and
        /// "10702030" match while "1070" (four digits) does not.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Operation code at position 2. StringLength(1) sets a maximum of one character with no
        /// minimum, so "" and "A" pass that attribute and "AB" fails.
        /// </summary>
        private string m_OperationCode;
        /// <summary>
        /// Event date at position 3, held as text. No parsing happens here, so its format is
        /// whatever the caller supplied.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Journal registration number at position 4, declared 1 to 7 characters.
        /// </summary>
        private string m_OperationId;
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored code without reformatting, so leading zeros such as in
                // "00702" survive because the value stays a string.
                return this.m_CustomsOfficeCode;
            }
            set {
                // The setter itself does not apply the pattern and accepts null.
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение таможенной операции временного ввоза
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной операции временного ввоза")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationCode {
            get {
                return this.m_OperationCode;
            }
            set {
                // Stores the value as given. A two-character string is kept here even though the
                // attribute allows one.
                this.m_OperationCode = value;
            }
        }
        /// <summary>
        /// Дата совершения операции
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата совершения операции")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns exactly the text last assigned, or null if EventDate was never set.
                return this.m_EventDate;
            }
            set {
                // Stores the date string without converting it to DateTime.
                this.m_EventDate = value;
            }
        }
        /// <summary>
        /// Учетный номер таможенной операции по журналу регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Учетный номер таможенной операции по журналу регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(7)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationId {
            get {
                return this.m_OperationId;
            }
            set {
                // Stores the number as text, so a value such as "0000123" keeps its leading zeros
                // and its length of seven.
                this.m_OperationId = value;
            }
        }
    }
}
