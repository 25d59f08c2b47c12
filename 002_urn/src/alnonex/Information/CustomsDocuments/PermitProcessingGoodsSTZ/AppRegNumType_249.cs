/*
 * Carries the four parts of an application's registration number as plain strings: customs office
 * code, registration date, sequence number and a short extra part. None of the setters checks
 * anything. The format rules live only in attributes: a digit pattern on CustomsCode, a length of
 * 1 to 10 on Number and at most 3 characters on AddNumber. These rules take effect only where code
 * reads those attributes, such as a DataAnnotations validation run. The serialization attributes
 * cover versions 5.18.0 to 5.26.0, map 5.25.0 and 5.26.0 to the 5.24.0 namespace, and number the
 * elements 1 to 4. RegistrationDate is tagged DateTime there but is held as an unparsed string.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Регистрационный номер заявления
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    public class AppRegNumType_249 : LorvaVelBase {
        
        /// <summary>
        /// Kept as a string so leading zeros survive. The pattern on the property allows exactly 2,
        /// 5 or 8 digits; a 3-digit or 6-digit value fails validation. As the pattern is a
        /// whole-string match, "10" and "10005" are valid and "100" is not.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Kept as text rather than DateTime, so whatever string is assigned is kept exactly.
        /// Nothing in this class parses it, and the DateTime tag appears only in its serialization
        /// attributes.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Kept as a string, so leading zeros survive. Its declared length range of 1 to 10 means
        /// "1" and "0000000001" fit while an 11-character value does not.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Limited to at most 3 characters by StringLength(3), which sets only a maximum. So "7"
        /// and "123" pass, "1234" fails, and null passes as well.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// Код таможенного органа регистрации Заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего Заявление")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns null until set. The DataAnnotations pattern check treats null as valid, so
            // an unset code does not fail it; only a value with the wrong digits or count does.
            get {
                return this.m_CustomsCode;
            }
            // Stores any string, including one the pattern rejects such as "100" or "1A". The
            // rejection happens only when a validation pass reads the RegularExpression attribute,
            // so code that skips that pass can serialize such a value.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации Заявления")]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the text as it was stored, so callers that need a date must parse it
            // themselves and handle failure.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any text, including a value that is not a date, with no conversion or format
            // check.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер Заявления")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(10)]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored text unchanged and with no trimming, so surrounding spaces count
            // toward the 10-character limit.
            get {
                return this.m_Number;
            }
            // Enforces neither the minimum of 1 nor the maximum of 10. Those limits come from the
            // library's own WelvavioMinLength and WelvavioMaxLength attributes rather than
            // DataAnnotations, so only code that reads those attributes applies them.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// 4-ая часть номера "ЗВП"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("4-ая часть номера \"ЗВП\"")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.18.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ppg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Its description calls it the fourth part of the number. It is returned as stored and
            // may be null when the number has no such part.
            get {
                return this.m_AddNumber;
            }
            // Stores values longer than 3 characters too, such as "1234". StringLength(3) rejects
            // them only during a DataAnnotations validation pass, not at assignment.
            set {
                this.m_AddNumber = value;
            }
        }
    }
}
