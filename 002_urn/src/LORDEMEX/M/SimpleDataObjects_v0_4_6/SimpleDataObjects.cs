/*
 * Defines eight small value holders, each pairing a text payload in a Value property with one or
 * two string properties tagged as attributes. Every class and every property is tagged twice, once
 * for "5.14.0" and once for "5.14.2", with otherwise identical arguments, so both versions
 * describe the same shape. Attribute-kind properties carry the "String" hint, each Value property
 * is tagged XmlText with a null hint, and every position is 0. Getters and setters only read and
 * replace a private string field, so they accept null, empty or any length.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_6 {
    /// <summary>
    /// The class is registered under the element name ReferenceDataItemText, which differs from the
    /// class name, so a search by schema name finds this attribute rather than the class.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "ReferenceDataItemText")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "ReferenceDataItemText")]
    [Serializable()]
    [DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
    public class ClassifiedReferenceDataItemTextType_115 : LorvaVelBase {
        /// <summary>
        /// Both fields stay null until set, because nothing here supplies defaults.
        /// </summary>
        private string m_kindCode;
        private string m_Value;
        /// <summary>
        /// The two property attributes differ only in their version string; editing one alone
        /// leaves the two versions describing different shapes.
        /// </summary>
        [WelvavioProperty("5.14.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение вида блока сведений")]
        public string kindCode {
            get {
                return this.m_kindCode;
            }
            set {
                this.m_kindCode = value;
            }
        }
        /// <summary>
        /// Tagged XmlText rather than XmlAttribute, so this holds the node's character content; its
        /// type hint is null, whereas the attribute-kind properties give "String".
        /// </summary>
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// Five classes in this file repeat this exact trio of countryCode, countryCodeListId and
    /// Value, with the same attributes; no code is shared among them, so a change made to one is
    /// not carried to the others.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedOrganizationId")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedOrganizationId")]
    [Serializable()]
    [DescriptionAttribute("Строка символов, идентифицирующая организацию в реестре юридических лиц страны регистрации")]
    public class UnifiedOrganizationIdType_53 : LorvaVelBase {
        /// <summary>
        /// The country code and list identifier are independent strings; the setters neither
        /// require one when the other is set nor check that the code belongs to the listed
        /// classifier.
        /// </summary>
        private string m_countryCode;
        private string m_countryCodeListId;
        private string m_Value;
        [WelvavioProperty("5.14.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            set {
                // The reference is stored as given, so an empty string and null stay distinct.
                this.m_countryCode = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// This has the same three-member shape as UnifiedOrganizationIdType_53; only the registered
    /// name UnifiedPaymentBudgetCode and the description text differ.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedPaymentBudgetCode")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedPaymentBudgetCode")]
    [Serializable()]
    [DescriptionAttribute("Строка символов, представляющая кодовое обозначение группы доходов и расходов бюджета по однородным признакам с указанием страны осуществления платежа")]
    public class UnifiedPaymentBudgetCodeType_225 : LorvaVelBase {
        private string m_countryCode;
        private string m_countryCodeListId;
        private string m_Value;
        /// <summary>
        /// Every property in this file uses position 0, unlike the 1-based positions on complex
        /// types, so only declaration order distinguishes them in the code.
        /// </summary>
        [WelvavioProperty("5.14.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            set {
                this.m_countryCode = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        /// <summary>
        /// Value holds the code itself, while the two properties above qualify it by country.
        /// </summary>
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// UnifiedTaxpayerId repeats the country-code trio; both version tags name the same element and
    /// namespace.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedTaxpayerId")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedTaxpayerId")]
    [Serializable()]
    [DescriptionAttribute("Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогоплательщиков страны регистрации")]
    public class UnifiedTaxpayerIdType_150 : LorvaVelBase {
        private string m_countryCode;
        private string m_countryCodeListId;
        private string m_Value;
        [WelvavioProperty("5.14.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode {
            // This getter returns the field unchanged, with no fallback when nothing has been set.
            get {
                return this.m_countryCode;
            }
            set {
                this.m_countryCode = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            // The getter returns whatever the setter last stored, or null if the setter was never
            // called.
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// The class is registered as InternationalNonproprietaryName although the class name reads
    /// LocalizedName500; the setter below stores a string of any length, so the 500 in the name and
    /// description is not applied here.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "InternationalNonproprietaryName")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "InternationalNonproprietaryName")]
    [Serializable()]
    [DescriptionAttribute("Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
    public class LocalizedName500Type_131 : LorvaVelBase {
        /// <summary>
        /// The language code is a plain string with no format check, and it can be set
        /// independently of Value.
        /// </summary>
        private string m_languageCode;
        private string m_Value;
        [WelvavioProperty("5.14.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение языка")]
        public string languageCode {
            get {
                return this.m_languageCode;
            }
            set {
                this.m_languageCode = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// Instead of a country pair, this class carries two language properties; sourceLanguage and
    /// targetLanguage are separate fields, and nothing ties Value to either one or requires them to
    /// differ.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "TransliterationText")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "TransliterationText")]
    [Serializable()]
    [DescriptionAttribute("Строка символов, передающая знаки одной письменности знаками другой письменности")]
    public class TransliterationTextType_228 : LorvaVelBase {
        /// <summary>
        /// All three fields start null, and setting one leaves the others as they were.
        /// </summary>
        private string m_sourceLanguage;
        private string m_targetLanguage;
        private string m_Value;
        [WelvavioProperty("5.14.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Язык текста до транслитерации")]
        public string sourceLanguage {
            get {
                return this.m_sourceLanguage;
            }
            set {
                this.m_sourceLanguage = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Язык текста после транслитерации")]
        public string targetLanguage {
            get {
                return this.m_targetLanguage;
            }
            set {
                // The target language is stored as given, even when it matches the source
                // language.
                this.m_targetLanguage = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// UnifiedOrganizationCode repeats the same country-code trio as the other Unified classes in
    /// this file.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedOrganizationCode")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedOrganizationCode")]
    [Serializable()]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
    public class UnifiedOrganizationCodeType_195 : LorvaVelBase {
        private string m_countryCode;
        private string m_countryCodeListId;
        private string m_Value;
        [WelvavioProperty("5.14.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            set {
                this.m_countryCode = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    /// <summary>
    /// UnifiedTerritoryCode is the fifth class with the country-code trio; its members and
    /// attributes match the others apart from the registered name and description.
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedTerritoryCode")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", "UnifiedTerritoryCode")]
    [Serializable()]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
    public class UnifiedTerritoryCodeType_194 : LorvaVelBase {
        private string m_countryCode;
        private string m_countryCodeListId;
        private string m_Value;
        [WelvavioProperty("5.14.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            set {
                this.m_countryCode = value;
            }
        }
        /// <summary>
        /// The list identifier is stored apart from countryCode, so either one can be set alone.
        /// </summary>
        [WelvavioProperty("5.14.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        /// <summary>
        /// The territory code text is tagged XmlText, like every Value property in this file.
        /// </summary>
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // The value replaces the stored string outright, with no trimming or validation.
                this.m_Value = value;
            }
        }
    }
}
