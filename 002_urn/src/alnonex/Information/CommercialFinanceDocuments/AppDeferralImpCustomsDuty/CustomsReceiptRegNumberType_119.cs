/*
 * Holds the four parts of a customs receipt's registration number as plain strings behind
 * pass-through properties: the customs office code, the registration date, the journal sequence
 * number and a number prefix. The properties do no checking themselves. The digit pattern, the
 * length limits and the mapping of each property to an XML element for versions 5.15.0 through
 * 5.26.0 exist only as attributes, and they take effect only where other code reads them. Several
 * versions reuse an earlier namespace URI: 5.18.0 and 5.19.0 use the 5.17.0 URI, 5.23.0 uses
 * 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0, so adding a version means choosing which namespace it
 * points to.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty { using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Регистрационный номер таможенной расписки
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной расписки")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15." +
        "0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16." +
        "0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17." +
        "0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17." +
        "0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17." +
        "0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20." +
        "0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21." +
        "0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22." +
        "0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22." +
        "0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24." +
        "0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24." +
        "0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24." +
        "0", null)]
    public class CustomsReceiptRegNumberType_119 : LorvaVelBase {
        
        // Backing store for CustomsCode. It stays null until assigned, and nothing in this class
        // applies the digit pattern declared on the property, so any string, including an empty
        // one, can be held here.
        private string m_CustomsCode;
        
        // Kept as a string even though the property's XML mapping names the DateTime type, so the
        // text is stored exactly as given; this class neither parses it nor checks its format.
        private string m_RegistrationDate;
        
        // The journal sequence number is 1 to 7 characters, set by the WelvavioMinLength and
        // WelvavioMaxLength attributes. For example, "0012345" is at the upper limit and
        // "12345678" is one character too long. The limits count characters, not a numeric value,
        // so leading zeros count toward the length.
        private string m_GTDNumber;
        
        // The prefix may be 1 to 3 characters under the length attributes on DocNumberPrefix, so
        // "AB" fits and "ABCD" is one character too many. Unlike the other three fields, it maps
        // to an element in the adicd prefix under this document type's own namespace, not under
        // the shared cat_ru types.
        private string m_DocNumberPrefix;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored text without trimming or validating it. The declared pattern
            // accepts exactly 2, 5 or 8 digits: "10" and "10005" match, while "1000" and "100050"
            // do not. An empty string fails because every branch needs at least two digits.
            get {
                // Null comes back when no code was ever assigned, since the field has no
                // initializer and no constructor here sets it.
                return this.m_CustomsCode;
            }
            // Assignment succeeds for any value. The regular expression is a DataAnnotations
            // attribute, so it is enforced only when validation code such as Validator examines
            // the object, not on this set.
            set {
                // Overwrites without comparing to the previous value, so assigning the same code
                // twice has no further effect.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // The cat_ru element for this property uses the CommonAggregateTypes 5.10.0 namespace
            // for versions 5.15.0 to 5.20.0. After that it uses 5.21.0, then 5.22.0 (also for
            // 5.23.0), then 5.24.0 (also for 5.25.0 and 5.26.0). CustomsCode and GTDNumber follow
            // the same pattern.
            get {
                return this.m_RegistrationDate;
            }
            // Stores the text unchanged. This property has no length or pattern attribute, so no
            // declared rule restricts it, and null means the value was never supplied.
            set {
                // A new value replaces the old one outright; no other field is updated and no
                // change is signalled.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the sequence number as text, so callers must compare it as a string:
            // "0012345" and "12345" are different values here even though they read as the same
            // number.
            get {
                return this.m_GTDNumber;
            }
            // The 1-to-7 length rule from the attributes is not applied on assignment. An
            // eight-character value is stored as given and can be caught only by code that reads
            // the WelvavioMaxLength attribute.
            set {
                // Whitespace is kept as well: " 12345" is six characters and is stored as given,
                // because nothing trims or converts the value.
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Префикс порядкового номера таможенной расписки
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [System.ComponentModel.DescriptionAttribute("Префикс порядкового номера таможенной расписки")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "adicd", "DocNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumberPrefix {
            // The element's namespace follows this document type's own version URI, version by
            // version. That URI matches the class-level WelvavioClass mapping, so 5.18.0 resolves
            // to the 5.17.0 URI in both places; keep the two lists in step when editing either
            // one.
            get {
                // Returns null for a receipt whose prefix was never set.
                return this.m_DocNumberPrefix;
            }
            // Stores any string as given. The 1-to-3 character limit is declared only in
            // attributes, so an empty prefix is accepted here even though it is below the minimum
            // of 1.
            set {
                this.m_DocNumberPrefix = value;
            }
        }
    }
}
