/*
 * Holds a payer bank's details as twelve properties: ten strings plus an address object and a
 * contact object. Every accessor only reads or writes its own private field. No member calls
 * another, so there is no shared state and no required order of assignment, and any string
 * property left unset returns null. Rules on the values live solely in attributes: DataAnnotations
 * regular expressions for fixed-format codes and Welvavio length bounds for free text, none of
 * which the setters check. Per-version attributes on the class and on most properties pair schema
 * version labels from 5.17.0 to 5.26.0 with namespace URNs.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    
    /// <summary>
    /// Ten labels map to five distinct namespaces. 5.17.0, 5.18.0, 5.21.0, 5.22.0 and 5.24.0 each
    /// have their own URN, while 5.19.0 and 5.20.0 reuse the 5.18.0 URN, 5.23.0 reuses 5.22.0, and
    /// 5.25.0 and 5.26.0 reuse 5.24.0. The same label-to-URN pairing is repeated on each
    /// multi-version property below, so a label added here without matching entries on those
    /// properties would break that pattern.
    /// </summary>
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [Serializable()]
    [Description("Сведения о банке плательщика")]
    public class BankInfoPayerType_237:LorvaVelBase {
        
        /// <summary>
        /// Nothing in the class assigns the ten string fields, so a freshly created instance
        /// returns null from each string property until a caller sets it.
        /// </summary>
        private string m_OrganizationName;
        
        private string m_ShortName;
        
        private string m_OrganizationLanguage;
        
        private string m_INN;
        
        private string m_KPP;
        
        private string m_OGRN;
        
        private string m_OKPOID;
        
        private string m_OKATOCode;
        
        private string m_BICID;
        
        private string m_CodeBankPayer;
        
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        
        /// <summary>
        /// The declared length bounds allow 1 to 250 characters, so an empty string falls outside
        /// them, and the setter below enforces neither bound. In every WelvavioProperty entry the
        /// prefix is "drp" and the element name repeats the property name. The integer argument is
        /// 1 here and rises by one per property down to 12 on Contact, following declaration order.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование организации")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                // Stores the value exactly as given, with no trimming, length check or null guard.
                // A 300-character name is accepted here; only a separate pass that reads the
                // attributes above would reject it.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Same shape as OrganizationName with a tighter upper bound of 1 to 120 characters, so a
        /// 121-character short name lies outside the declared range even though the setter stores
        /// it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.17.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое наименование организации")]
        public string ShortName {
            // Returns the stored string itself, or null if nothing was ever assigned.
            get {
                return this.m_ShortName;
            }
            set {
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute accepts a value only when the match starts at index 0 and
        /// spans the whole string. This pattern therefore needs exactly two uppercase Latin
        /// letters: "EN" passes, while "en" and "ENG" fail; for "ENG" the match "EN" covers only 2
        /// of 3 characters. Null and empty strings count as valid under that attribute, so leaving
        /// the property unset never fails this check.
        /// </summary>
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.17.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "OrganizationLanguage", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код языка для заполнения наименования ")]
        public string OrganizationLanguage {
            get {
                return this.m_OrganizationLanguage;
            }
            set {
                // A lowercase code such as "en" is kept exactly as assigned, with no case
                // conversion, so callers must supply uppercase letters to satisfy the pattern
                // above.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Only length is constrained here, 10 to 12 characters, with no pattern attribute. A 10-,
        /// 11- or 12-character string is within the declared range, and nothing in these bounds
        /// limits the value to digits.
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.17.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН банка плательщика")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Requires exactly nine characters matched by \d across the whole string. "123456789"
        /// passes; eight digits fail because nothing matches, and ten digits fail because the match
        /// at index 0 stops one character before the end. In .NET, \d without the ECMAScript option
        /// also matches non-ASCII decimal digits, so other Unicode digit characters satisfy this
        /// pattern as well.
        /// </summary>
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.17.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("КПП банка плательщика")]
        public string KPP {
            get {
                return this.m_KPP;
            }
            set {
                // The setter does not strip spaces or hyphens, so a value entered with separators
                // is stored with them and then fails the nine-digit pattern.
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// The alternation is checked against the whole string. For 15 digits, the first branch
        /// consumes everything. For 13 digits, the first branch fails and the second matches all
        /// 13. For 14 digits, the first branch fails, the second matches only the first 13, and the
        /// length mismatch rejects it. For 16 digits, the first branch matches 15 and again falls
        /// one short. So 13 and 15 are the only accepted lengths.
        /// </summary>
        [RegularExpression("(\\d{15})|(\\d{13})")]
        [WelvavioProperty("5.17.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "OGRN", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ОГРН/ОГРНИП банка плательщика")]
        public string OGRN {
            get {
                return this.m_OGRN;
            }
            set {
                // Stored verbatim: a 14-digit value is accepted by the setter, and only the
                // pattern check above would flag it.
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// Declared bounds of 1 to 10 characters with no pattern, so unlike the fixed-format codes
        /// around it, nothing here restricts the content to digits.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.17.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код организации по ОКПО")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <summary>
        /// Accepts 5 to 11 digits as a whole-string match. "1234" is too short to match at all, and
        /// "12345678901" (11 digits) passes. A 12-digit string fails because the greedy \d{5,11}
        /// stops after 11 characters at index 0, leaving the match shorter than the input. As with
        /// the other patterns, the attribute treats an empty or null value as valid.
        /// </summary>
        [RegularExpression("\\d{5,11}")]
        [WelvavioProperty("5.17.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "OKATOCode", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код ОКАТО")]
        public string OKATOCode {
            get {
                return this.m_OKATOCode;
            }
            set {
                this.m_OKATOCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same nine-digit whole-string pattern as KPP, so the two properties accept
        /// exactly the same set of strings.
        /// </summary>
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.17.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "drp", "BICID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("БИК банка плательщика")]
        public string BICID {
            get {
                return this.m_BICID;
            }
            set {
                this.m_BICID = value;
            }
        }
        
        /// <summary>
        /// Unlike the nine properties above, this one carries a WelvavioProperty entry for 5.17.0
        /// alone, with none for 5.18.0 through 5.26.0. Its length bounds of 1 to 20 characters are
        /// not tied to any version label.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.17.0", "drp", "CodeBankPayer", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код банка по КГРКО")]
        public string CodeBankPayer {
            get {
                return this.m_CodeBankPayer;
            }
            set {
                // Stored as given; nothing in the setter depends on which schema version label is
                // in use.
                this.m_CodeBankPayer = value;
            }
        }
        
        /// <summary>
        /// Has a single WelvavioProperty entry, for 5.17.0. Its last argument is null where every
        /// string property passes "String", a difference it shares only with Contact. No validation
        /// attribute is attached here, so this class places no rule on the address contents.
        /// </summary>
        [WelvavioProperty("5.17.0", "drp", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес ")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Follows the same shape as Address: one 5.17.0 entry, null as the last argument, and
        /// order 12, the highest in the class. The getter and setter pass the value straight
        /// through the backing field with no check.
        /// </summary>
        [WelvavioProperty("5.17.0", "drp", "Contact", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact {
            get {
                return this.m_Contact;
            }
            set {
                this.m_Contact = value;
            }
        }
    }
}
