/*
 * Records one customs operation tied to temporary import: the office code, a one-character
 * operation code, the event date and a register number. These are held as four string properties
 * numbered 1 to 4 in their attributes. The properties only read and write their fields, while the
 * pattern and length attributes describe the allowed text without being applied by the setters.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CloseOperationDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CloseOperationDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CloseOperationDetails")]
    public partial class CustomsOperationDetailsType_144 : LorvaVelBase {
        
        /// <summary>
        /// Office code text, expected to be 2, 5 or 8 digits.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Operation code; StringLength(1) sets a maximum of one character and no minimum, so an
        /// empty string also passes it.
        /// </summary>
        private string m_OperationCode;
        
        /// <summary>
        /// Date kept as text; the attributes label it DateTime, but this class does no parsing, so
        /// any string is stored as given.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Register number, declared as 1 to 7 characters.
        /// </summary>
        private string m_OperationId;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode {
            // The customs office code pattern allows 2, 5 or 8 digits; the alternation is
            // anchored here, so whole values are matched.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // For example, "12", "12345" and "12345678" fit the pattern while "123" and
                // "123456789" do not, yet this setter stores all five.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной операции временного ввоза
        /// </summary>
        [Description(@"Кодовое обозначение таможенной операции временного ввоза")]
        [StringLength(1)]
        [WelvavioProperty(@"5.24.0", @"casdo", @"OperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"OperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"OperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OperationCode {
            get {
                // Returns the stored code text.
                return this.m_OperationCode;
            }
            set {
                // A two-character value such as "AB" is stored here, even though StringLength(1)
                // rejects it when validated.
                this.m_OperationCode = value;
            }
        }
        
        /// <summary>
        /// Дата совершения операции
        /// </summary>
        [Description(@"Дата совершения операции")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate {
            get {
                // Callers read back exactly the text they set.
                return this.m_EventDate;
            }
            set {
                // No date format is checked, so "31.12" and an ISO-style date string are stored
                // alike.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Учетный номер таможенной операции по журналу регистрации
        /// </summary>
        [Description(@"Учетный номер таможенной операции по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty(@"5.24.0", @"casdo", @"OperationId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"casdo", @"OperationId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"casdo", @"OperationId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string OperationId {
            get {
                // Returns the register number text unchanged.
                return this.m_OperationId;
            }
            set {
                // Held as text, so leading zeros in a value like "0000123" are kept, and an eighth
                // character is not refused here.
                this.m_OperationId = value;
            }
        }
    }
}
