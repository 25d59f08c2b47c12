/*
 * Two serializable model types describe a customs receipt. CustomsReceiptType_86 holds the
 * receipt's registration identifier and its amount in rubles. CustomsReceiptRegNumberType_74
 * splits that identifier into four parts: the customs office code, the registration date, the
 * serial number from the registration journal and a number prefix. Both types derive from
 * AlbModel.AlbModelBase and keep every value in a plain backing field behind pass-through
 * accessors, so nothing is converted or checked on get or set. For each schema version from 5.14.5
 * through 5.26.0, AlbClass and AlbProperty attributes give the XML namespace, prefix and element
 * name, while facet and pattern attributes declare value constraints as metadata.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc {
    
    
    /// <summary>
    ///Реквизиты таможенной расписки
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Реквизиты таможенной расписки")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    public class CustomsReceiptType_86 : AlbModel.AlbModelBase {
        
        // Holds the nested registration-number object. It starts as null, and nothing in this
        // class creates it, so a caller must assign a CustomsReceiptRegNumberType_74 before
        // anything can read the code, date, number or prefix through CustomsReceiptID.
        private CustomsReceiptRegNumberType_74 customsReceiptIDField;
        
        // Keeps the ruble amount as text rather than as a decimal, so the exact characters the
        // caller supplied are stored. The Decimal kind and the digit facets on CRAmount describe
        // the value, but neither this field nor its accessors enforce them.
        private string cRAmountField;
        
        // Each AlbProperty line ties one schema version to the ecpd prefix, the CustomsReceiptID
        // element name and a namespace. The namespace does not always follow the version: 5.18.0
        // and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one,
        // exactly as in the class-level AlbClass list. The final argument is null here, while the
        // string properties carry a type name such as String or Decimal.
        [System.ComponentModel.Description("Реквизиты таможенной расписки")]
        [AlbModel.AlbProperty("5.14.5", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "ecpd", "CustomsReceiptID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsReceiptRegNumberType_74 CustomsReceiptID {
            // Returns the stored reference itself rather than a copy. Changes made to the returned
            // object therefore show up in this receipt, and the getter returns null if nothing was
            // assigned.
            get {
                return this.customsReceiptIDField;
            }
            // Replaces the reference with no copy and no null check. Assigning null clears the
            // identifier, and sharing one instance between two receipts ties their identifiers
            // together.
            set {
                this.customsReceiptIDField = value;
            }
        }
        
        // The facets allow at most 20 digits in total, with at most 2 after the decimal point,
        // which leaves up to 18 before it. For example, "1234567.50" has 9 digits, 2 of them
        // fractional, and fits, while "10.125" has 3 fractional digits and breaks the fraction
        // facet. The number after the false flag is 2 here, one more than on CustomsReceiptID, and
        // every version entry names the kind Decimal even though the property type is string.
        [System.ComponentModel.Description("Сумма по таможенной расписке, рубли")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.14.5", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ecpd", "CRAmount", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CRAmount {
            // Returns the text exactly as stored, with no parsing or rounding, so "100.5" comes
            // back as "100.5" and not as "100.50".
            get {
                return this.cRAmountField;
            }
            // Accepts any string, including null, empty or non-numeric text. Nothing here checks
            // the digit facets, so a value that breaks them stays in the field as it is.
            set {
                this.cRAmountField = value;
            }
        }
    }
    
    /// <summary>
    ///Регистрационный номер таможенной расписки
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Регистрационный номер таможенной расписки")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    public class CustomsReceiptRegNumberType_74 : AlbModel.AlbModelBase {
        
        // The customs office code must match the pattern of exactly 2, 5 or 8 digits. For example,
        // "10", "10130" and "10130010" fit, while "1013" or a code with letters does not. The
        // pattern is anchored, so a whole-string match is applied.
        private string customsCodeField;
        
        // Holds the registration date as text. The RegistrationDate entries declare the kind
        // DateTime, but the field keeps whatever string was set, with no parsing and no format
        // check.
        private string registrationDateField;
        
        // Holds the journal serial number as text, so leading zeros survive, as in "0001234"; a
        // numeric field would drop them.
        private string gTDNumberField;
        
        // Holds the receipt-number prefix, the only part of this type that uses the ecpd prefix
        // instead of cat_ru.
        private string docNumberPrefixField;
        
        // The three common parts use the cat_ru prefix with CommonAggregateTypes namespaces, which
        // change less often than the schema versions: 5.14.5 through 5.20.0 all point at 5.10.0,
        // 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The DataAnnotations
        // regular-expression attribute counts null and empty strings as valid, so it does not make
        // the code required.
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code unchanged. Whether it matches the pattern depends only on
            // what was assigned, because the getter checks nothing.
            get {
                return this.customsCodeField;
            }
            // Stores the value with no pattern check, so "1013", letters or null can all be
            // assigned and are kept as they are.
            set {
                this.customsCodeField = value;
            }
        }
        
        // Every version entry gives the kind DateTime and the number 2, and the namespace mapping
        // is the same as for CustomsCode. The property type stays string, so the text format is
        // whatever the caller supplied.
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.registrationDateField;
            }
            // Stores the string without converting it to a date, so text that is not a date is
            // kept as it is.
            set {
                this.registrationDateField = value;
            }
        }
        
        // The length facets allow 1 to 7 characters: "1" and "0001234" fit, while an empty string
        // is too short and the eight-character "12345678" is too long. No character pattern is
        // declared, so only these limits constrain the content. The number in the entries is 3,
        // following RegistrationDate.
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(7)]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the number as stored text, with any leading zeros intact.
            get {
                return this.gTDNumberField;
            }
            // Assigns without checking the length, so the value is kept even when it breaks the 1
            // to 7 limit.
            set {
                this.gTDNumberField = value;
            }
        }
        
        // The length facets allow 1 to 3 characters: "AB" fits and "ABCD" does not. Unlike the
        // three parts before it, this property uses the ecpd prefix and the same
        // version-to-namespace mapping as the class, so 5.18.0 and 5.19.0 fall back to the 5.17.0
        // namespace. The number in its entries is 4, the highest in this class.
        [System.ComponentModel.Description("Префикс порядкового номера таможенной расписки")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.14.5", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ecpd", "DocNumberPrefix", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocNumberPrefix {
            // Returns the prefix as stored. It is null until set, as is every field in both
            // classes, since neither type has a constructor that fills them.
            get {
                return this.docNumberPrefixField;
            }
            // Stores the value as given, with no trimming and no length check.
            set {
                this.docNumberPrefixField = value;
            }
        }
    }
}
