/*
 * Holds the ten string values of one recipient entry in an act-of-reconciliation document model.
 * Each value sits in a private field behind a get/set property with no logic, so whatever is
 * assigned is stored and returned unchanged, null included. All other rules are declared as
 * attributes. Each property maps to the same seven version strings, 5.20.0 to 5.26.0, as the class
 * does, and each declares its element name, a position from 1 to 10 and a length or pattern limit.
 * The accessors never read these attributes, so the limits take effect only where a caller checks
 * them.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation
{
    /// <summary>
    /// Сведения о Лице, на лицевой счет которого был произведен зачет денежных средств
    /// </summary>
    [System.Serializable()]
    [Description(@"Сведения о Лице, на лицевой счет которого был произведен зачет денежных средств")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", null)]
    public class RecipientType_42 : AlbModelBase {
        /// <summary>
        /// Backing field for OrganizationName. Like every field in the class it starts as null and
        /// is touched only by its property. That property declares a length range of 1 to 150 and
        /// seven mappings, all naming element OrganizationName under prefix aor at position 1. As
        /// in the class-level mappings, version 5.23.0 points at the 5.22.0 namespace and 5.25.0 at
        /// the 5.24.0 one, so each of those pairs resolves to one shared namespace.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// Наименование юридического лица
        /// </summary>
        [Description(@"Наименование юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored reference as is; no default is substituted, so a name that was
            // never set reads as null.
            get {
                return this.m_OrganizationName;
            }
            // Stores the value without checking the 1 to 150 range above; an empty string or a
            // 200-character name is accepted here, and any rejection has to come from code that
            // reads the attributes.
            set {
                this.m_OrganizationName = value;
            }
        }
        /// <summary>
        /// Backing field for INN, mapped at position 2. Its declared length range is 10 to 12, so
        /// values of 10, 11 or 12 characters lie inside it and a 9-character value does not; the
        /// range counts characters only and says nothing about whether they are digits.
        /// </summary>
        private string m_INN;

        /// <summary>
        /// ИНН
        /// </summary>
        [Description(@"ИНН")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.20.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            // No trimming or digit check happens on assignment, so a value such as " 1234567890"
            // with a leading space is stored with its 11 characters intact.
            set {
                this.m_INN = value;
            }
        }
        /// <summary>
        /// Backing field for KPP, at position 3. Here the limit is a DataAnnotations pattern
        /// instead of a length range. RegularExpressionAttribute requires the whole string to
        /// match, so \d{9} accepts 123456789 but rejects 12345678 and 1234567890. That attribute
        /// treats null and the empty string as valid, so an unset KPP passes the pattern check.
        /// </summary>
        private string m_KPP;

        /// <summary>
        /// КПП
        /// </summary>
        [Description(@"КПП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty("5.20.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            get {
                return this.m_KPP;
            }
            // The pattern is not applied here; a value with letters or the wrong digit count is
            // stored unchanged.
            set {
                this.m_KPP = value;
            }
        }
        /// <summary>
        /// Backing field for PersonalAccountUFK, at position 4. Its declared range is 1 to 11
        /// characters with no pattern, so unlike KPP it allows letters and any mix of characters
        /// within that length.
        /// </summary>
        private string m_PersonalAccountUFK;

        /// <summary>
        /// Лицевой счет в УФК
        /// </summary>
        [Description(@"Лицевой счет в УФК")]
        [AlbMinLength(1)]
        [AlbMaxLength(11)]
        [AlbProperty("5.20.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "PersonalAccountUFK", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonalAccountUFK {
            get {
                return this.m_PersonalAccountUFK;
            }
            // Stores the value as given; the 1 to 11 range is not enforced on assignment.
            set {
                this.m_PersonalAccountUFK = value;
            }
        }
        /// <summary>
        /// Backing field for BankName, at position 5. It carries the same 1 to 150 range as
        /// OrganizationName, so the two fields share the same length rule and differ only in
        /// element name and position.
        /// </summary>
        private string m_BankName;

        /// <summary>
        /// Наименование банка
        /// </summary>
        [Description(@"Наименование банка")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.20.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "BankName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            get {
                return this.m_BankName;
            }
            // Any string is kept as assigned, so a bank name longer than 150 characters survives
            // until something checks the attributes.
            set {
                this.m_BankName = value;
            }
        }
        /// <summary>
        /// Backing field for BICID, at position 6. It uses the same \d{9} pattern as KPP, so a
        /// pattern check cannot tell the two apart. Swapped values still pass both checks, and null
        /// or an empty string is valid for both under RegularExpressionAttribute.
        /// </summary>
        private string m_BICID;

        /// <summary>
        /// БИК банка
        /// </summary>
        [Description(@"БИК банка")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty("5.20.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BICID {
            get {
                return this.m_BICID;
            }
            // Stored without validation; the nine-digit pattern applies only when the attributes
            // are evaluated.
            set {
                this.m_BICID = value;
            }
        }
        /// <summary>
        /// Backing field for CheckingAccount, at position 7. The \d{20} pattern must match the
        /// entire value, so exactly twenty digits pass. Nineteen digits, or twenty digits written
        /// in groups with spaces, fail. Null passes.
        /// </summary>
        private string m_CheckingAccount;

        /// <summary>
        /// Расчетный счет
        /// </summary>
        [Description(@"Расчетный счет")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{20}")]
        [AlbProperty("5.20.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "CheckingAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckingAccount {
            get {
                return this.m_CheckingAccount;
            }
            // No normalisation happens here, so grouped or padded account numbers are kept as
            // given and will fail the pattern if it is checked later.
            set {
                this.m_CheckingAccount = value;
            }
        }
        /// <summary>
        /// Backing field for BeneficiaryAccount, at position 8. It carries the same whole-string
        /// \d{20} rule as CheckingAccount, so both account numbers must be exactly twenty digits
        /// when present. An unset value is still valid under the pattern attribute.
        /// </summary>
        private string m_BeneficiaryAccount;

        /// <summary>
        /// Номер счета получателя (номер казначейского счета)
        /// </summary>
        [Description(@"Номер счета получателя (номер казначейского счета)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{20}")]
        [AlbProperty("5.20.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "BeneficiaryAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BeneficiaryAccount {
            get {
                return this.m_BeneficiaryAccount;
            }
            // The value is stored as given; nothing compares it with CheckingAccount or requires
            // it to differ.
            set {
                this.m_BeneficiaryAccount = value;
            }
        }
        /// <summary>
        /// Backing field for BCC, at position 9. StringLength(20) sets a maximum of 20 and a
        /// minimum of 0, so null, the empty string and any value of up to 20 characters are valid
        /// and a 21-character value fails. Unlike the two account fields, no character class limits
        /// what those characters may be.
        /// </summary>
        private string m_BCC;

        /// <summary>
        /// КБК
        /// </summary>
        [Description(@"КБК")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [AlbProperty("5.20.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BCC {
            get {
                return this.m_BCC;
            }
            // Stores the value unchanged; a string longer than 20 characters is kept until the
            // StringLength check runs.
            set {
                this.m_BCC = value;
            }
        }
        /// <summary>
        /// Backing field for OKTMO, the last property at position 10. It declares a length range of
        /// 1 to 11 with no pattern, the same rule as PersonalAccountUFK.
        /// </summary>
        private string m_OKTMO;

        /// <summary>
        /// Код ОКТМО
        /// </summary>
        [Description(@"Код ОКТМО")]
        [AlbMinLength(1)]
        [AlbMaxLength(11)]
        [AlbProperty("5.20.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aor", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKTMO {
            get {
                return this.m_OKTMO;
            }
            // Like every setter in the class, this one assigns the value directly, with no checks
            // and no side effects on the other fields.
            set {
                this.m_OKTMO = value;
            }
        }
    }
}
