/*
 * Holds the bank account details used for crediting interest as twelve properties, each a private
 * field behind a plain get/set pair. The accessors declared here only store and return values.
 * Version-specific behaviour lives in the attributes. The class-level WelvavioClass entries and
 * the per-property WelvavioProperty entries tie each property to a prefix, an XML element name, a
 * namespace, an order number and a type tag for six schema versions, while the length and pattern
 * attributes state the limits on values. Anything that serializes, parses or validates these
 * values has to read those attributes.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment {
    /// <summary>
    /// Each schema version gets its own WelvavioClass entry, but 5.23.0 reuses the 5.22.0
    /// namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. A new version must state which
    /// namespace it binds to, not assume it matches its own number.
    /// </summary>
    [System.ComponentModel.Description("Реквизиты банковского счета для зачисления процентов")]
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
    public class BankAccountInfoType_68 : LorvaVelBase {
        /// <summary>
        /// The integer argument in each WelvavioProperty runs from 1 to 12 across the class in
        /// declaration order. Keep it in step when adding, removing or reordering properties, and
        /// keep it the same in all six version entries of one property.
        /// </summary>
        [System.ComponentModel.Description("Номер банковского счета")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BankAccount {
            // Returns the stored array reference itself, not a copy, because arrays are reference
            // types. A caller that changes an element of the returned array changes what this
            // object holds.
            get {
                return m_BankAccount;
            }
            // Accepts any array, including null or an empty array. The WelvavioMinLength(1) and
            // WelvavioMaxLength(50) limits above are not checked here, so an out-of-range value is
            // stored as given.
            set {
                m_BankAccount = value;
            }
        }
        /// <summary>
        /// Backing field for BankAccount. It stays null until the setter is called, so readers must
        /// allow for a missing array.
        /// </summary>
        private string[] m_BankAccount;
        /// <summary>
        /// Second property in the order. It shares the "String[]" type tag with BankAccount, so it
        /// can hold several descriptions, and each description is limited to 250 characters. The
        /// Russian description names account kinds such as settlement and currency accounts.
        /// </summary>
        [System.ComponentModel.Description("Описание типа счета: расчетный, валютный")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BankAccountDescription {
            // Same reference-returning getter as BankAccount, with the same shared-array effect
            // for callers.
            get {
                return m_BankAccountDescription;
            }
            // Stores the value as given, with no length check and no null check.
            set {
                m_BankAccountDescription = value;
            }
        }
        /// <summary>
        /// Backing field for BankAccountDescription, null until set.
        /// </summary>
        private string[] m_BankAccountDescription;
        /// <summary>
        /// First single-valued property. Its type tag is "String" rather than "String[]", matching
        /// the CLR type string. If the property type changes to an array, all six tags must change
        /// with it to stay consistent.
        /// </summary>
        [System.ComponentModel.Description("Название банка")]
        [WelvavioMaxLength(150)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankName {
            // Returns the stored string, or null if it was never assigned.
            get {
                return m_BankName;
            }
            // No check is made against the 1 to 150 character limit above.
            set {
                m_BankName = value;
            }
        }
        /// <summary>
        /// Backing field for BankName.
        /// </summary>
        private string m_BankName;
        /// <summary>
        /// Fourth in the order, with a single string value of 1 to 30 characters. Like every
        /// property before it, it uses the "cat_ru" prefix and the CommonAggregateTypes namespace.
        /// </summary>
        [System.ComponentModel.Description("МФО банка")]
        [WelvavioMaxLength(30)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankMFO {
            // Plain read of the stored value.
            get {
                return m_BankMFO;
            }
            // Stores the value without checking it. An empty string or a 31-character value is
            // kept as is.
            set {
                m_BankMFO = value;
            }
        }
        /// <summary>
        /// Backing field for BankMFO.
        /// </summary>
        private string m_BankMFO;
        /// <summary>
        /// Fifth in the order, limited to 10 characters. A 10-character value is within range and
        /// an 11-character value is outside it. The setter below does not enforce this.
        /// </summary>
        [System.ComponentModel.Description("Код банка по ОКПО")]
        [WelvavioMaxLength(10)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPOID {
            // Plain read of the stored value.
            get {
                return m_OKPOID;
            }
            // Stores the value as given.
            set {
                m_OKPOID = value;
            }
        }
        /// <summary>
        /// Backing field for OKPOID.
        /// </summary>
        private string m_OKPOID;
        /// <summary>
        /// This is the only property checked by a DataAnnotations pattern instead of Welvavio
        /// length attributes. RegularExpressionAttribute requires the whole value to match, so
        /// exactly nine digits pass: "044525225" is accepted, and "04452522" or "0445252251" is
        /// rejected. A null or empty value is not rejected by this attribute.
        /// </summary>
        [System.ComponentModel.Description("БИК банка")]
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.21.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BICID {
            // Returns the stored value unchanged. A value such as "12345678" can sit here until a
            // DataAnnotations validation run evaluates the pattern.
            get {
                return m_BICID;
            }
            // No pattern check happens on assignment, so any string, including one with letters,
            // is stored.
            set {
                m_BICID = value;
            }
        }
        /// <summary>
        /// Backing field for BICID.
        /// </summary>
        private string m_BICID;
        /// <summary>
        /// The only property with a minimum above 1. Valid lengths run from 8 to 11 characters: an
        /// 8-character or 11-character value is in range, while a 7-character or 12-character value
        /// is not.
        /// </summary>
        [System.ComponentModel.Description("SWIFT код банка")]
        [WelvavioMaxLength(11)]
        [WelvavioMinLength(8)]
        [WelvavioProperty("5.21.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SWIFTID {
            // Plain read of the stored value.
            get {
                return m_SWIFTID;
            }
            // Stores the value without checking the 8 to 11 character range.
            set {
                m_SWIFTID = value;
            }
        }
        /// <summary>
        /// Backing field for SWIFTID.
        /// </summary>
        private string m_SWIFTID;
        /// <summary>
        /// Eighth in the order. Unlike BankAccount and the two currency-account arrays, it holds a
        /// single string of 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Номер корреспондентского счета банка")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CorrAccount {
            // Plain read of the stored value.
            get {
                return m_CorrAccount;
            }
            // Stores the value as given.
            set {
                m_CorrAccount = value;
            }
        }
        /// <summary>
        /// Backing field for CorrAccount.
        /// </summary>
        private string m_CorrAccount;
        /// <summary>
        /// Ninth in the order. It is typed and tagged as an array, so several transit currency
        /// accounts can be held, each with the same 1 to 50 character limit as BankAccount.
        /// </summary>
        [System.ComponentModel.Description("Валютный счет организации (транзитный)")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransitCurrencyAccount {
            // Returns the stored array reference, so element changes made by a caller are shared
            // with this object.
            get {
                return m_TransitCurrencyAccount;
            }
            // Accepts null or an empty array without complaint.
            set {
                m_TransitCurrencyAccount = value;
            }
        }
        /// <summary>
        /// Backing field for TransitCurrencyAccount.
        /// </summary>
        private string[] m_TransitCurrencyAccount;
        /// <summary>
        /// Tenth in the order and the last property under the "cat_ru" prefix. It has its own
        /// element name, so it stays separate from TransitCurrencyAccount even though the two have
        /// the same shape.
        /// </summary>
        [System.ComponentModel.Description("Валютный счет организации (специальный транзитный)")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SpecialTransitCurrencyAccount {
            // Returns the stored array reference, not a copy.
            get {
                return m_SpecialTransitCurrencyAccount;
            }
            // Stores the array as given, with no element or count checks.
            set {
                m_SpecialTransitCurrencyAccount = value;
            }
        }
        /// <summary>
        /// Backing field for SpecialTransitCurrencyAccount.
        /// </summary>
        private string[] m_SpecialTransitCurrencyAccount;
        /// <summary>
        /// From here on the prefix is "arcc" and the namespace is the class's own. The
        /// version-to-namespace pairs follow the same pattern as the class-level list: 5.23.0 maps
        /// to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. Values are limited to 1 to 11
        /// characters.
        /// </summary>
        [System.ComponentModel.Description("Лицевой счет организации")]
        [WelvavioMaxLength(11)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationAccount {
            // Plain read of the stored value.
            get {
                return m_OrganizationAccount;
            }
            // Stores the value without checking the 11-character limit.
            set {
                m_OrganizationAccount = value;
            }
        }
        /// <summary>
        /// Backing field for OrganizationAccount.
        /// </summary>
        private string m_OrganizationAccount;
        /// <summary>
        /// Last property, with order 12. A property added after it would take 13 in all six of its
        /// version entries. Values are limited to 1 to 20 characters and use the class's own
        /// namespace like OrganizationAccount.
        /// </summary>
        [System.ComponentModel.Description("Код по БК")]
        [WelvavioMaxLength(20)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.21.0", "arcc", "CodeBC", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcc", "CodeBC", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcc", "CodeBC", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcc", "CodeBC", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcc", "CodeBC", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcc", "CodeBC", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeBC {
            // Plain read of the stored value.
            get {
                return m_CodeBC;
            }
            // Stores the value as given, with no length check.
            set {
                m_CodeBC = value;
            }
        }
        /// <summary>
        /// Backing field for CodeBC and the last member of the class.
        /// </summary>
        private string m_CodeBC;
    }
}
