/*
 * Holds the four text fields of a certificate of inclusion in the customs warehouse owners
 * register, as a serializable model derived from AlbModelBase. Each property pairs a private
 * backing field with a getter and setter that only pass the value through, so nothing is checked,
 * trimmed or converted on assignment. The Alb attributes tie the class and each property to an XML
 * element for every listed model version from 5.15.0 to 5.26.0. The DataAnnotations attributes
 * state format and length limits that apply only when a validator reads them. The setters do
 * nothing but assign, so the properties can be filled in any order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    // The twelve AlbClass entries use only four namespace URIs: 5.15.0 through 5.20.0 all use the
    // 5.15.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0 share the 5.22.0 URI, and 5.24.0 through
    // 5.26.0 share the 5.24.0 URI. Every property repeats the same version-to-URI pairs, so a
    // version entry changed or added here and not on each property, or the reverse, leaves the
    // class and its elements out of step.
    [Serializable()]
    [Description("Свидетельство о включении в реестр «Владельцы таможенных складов»")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    public class CustomsWHOwnersRegistryCertificateType_60 : AlbModelBase {
        
        // Backing field for CustomsCode. It is null until the setter runs, and the setter stores
        // whatever it gets, including text that breaks the digit pattern declared on the property.
        private string m_CustomsCode;
        
        // Backing field for SerialNumber. It is null until set, and the three-character limit
        // declared on the property is not applied when a value is stored here.
        private string m_SerialNumber;
        
        // Backing field for LetterIndicator. It is null until set and holds any string, because
        // the one-character limit lives only in the property's attribute.
        private string m_LetterIndicator;
        
        // Backing field for RegistrationDate, kept as text. The property's Alb entries give the
        // type name DateTime, but this class never parses or formats a date, so the string
        // assigned is the string returned.
        private string m_RegistrationDate;
        
        /// <summary>
        /// Код таможни, выдавшей Свидетельство
        /// </summary>
        [Description("Код таможни, выдавшей Свидетельство")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.15.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegCW", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The pattern accepts exactly 2, 5 or 8 characters from 0 to 9 and nothing else. So
            // "10" and "10702" pass, while "1070" (four digits) and "10 702" (with a space) fail.
            // Because it uses [0-9] rather than \d, digits from other Unicode scripts are
            // rejected. DataAnnotations treats null or an empty string as valid for a
            // RegularExpression attribute. The check runs only when a validator evaluates the
            // attributes, never in this getter or setter.
            get {
                return this.m_CustomsCode;
            }
            set {
                // Assigns the value as given, so an invalid code stays in the object until
                // something validates it.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Свидетельства
        /// </summary>
        [Description("Порядковый номер Свидетельства")]
        [StringLength(3)]
        [AlbProperty("5.15.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegCW", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            // StringLength(3) sets a maximum of three characters and no minimum. So "7", "07" and
            // "007" pass, "0007" fails, and null also passes. The number is stored as text, so
            // leading zeros are kept. The numeric argument in the Alb entries is 2, between
            // CustomsCode's 1 and LetterIndicator's 3.
            get {
                return this.m_SerialNumber;
            }
            set {
                // Stores the value without a length check, so a longer string is kept until
                // validation reports it.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Буквенный символ (при выдаче Свидетельства - заглавная буква "А" русского алфавита, при внесении изменений в реестр владельцев таможенных складов и выдаче нового Свидетельства указывается следующая заглавная буква русского алфавита)
        /// </summary>
        [Description("Буквенный символ (при выдаче Свидетельства - заглавная буква \"А\" русского алфавита, при внесении изменений в реестр владельцев таможенных складов и выдаче нового Свидетельства указывается следующая заглавная буква русского алфавита)")]
        [StringLength(1)]
        [AlbProperty("5.15.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegCW", "LetterIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LetterIndicator {
            // StringLength(1) allows at most one character but places no limit on which character
            // it is. The Russian capital letter described in the summary is therefore not enforced
            // by this code, and null or an empty string also passes the length check.
            get {
                return this.m_LetterIndicator;
            }
            set {
                // Stores whatever string is passed, so the rule of moving to the next letter when
                // a new certificate is issued must be kept by the code that sets this value.
                this.m_LetterIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи Свидетельства
        /// </summary>
        [Description("Дата выдачи Свидетельства")]
        [AlbProperty("5.15.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegCW", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Of the four properties, this is the only one with no DataAnnotations attribute, so
            // no format or length rule is attached to the date text. The getter returns exactly
            // what was last assigned, or null if nothing was. Its Alb numeric argument is 4, the
            // last of the four.
            get {
                return this.m_RegistrationDate;
            }
            set {
                // Keeps the text as given. Any date format expected for the DateTime type named in
                // the Alb entries must already be in the string, since nothing here converts it.
                this.m_RegistrationDate = value;
            }
        }
    }
}
