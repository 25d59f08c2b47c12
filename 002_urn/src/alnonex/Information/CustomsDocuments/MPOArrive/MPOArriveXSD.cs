/*
 * Two data classes hold the same three registration fields for MPOArrive documents: a customs
 * office code, a registration date and a number. They store values and do nothing else. Each class
 * derives from AlbModel.AlbModelBase and stacks attributes that pair a version string with a
 * namespace URN, so one class covers many schema versions. Some later versions reuse an earlier
 * namespace: 5.18.0 and 5.19.0 both point at the 5.17.0 URN. Property attributes give the element
 * name, the "mpoa" prefix, a position from 1 to 3 and a type name. Rules such as patterns and
 * lengths live only in attributes, so the setters accept any string.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOArrive {
    
    
    /// <summary>
    /// This class has twelve version entries, 5.15.0 through 5.26.0, which resolve to seven
    /// distinct namespace URNs (5.15.0, 5.16.0, 5.17.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0). 5.23.0
    /// reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. When adding a version, the same pairing
    /// has to be repeated on every property below as well as here, or the class and its properties
    /// will disagree about which namespace a version uses.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер ЭД МПО ")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
    public class MPORegType_112 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CustomsCode. It starts as null and holds whatever the setter last
        /// received, with no trimming or checks.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Holds the registration date as plain text. The property's attributes label it
        /// "DateTime", but nothing in this class parses or formats it, so the stored text is
        /// exactly what was assigned.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for MPO_Number. The length bounds declared on the property are not applied
        /// when this field is written.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged. The RegularExpressionAttribute above accepts
            // exactly 2, 5 or 8 digits. For example, "10", "10005" and "10005020" match, while
            // "1000" has four digits and fails, and "10A05" fails on the letter.
            // RegularExpressionAttribute treats null and empty values as valid, so an unset code
            // passes that check.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value as given. A code like "123" is accepted here and is only reported
            // if DataAnnotations validation is run over the object. The setter itself never throws
            // on bad input.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text as-is. A caller that needs a DateTime must parse it and must
            // know the format used by whoever assigned it, because this class keeps no format of
            // its own.
            get {
                return this.m_RegistrationDate;
            }
            // Assigns without conversion. An empty or unparseable string is stored silently, and
            // any error would only appear later, wherever the text is read as a date.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер по сквозной нумерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер по сквозной нумерации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(14)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number {
            // Returns the stored number. The declared bounds are 1 and 14, so a 14-character value
            // sits at the top of the range, while an empty string falls below the minimum. Whether
            // those bounds are enforced depends on whatever reads the Alb length attributes, not
            // on this getter.
            get {
                return this.m_MPO_Number;
            }
            // Stores the number without checking its length. A 15-character value is kept here
            // even though it exceeds the declared maximum of 14.
            set {
                this.m_MPO_Number = value;
            }
        }
        
        /// <summary>
        /// Parameterless constructor that sets nothing. A new instance has all three properties
        /// null until they are assigned.
        /// </summary>
        public MPORegType_112() {
        }
    }
    
    /// <summary>
    /// This class has the same three elements in the same order and positions as MPORegType_112,
    /// but its version list starts at 5.16.0 and has no 5.15.0 entry, giving eleven entries in all.
    /// Its MPO_Number limit is 13 characters rather than 14, so the two classes are not
    /// interchangeable wherever length validation runs.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере МПО")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", null)]
    public class MPO_RegistrationType_249 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CustomsCode. It is null until set, and the 2, 5 or 8 digit pattern on
        /// the property is not checked when it is written.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date kept as raw text, just as in MPORegType_112. The "DateTime" label
        /// lives only in the serialization attributes, and no conversion happens in this class.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for MPO_Number. The 13-character limit declared on the property is not
        /// applied when this field is written.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged. It uses the same anchored pattern as
            // MPORegType_112, so the same values pass or fail: "10005" matches and "1000" does
            // not.
            get {
                return this.m_CustomsCode;
            }
            // Stores any string, including one that breaks the pattern. Rejection happens only if
            // a caller runs DataAnnotations validation, and that validator treats a null code as
            // valid.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "mpoa", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text exactly as it was assigned. This class has no typed accessor,
            // so converting to a DateTime is left to the caller.
            get {
                return this.m_RegistrationDate;
            }
            // Assigns the text as-is. An empty string is stored as empty rather than becoming
            // null, and neither case raises an error here.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(13)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "mpoa", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number {
            // Returns the stored number. StringLengthAttribute(13) sets only a maximum, and its
            // minimum defaults to 0, so null, the empty string and any value up to 13 characters
            // pass. A 14-character value fails here, although the same value would meet the
            // declared bounds in MPORegType_112.
            get {
                return this.m_MPO_Number;
            }
            // Stores the value without enforcing the 13-character maximum. An over-long number
            // stays in the object and is only reported when DataAnnotations validation is invoked.
            set {
                this.m_MPO_Number = value;
            }
        }
        
        /// <summary>
        /// Parameterless constructor that sets nothing, so every property starts null. Code that
        /// reads a fresh instance has to handle a missing code, date and number.
        /// </summary>
        public MPO_RegistrationType_249() {
        }
    }
}
