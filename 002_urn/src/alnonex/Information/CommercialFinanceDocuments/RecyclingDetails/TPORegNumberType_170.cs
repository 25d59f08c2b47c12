/*
 * Holds one reference number of four text parts (a customs office code, a registration date, a
 * document number and a change sequence number) as plain strings, with no logic beyond storing and
 * returning each value. Each property carries one AlbModel attribute per model version from 5.15.0
 * to 5.26.0, giving the element name, the "rd" prefix, a versioned namespace and a position from 1
 * to 4 that follows declaration order. Validation attributes limit the customs code to a digit
 * pattern and two properties to maximum lengths. The properties are independent: no call order is
 * needed, and no setter depends on another field.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    
    
    /// <summary>
    /// Справочный номер ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Справочный номер ТПО")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0")]
    public class TPORegNumberType_170 : AlbModel.AlbModelBase {
        
        // Backing value for CustomsCode. It is null until the property is set, and only the
        // CustomsCode accessors read or write it.
        private string m_CustomsCode;
        
        // Backing value for RegistrationDate. It stays a string, so no date parsing or culture
        // formatting happens when it is stored or read.
        private string m_RegistrationDate;
        
        // Backing value for DocNumber, limited to 10 characters by the attribute on its property
        // when validation runs.
        private string m_DocNumber;
        
        // Backing value for NumPP. Only versions 5.18.0 through 5.26.0 describe this property, so
        // models for 5.15.0 to 5.17.0 carry no metadata entry for it.
        private string m_NumPP;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rd", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored reference unchanged. It gives null when nothing was assigned, so
            // callers must handle a missing code themselves.
            get {
                // No fallback or default is applied here; an unset code and a null assignment look
                // the same to callers.
                return this.m_CustomsCode;
            }
            // Accepts any string, including one the pattern rejects. The pattern allows exactly 2,
            // 5 or 8 digits: "10" and "10702" pass, but "1070" (4 digits) is still stored and is
            // only reported when a DataAnnotations validation pass checks the object. Null and
            // empty strings pass RegularExpressionAttribute, so a missing code is not flagged by
            // this rule.
            set {
                // The value is stored as given, with no trimming. Because the pattern is anchored
                // with ^ and $, a code with a leading or trailing space, such as " 10702", fails
                // validation even though its digits are correct.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rd", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetai" +
            "ls:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text exactly as stored. The attributes name "DateTime" as the
            // element type, but this property does no conversion, so any parsing or formatting is
            // left to the caller.
            get {
                // A null result means the date was never set or was set to null; the two cases
                // cannot be told apart.
                return this.m_RegistrationDate;
            }
            // Stores any string without a format check. Unlike the other three properties, this
            // one has no validation attribute, so even a full DataAnnotations pass lets a
            // malformed date through.
            set {
                // Later assignments overwrite earlier ones, and no earlier value is kept.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Номер документа по журналу регистрации/типографский номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа по журналу регистрации/типографский номер")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rd", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            // Returns the stored document number, or null if it was never assigned.
            get {
                // The value comes back as the same string reference that was set, with no padding
                // or length adjustment.
                return this.m_DocNumber;
            }
            // Performs no length check on assignment. StringLengthAttribute(10) counts characters,
            // so "1234567890" passes validation and an 11-character value fails it, but only when
            // a validator runs. A null value counts as valid under that attribute.
            set {
                // Leading zeros and letters are kept, because the value is text; a number such as
                // "0001234567" keeps all 10 characters.
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер вносимых изменений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер вносимых изменений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rd", "NumPP", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumPP {
            // Returns the change sequence number as text, or null when unset. Position 4 in the
            // attributes places it after DocNumber in every version that has it.
            get {
                // No numeric conversion is done, so "01" and "1" are returned as different
                // strings.
                return this.m_NumPP;
            }
            // Stores any string. StringLengthAttribute(2) makes "01" and "12" valid during
            // validation, while "100" (3 characters) fails, and null still passes.
            set {
                // No check ties this value to the version in use, so it can be set on an object
                // even though versions before 5.18.0 have no metadata entry for it.
                this.m_NumPP = value;
            }
        }
    }
}
