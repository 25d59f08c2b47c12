/*
 * Describes how a decision document is identified by number and date, as a plain data object
 * mapped onto eighteen schema versions from 5.13.3 to 5.26.0 across nine distinct namespaces.
 * Properties only store and return backing fields, while the format rules sit in attributes for
 * other code to apply. The versions fall into two shapes. Up to 5.15.0, CustomsCode,
 * RegistrationYear and DocNumber are numbered 1 to 3 and DRP_DocDate is 4. From 5.16.0 on,
 * DRP_DocNumber alone is 1 and DRP_DocDate is 2. DRP_DocDate is the only member mapped in every
 * version.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // Maps one CLR type onto several schema versions. Each WelvavioClass pairs a format version
    // with the namespace its elements use, so several format versions can share a namespace, as
    // 5.13.3 through 5.14.3 all share the 5.13.3 namespace. To support a new format version, add a
    // WelvavioClass here and a matching WelvavioProperty on every member that exists in that
    // version, or the member is absent from that version's mapping.
    [System.Serializable()]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
        ".3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
        ".3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
        ".3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
        ".3", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
        ".3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
        ".5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
        ".0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
        ".0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
        ".0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
        ".0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
        ".0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
        ".0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
        ".0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
        ".0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
        ".0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
        ".0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
        ".0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
        ".0", null)]
    [DescriptionAttribute("Решение о приостановлении операций по счетам")]
    public class DRP_DocType_15 : LorvaVelBase {
        
        // CustomsCode, RegistrationYear and DocNumber, this field and the next two, have entries
        // only for the seven versions 5.13.3 through 5.15.0; no entry from 5.16.0 on names them.
        private string m_CustomsCode;
        
        private string m_RegistrationYear;
        
        private string m_DocNumber;
        
        // DRP_DocDate is held as a string although every one of its mappings names the DateTime
        // type. The setter stores the text unchanged, so no parsing or date check happens in this
        // class.
        private string m_DRP_DocDate;
        
        // DRP_DocNumber has entries for 5.16.0 through 5.26.0 only, the eleven versions in which
        // the three older identifier fields have none.
        private string m_DRP_DocNumber;
        
        /// <summary>
        /// Код таможенного органа, сформировавшего решение
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.13.3", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "drp", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код таможенного органа, сформировавшего решение")]
        public string CustomsCode {
            // The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. "12", "12345" and
            // "12345678" pass, while "123", "1234567" or any value containing a letter fail.
            // RegularExpressionAttribute treats null and empty as valid, so a missing code is not
            // rejected by this rule.
            get {
                return this.m_CustomsCode;
            }
            // Assignment never checks the pattern; an invalid code is stored as is and is caught
            // only where the attributes are evaluated.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Год принятия решения
        /// </summary>
        [WelvavioProperty("5.13.3", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "drp", "RegistrationYear", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Год принятия решения")]
        public string RegistrationYear {
            // Every mapping types this value as DateTime, yet it is stored as a string with no
            // length or pattern attribute. A four-digit year or a full date string is therefore
            // kept exactly as given, and how the text is read depends on whatever consumes the
            // mapping.
            get {
                return this.m_RegistrationYear;
            }
            set {
                this.m_RegistrationYear = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер решения
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(7)]
        [WelvavioProperty("5.13.3", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "drp", "DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Порядковый номер решения")]
        public string DocNumber {
            // DocNumber is limited to 1 to 7 characters, much shorter than the 1 to 50 allowed for
            // DRP_DocNumber from 5.16.0 on. For example, an 8-character number passes
            // DRP_DocNumber but fails here, while any DocNumber value also fits DRP_DocNumber.
            get {
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Дата решения
        /// </summary>
        [WelvavioProperty("5.13.3", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.13" +
            ".3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.14" +
            ".5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.15" +
            ".0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "drp", "DRP_DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата решения")]
        public string DRP_DocDate {
            // Its number is 4 up to 5.15.0 and 2 from 5.16.0, where the three older identifier
            // members have no entries and DRP_DocNumber takes 1. Each of its eighteen entries
            // repeats the namespace that the matching WelvavioClass names, such as 5.19.0 and
            // 5.20.0 using the 5.18.0 namespace. So when adding a version, copy the namespace from
            // that class entry rather than building it from the version string.
            get {
                return this.m_DRP_DocDate;
            }
            // No conversion happens here; text that is not a valid date is accepted and stored.
            set {
                this.m_DRP_DocDate = value;
            }
        }
        
        /// <summary>
        /// Номер решения о приостановлении
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.16.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "DRP_DocNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер решения о приостановлении")]
        public string DRP_DocNumber {
            // Under 5.23.0 the namespace is the 5.22.0 one, and 5.25.0 and 5.26.0 use the 5.24.0
            // one, matching the class-level entries for those versions. Returns null until set, so
            // an object filled only with the older identifier members leaves this null.
            get {
                return this.m_DRP_DocNumber;
            }
            // Only the 1-to-50 length attributes describe valid values; the setter stores any
            // string, null included.
            set {
                this.m_DRP_DocNumber = value;
            }
        }
    }
}
