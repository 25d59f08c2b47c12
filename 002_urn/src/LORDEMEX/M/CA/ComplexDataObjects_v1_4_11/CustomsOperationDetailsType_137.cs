/*
 * Records one customs operation tied to temporary import: the customs office code, a one-character
 * operation code, the event date and a journal registration number. All four values are strings
 * held in private fields and passed through without parsing or checks. The date text in particular
 * is never turned into a DateTime here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной 
    /// процедурой временного ввоза
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной п" +
        "роцедурой временного ввоза")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CloseOperationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CloseOperationDetails")]
    [System.SerializableAttribute()]
    public class CustomsOperationDetailsType_137 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Office code text. The regex on the property allows only 2, 5 or 8 digits, so "12345"
        /// matches while "1234" and "123456" do not.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Operation code. When validated, StringLengthAttribute(1) allows at most one character,
        /// and the empty string also passes.
        /// </summary>
        private string m_OperationCode;
        
        /// <summary>
        /// Date kept as raw text even though the property attribute names DateTime, so whatever
        /// format the caller supplies is kept unchanged.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Journal number kept as text, so leading zeros are preserved.
        /// </summary>
        private string m_OperationId;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the code unchanged, and the regex is not applied on read.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the value without checking the pattern. A mismatch shows up only if
            // DataAnnotations validation runs.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной операции временного ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной операции временного ввоза")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationCode {
            // Returns null if no code has been set.
            get {
                return this.m_OperationCode;
            }
            // Accepts strings of any length, because the setter does not enforce the one-character
            // limit.
            set {
                this.m_OperationCode = value;
            }
        }
        
        /// <summary>
        /// Дата совершения операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата совершения операции")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Callers must parse this text themselves to get a date value.
            get {
                return this.m_EventDate;
            }
            // Any text is stored, including values that are not dates.
            set {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Учетный номер таможенной операции по журналу регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Учетный номер таможенной операции по журналу регистрации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationId {
            // Returns the number as text.
            get {
                return this.m_OperationId;
            }
            // No length check is made on assignment.
            set {
                this.m_OperationId = value;
            }
        }
    }
}
