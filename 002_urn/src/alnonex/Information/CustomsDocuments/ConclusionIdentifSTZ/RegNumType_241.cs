/*
 * Holds a customs registration number as four text parts: the registering office code, the
 * registration date, a sequence number and a three-character fourth part. Each property only
 * stores and returns its backing field. The pattern, length and mapping attributes describe limits
 * and XML layout, but the setters never apply them. For each version from 5.18.0 to 5.26.0, every
 * property maps to an element under the ci_stz prefix in this document's own namespace. The
 * ordinals run from 1 to 4 in declaration order, and each property's version-to-namespace pairs
 * match those on the class.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    /// <summary>
    /// The nine version strings match the signature type. 5.19.0 is paired with the 5.18.0
    /// namespace, 5.25.0 and 5.26.0 with 5.24.0, and the rest with their own number.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    public class RegNumType_241 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// All four fields are strings and start as null. Codes and numbers therefore keep any
        /// leading zeros, and the date keeps whatever text it was given.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_RegistrationDate;
        
        private string m_Number;
        
        private string m_AddNumber;
        
        /// <summary>
        /// The pattern accepts only exactly 2, 5 or 8 ASCII digits. For example, "10" and "10130"
        /// match, while "1013" (4 digits), "101300" (6 digits) and "10130A" do not. As a
        /// DataAnnotations attribute, it is checked only when a validator runs over the object.
        /// RegularExpressionAttribute treats a null or empty value as valid, so an unset code
        /// passes that check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                // Returns the code as stored, including null when the code was never set.
                return this.m_CustomsCode;
            }
            set {
                // Stores the code as given. A 3-digit or 9-digit value is accepted here and is
                // rejected only if a validation pass runs.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// The registration date is ordinal 2 and is held as a string even though its type argument
        /// is DateTime. It has no length or pattern attribute, so any text, including an empty
        /// string, is stored as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                // Stores the date text unparsed, so date text that cannot be read as a date is
                // stored without error.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// The sequence number is limited by the Alb length attributes to 1 to 10 characters and
        /// sits at ordinal 3. Because it is kept as text, a value such as "0000123" keeps its
        /// zeros, and an 11-character value is stored unless some outside check rejects it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                // No length check is done here, so the 1 to 10 limits apply only wherever the Alb
                // attributes are read.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// The fourth part is limited by a DataAnnotations StringLength of 3, which sets a maximum
        /// and no minimum. Each three-letter code listed in the description fits exactly, while a
        /// validator would still accept an empty or shorter value. This limit comes from
        /// System.ComponentModel.DataAnnotations, unlike the Alb length pair used on the sequence
        /// number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("4-ая часть номера:    \"РИД\" - Заключение о возможности идентификации;                 \"НИД\" - Заключение о невозможности идентификации;                 \"ЗДИ\" - Запрос на представление документов и сведений;               \"ОИД\" - Решение об отказе в рассмотрении Заявления")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            get {
                // Returns the fourth part exactly as assigned, or null if it was never set.
                return this.m_AddNumber;
            }
            set {
                // Stored without trimming or case folding, so any comparison against the listed
                // codes sees exactly the text assigned, including stray spaces that would also
                // push the length past 3.
                this.m_AddNumber = value;
            }
        }
    }
}
