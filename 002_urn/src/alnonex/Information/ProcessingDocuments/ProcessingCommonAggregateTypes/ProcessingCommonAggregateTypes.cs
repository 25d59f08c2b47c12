/*
 * Defines two data classes for processing-permit documents, each deriving from
 * AlbModel.AlbModelBase and exposing plain get/set properties over private fields. One AlbClass or
 * AlbProperty attribute per schema version binds each class and member to an XML element under a
 * versioned namespace. PermitNumberType_38 covers versions 5.15.0 through 5.26.0, and
 * WasteOutDisposalInfoType_23 starts at 5.16.0. Several versions reuse an earlier namespace:
 * 5.17.0 maps to 5.16.0, 5.19.0 to 5.18.0, and both 5.25.0 and 5.26.0 to 5.24.0. The accessors
 * only store and return values, so the format rules take effect only when something evaluates the
 * validation attributes.
 */
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes {
    
    
    /// <summary>
    /// Номер разрешения на переработку товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Номер разрешения на переработку товаров")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".24.0")]
    public partial class PermitNumberType_38 : AlbModel.AlbModelBase {
        // Backing store for CustomsCode; it stays null until the setter runs and then holds
        // exactly the string it was given, with no trimming or checking.
        private string m_CustomsCode;
        
        // Backing store for RegistrationDate, kept as a string even though every AlbProperty on
        // the property gives "DateTime" as its type label; nothing in this class parses, converts
        // or formats the value.
        private string m_RegistrationDate;
        
        // Backing store for ProcessingProcedureCode; null until assigned, and it keeps whatever
        // text the setter received, including codes other than the three listed in the
        // description.
        private string m_ProcessingProcedureCode;
        
        // Backing store for Number, the fourth of the four values; like the other fields it starts
        // as null and is written only through its property setter.
        private string m_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего Разрешение
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего Разрешение")]
        [AlbModel.AlbProperty("5.15.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The getter returns the stored reference unchanged, which is null when nothing was
            // assigned. A null or empty value also passes the regular-expression attribute,
            // because RegularExpressionAttribute treats null and empty strings as valid.
            get {
                // The AlbProperty attributes on this property pass 1 as their numeric argument,
                // and the next three properties pass 2, 3 and 4 in declaration order, the same
                // across every version.
                return this.m_CustomsCode;
            }
            // The setter stores the value without applying the pattern of 2, 5 or 8 digits. For
            // example "12345" matches the five-digit branch and "12345678" the eight-digit one,
            // while "1234", "123456" or "12 34" match no branch and fail only when a
            // DataAnnotations validator evaluates the attribute.
            set {
                // Assigning null clears the value and is not rejected here. Reassigning replaces
                // the previous string outright, since the field holds one value.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации Разрешения
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации Разрешения")]
        [AlbModel.AlbProperty("5.15.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "RegistrationDate", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date exactly as text. Its layout is whatever the caller supplied, so
            // code reading it must not assume a particular date format from this getter.
            get {
                // Because the field is a string, an unset date comes back as null rather than as a
                // default DateTime value.
                return this.m_RegistrationDate;
            }
            // No DataAnnotations attribute sits on this property, so, unlike the other three, it
            // carries no declared length or pattern rule, only the Description and the AlbProperty
            // attributes.
            set {
                // Any string, including one that is not a date at all, is accepted and stored as
                // given.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры переработки: 21- переработка вне ТТ; 51 - переработка на ТТ; 91 - переработ
        /// ка для внутреннего потребления
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("Код таможенной процедуры переработки: 21- переработка вне ТТ; 51 - переработка на Т" +
            "Т; 91 - переработка для внутреннего потребления")]
        [AlbModel.AlbProperty("5.15.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ProcessingProcedureCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProcedureCode {
            // Returns the stored code as text. The description lists 21, 51 and 91 as the
            // meaningful values, but no attribute here restricts the value to that set.
            get {
                // An unset code is returned as null, and StringLengthAttribute treats null as
                // valid, so a missing code passes the length rule.
                return this.m_ProcessingProcedureCode;
            }
            // StringLength(2) sets a maximum of two characters and no minimum. "21", "51" and "91"
            // fit. A single "5" also passes that check, and "215" fails it, but only when a
            // validator runs; this setter itself never rejects a value.
            set {
                // The value is stored as given, so a code of the wrong length sits in the object
                // until a separate validation step inspects it.
                this.m_ProcessingProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Разрешения по журналу регистрации
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(7)]
        [System.ComponentModel.Description("Порядковый номер Разрешения по журналу регистрации")]
        [AlbModel.AlbProperty("5.15.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "Number", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the registration-journal number as text, so leading zeros such as "0000123"
            // survive, which they would not if the value were held as a number.
            get {
                // An unset number is returned as null, and this getter does nothing to enforce the
                // declared minimum length of 1.
                return this.m_Number;
            }
            // AlbMinLength(1) and AlbMaxLength(7) declare bounds of one to seven characters, but
            // the setter does not check them. For example "1234567" is within the bounds and
            // "12345678" exceeds them, yet both are stored.
            set {
                // Whether the 1-to-7 bound is applied depends entirely on code that reads the
                // AlbMinLength and AlbMaxLength attributes; this assignment accepts any string,
                // including an empty one.
                this.m_Number = value;
            }
        }
    }
    
    /// <summary>
    /// Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".18.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".18.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".23.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
        ".24.0")]
    public partial class WasteOutDisposalInfoType_23 : AlbModel.AlbModelBase {
        // Holds the waste-disposal entries as an array reference; it is null until assigned, and
        // the class keeps no separate count or copy.
        private string[] m_WasteOutDisposal;
        
        /// <summary>
        /// Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4404019)]
        [System.ComponentModel.Description("Информация о распоряжении отходами (утилизация/ захоронение/ уничтожение и т.п.)")]
        [AlbModel.AlbProperty("5.16.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "WasteOutDisposal", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WasteOutDisposal {
            // Returns the same array instance that is stored, not a copy, so a caller that changes
            // an element changes this object's data too.
            get {
                // The getter returns null when nothing was assigned, and an empty array when one
                // was set that way. Those are different states that any reading code has to tell
                // apart.
                return this.m_WasteOutDisposal;
            }
            // The setter keeps the caller's array reference without copying it. AlbMinLength(1)
            // and AlbMaxLength(4404019) are declared on the property, and AlbProperty gives
            // "String[]" as the type label, but none of these is checked when the value is
            // assigned.
            set {
                // Later changes the caller makes to the array it passed in remain visible here,
                // because only the reference is stored. A null or zero-length array is accepted as
                // well.
                this.m_WasteOutDisposal = value;
            }
        }
    }
}
