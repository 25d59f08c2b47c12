/*
 * Declares four serializable data classes, each deriving from AlbModel.AlbModelBase, that hold
 * operator, organization, payee and payment-system-account details. Each class is a set of private
 * fields behind plain get/set properties. No setter validates, trims, converts or copies, so a
 * value reads back exactly as it was assigned. All mapping metadata sits in attributes: every
 * class and property repeats the same AlbClass or AlbProperty entry for each version string from
 * 5.17.0 to 5.21.0, giving an element name, a namespace and an ordinal position.
 * PayeeDetailsType_209 nests a PaymentSystemAccountDetailsType_76 from this file and a
 * BankAccountDetailsType_168 object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    /// <summary>
    /// ПОДРОБНЫЕ ДАННЫЕ ОБ ОПЕРАТОРЕ
    /// </summary>
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OperatorDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OperatorDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OperatorDetails")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OperatorDetails")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OperatorDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об операторе")]
    public class OperatorDetailsType_200 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for OperatorName, null until assigned. The class is [Serializable], and
        /// runtime serialization of such a class stores fields by name, so renaming an m_ field
        /// changes that serialized form even if the public property name stays the same.
        /// </summary>
        string m_OperatorName;
        /// <summary>
        /// Holds the country code as an object of the SimpleDataObjects type, not as a string. Its
        /// property carries no length or pattern attributes, unlike the string fields beside it.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// Backing field for AuthorityId. Its property declares bounds of 1 to 20 characters, but
        /// nothing in this class enforces them when the field is written.
        /// </summary>
        string m_AuthorityId;
        /// <summary>
        /// Backing field for BusinessEntityName. Its property declares the same 1 to 300 character
        /// bounds as OperatorName.
        /// </summary>
        string m_BusinessEntityName;
        /// <summary>
        /// Полное наименование оператора
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование оператора")]
        public string OperatorName {
            // Returns the stored field directly with no fallback value, so an operator whose name
            // was never set reads back null.
            get {
                return this.m_OperatorName;
            }
            // The setter is the only write path to m_OperatorName, and it performs no checks. A
            // 301-character string or an empty string is stored unchanged; only separate
            // validation against AlbMinLength(1) and AlbMaxLength(300) would reject it.
            set {
                this.m_OperatorName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the country code field exactly as it was last assigned.
            get {
                return this.m_UnifiedCountryCode;
            }
            // The AlbProperty entries for this property pass null as the last argument, where
            // every string property passes "String". This matches the property's non-string type,
            // so keep the two in step if the type ever changes.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// Cтрока символов, идентифицирующая уполномоченный орган
        /// государства-члена
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Cтрока символов, идентифицирующая уполномоченный орган государства-члена")]
        public string AuthorityId {
            // Plain read of m_AuthorityId with no formatting or padding applied.
            get {
                return this.m_AuthorityId;
            }
            // The setter accepts any length. For example, a 25-character identifier is stored even
            // though the declared maximum is 20, so the declared bound matters only where
            // something validates the object.
            set {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// Наименование уполномоченной организации
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование уполномоченной организации")]
        public string BusinessEntityName {
            // Returns m_BusinessEntityName as stored. The operator's full name and this
            // authorized-organization name are separate fields, and neither one is filled in from
            // the other.
            get {
                return this.m_BusinessEntityName;
            }
            // Stores the organization name without checks. Its ordinal is 4, the last of the four
            // operator properties, whose ordinals run 1 to 4 in declaration order.
            set {
                this.m_BusinessEntityName = value;
            }
        }
    }

    /// <summary>
    /// ПОДРОБНЫЕ ДАННЫЕ ОБ ЮРИДИЧЕСКОМ ЛИЦЕ
    /// </summary>
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OrganizationDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OrganizationDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OrganizationDetails")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OrganizationDetails")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "OrganizationDetails")]
    [Serializable()]
    [Description("Совокупность основных реквизитов юридического лица")]
    public class OrganizationDetailsType_97 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for CountryCode, constrained by the pattern [A-Z]{2}. The DataAnnotations
        /// RegularExpressionAttribute requires the whole value to match, so "KZ" passes while "kz"
        /// and "KZX" fail. A null or empty value passes that attribute.
        /// </summary>
        string m_CountryCode;
        /// <summary>
        /// Backing field for the full legal name. Its property declares bounds of 1 to 300
        /// characters.
        /// </summary>
        string m_OrganizationName;
        /// <summary>
        /// Backing field for the short name. Its declared maximum is 120 characters, tighter than
        /// the 300 allowed for the full name.
        /// </summary>
        string m_OrganizationBriefName;
        /// <summary>
        /// Holds the legal-form code as a SimpleDataObjects code object, next to the separate
        /// free-text legal-form name in m_BusinessEntityTypeName.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        /// <summary>
        /// Backing field for the legal-form name, with declared bounds of 1 to 300 characters. It
        /// is kept independently of the code in m_BusinessEntityTypeCode, and nothing here makes
        /// the two agree.
        /// </summary>
        string m_BusinessEntityTypeName;
        /// <summary>
        /// Backing field for the registry identifier, with declared bounds of 1 to 20 characters.
        /// </summary>
        string m_OrganizationId;
        /// <summary>
        /// Backing field for the statistical classification code, also declared as 1 to 20
        /// characters but stored separately from OrganizationId.
        /// </summary>
        string m_OrganizationCode;
        /// <summary>
        /// Backing field for LanguageCode. Its pattern is lower-case [a-z]{2}, the opposite case
        /// from CountryCode, so "ru" passes here while "RU" fails.
        /// </summary>
        string m_LanguageCode;
        /// <summary>
        /// Кодовое обозначение страны регистрации юридического лица
        /// </summary>
        [RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение страны регистрации юридического лица")]
        public string CountryCode {
            // Returns the country code string unchanged; the getter does not normalize case.
            get {
                return this.m_CountryCode;
            }
            // The setter does not apply the [A-Z]{2} pattern, so a lower-case value such as "kz"
            // is stored and read back until some validation step rejects it.
            set {
                this.m_CountryCode = value;
            }
        }
        /// <summary>
        /// Полное наименование юридического лица согласно учредительному
        /// документу
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование юридического лица согласно учредительному документу")]
        public string OrganizationName {
            // Returns the full legal name as stored.
            get {
                return this.m_OrganizationName;
            }
            // Stores the full name without checks. Its ordinal is 2; ordinals in this class run 1
            // to 8 in declaration order, each appearing once per version entry.
            set {
                this.m_OrganizationName = value;
            }
        }
        /// <summary>
        /// Сокращенное наименование юридического лица согласно
        /// учредительному документу
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование юридического лица согласно учредительному документу")]
        public string OrganizationBriefName {
            // Returns the short name; it is not derived from or truncated from OrganizationName.
            get {
                return this.m_OrganizationBriefName;
            }
            // Stores the short name as given. A value longer than the declared 120 characters is
            // kept until validation runs.
            set {
                this.m_OrganizationBriefName = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой
        /// зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            // Returns the legal-form code object as it was last assigned.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Like the other non-string properties, its AlbProperty entries pass null for the type
            // argument.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        /// <summary>
        /// Наименование организационно-правовой формы, в которой
        /// зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName {
            // Returns the legal-form name, which may disagree with BusinessEntityTypeCode because
            // each is set independently.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores the name with no lookup against the code property.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        /// <summary>
        /// Уникальный идентификатор организации в реестре юридических лиц страны
        /// регистрации юридического лица
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
        public string OrganizationId {
            // Returns the registry identifier as stored.
            get {
                return this.m_OrganizationId;
            }
            // Stores the identifier without checking the 1 to 20 character bounds.
            set {
                this.m_OrganizationId = value;
            }
        }
        /// <summary>
        /// Классификационный код юридического лица,
        /// предназначенный для целей статистического учета
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
        public string OrganizationCode {
            // Returns the statistical code; the getter does not tie it to OrganizationId.
            get {
                return this.m_OrganizationCode;
            }
            // Stores the value unchecked. Its ordinal 7 places it just before LanguageCode, whose
            // ordinal is 8.
            set {
                this.m_OrganizationCode = value;
            }
        }
        /// <summary>
        /// Язык заполнения текстовых реквизитов юридического лица
        /// </summary>
        [RegularExpression("[a-z]{2}")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Язык заполнения текстовых реквизитов юридического лица")]
        public string LanguageCode {
            // Returns the language code unchanged, with no case folding.
            get {
                return this.m_LanguageCode;
            }
            // The setter ignores the [a-z]{2} pattern, so "RU" or "rus" is stored as given.
            set {
                this.m_LanguageCode = value;
            }
        }
    }

    /// <summary>
    /// ПОДРОБНЫЕ ДАННЫЕ О ПОЛУЧАТЕЛЕ ПЛАТЕЖА
    /// </summary>
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PayeeDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PayeeDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PayeeDetails")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PayeeDetails")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PayeeDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о получателе платежа")]
    public class PayeeDetailsType_209 : AlbModel.AlbModelBase {
        /// <summary>
        /// Payee name with declared bounds of 1 to 300 characters. It is a separate field from the
        /// operator's BusinessEntityName, even though both map to the same element name.
        /// </summary>
        string m_BusinessEntityName;
        /// <summary>
        /// Nested bank-account details. Its AlbProperty entries use the "ccdo" prefix and the
        /// ComplexDataObjects namespace rather than "csdo" and SimpleDataObjects, because this is a
        /// compound object.
        /// </summary>
        BankAccountDetailsType_168 m_BankAccountDetails;
        /// <summary>
        /// Nested payment-system account, a PaymentSystemAccountDetailsType_76 from this file, null
        /// until assigned. Nothing in this class requires it or BankAccountDetails to be set.
        /// </summary>
        PaymentSystemAccountDetailsType_76 m_PaymentSystemAccountDetails;
        /// <summary>
        /// Наименование получателя платежа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование получателя платежа")]
        public string BusinessEntityName {
            // Returns the payee name as stored.
            get {
                return this.m_BusinessEntityName;
            }
            // Stores the payee name without checks. It is ordinal 1, ahead of the two nested
            // account properties at 2 and 3.
            set {
                this.m_BusinessEntityName = value;
            }
        }
        /// <summary>
        /// Сведения о банковском счете
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о банковском счете")]
        public BankAccountDetailsType_168 BankAccountDetails {
            // Returns the bank-account details field as it was last assigned.
            get {
                return this.m_BankAccountDetails;
            }
            // Stores the value without inspecting it, and setting it does not clear
            // PaymentSystemAccountDetails, so both accounts can be present at once.
            set {
                this.m_BankAccountDetails = value;
            }
        }
        /// <summary>
        /// Сведения о счете в платежной системе
        /// </summary>
        [AlbModel.AlbProperty("5.17.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о счете в платежной системе")]
        public PaymentSystemAccountDetailsType_76 PaymentSystemAccountDetails {
            // Returns the stored PaymentSystemAccountDetailsType_76 reference itself. Changing its
            // properties through the returned object changes this payee's data.
            get {
                return this.m_PaymentSystemAccountDetails;
            }
            // Stores the reference, not a copy. Assigning one PaymentSystemAccountDetailsType_76
            // instance to two payees makes them share it, so an edit through either payee shows in
            // both.
            set {
                this.m_PaymentSystemAccountDetails = value;
            }
        }
    }

    /// <summary>
    /// ПОДРОБНЫЕ ДАННЫЕ О СЧЕТЕ В ПЛАТЕЖНОЙ СИСТЕМЕ
    /// </summary>
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentSystemAccountDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentSystemAccountDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentSystemAccountDetails")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentSystemAccountDetails")]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentSystemAccountDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
    public class PaymentSystemAccountDetailsType_76 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for the payee's identifier within a payment system, with declared bounds
        /// of 1 to 50 characters.
        /// </summary>
        string m_PaymentSystemAccountId;
        /// <summary>
        /// Backing field for the payment system's name, with declared bounds of 1 to 300
        /// characters.
        /// </summary>
        string m_PaymentSystemName;
        /// <summary>
        /// Уникальный идентификатор получателя платежа в рамках определенной
        /// платежной системы
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        public string PaymentSystemAccountId {
            // Returns the account identifier as stored.
            get {
                return this.m_PaymentSystemAccountId;
            }
            // Stores the identifier unchecked. For example, a 60-character value is kept even
            // though the declared maximum is 50.
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }
        /// <summary>
        /// Наименование платежной системы, через которую можно
        /// совершить платеж
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование платежной системы, через которую можно совершить платеж")]
        public string PaymentSystemName {
            // Returns the payment system name as stored.
            get {
                return this.m_PaymentSystemName;
            }
            // Stores the name without checks. It is ordinal 2, after PaymentSystemAccountId at 1,
            // and these two properties are all the class holds.
            set {
                this.m_PaymentSystemName = value;
            }
        }
    }
}
