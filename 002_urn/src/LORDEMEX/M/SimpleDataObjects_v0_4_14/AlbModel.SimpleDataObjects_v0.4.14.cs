/*
 * Five serializable classes derived from AlbModelBase hold coded or localized text values. Each
 * keeps one Value string tagged XmlText, plus one or two companion strings tagged XmlAttribute: a
 * code list id, a language code, source and target languages, or a country code with its list id.
 * Every property is a plain get/set over its own private field, with no validation, conversion or
 * state shared between instances or classes. An object therefore reports exactly what was last
 * assigned, and null for anything never set. Each AlbClass and AlbProperty line repeats the same
 * namespace and name under the version strings 5.22.0 to 5.26.0, so changing a mapping means
 * editing all five lines alike.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Строка символов, представляющая краткое учловное обозначение вида средства идентификации
    /// </summary>
    [Serializable()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentificationMeansKindCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentificationMeansKindCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentificationMeansKindCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentificationMeansKindCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "IdentificationMeansKindCode")]
    [Description("Строка символов, представляющая краткое учловное обозначение вида средства идентификации")]
    public class IdentificationMeansKindCodeType_67 : AlbModelBase
    {
        /// <summary>
        /// Backs codeListId and starts as null, so a new instance reports no code list until one is
        /// assigned. Its AlbProperty entries tag it XmlAttribute with type String, which keeps it
        /// apart from the text held in m_Value.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the code text itself. Its AlbProperty entries tag it XmlText and pass null where
        /// the attribute members pass "String" as the type argument.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId
        {
            // Returns the field unchanged with no fallback to an empty string, so a caller reading
            // an unset instance gets null and must allow for it.
            get
            {
                // Reads only m_codeListId; nothing here looks at m_Value, so a list id can be
                // returned for an object with no code text.
                return m_codeListId;
            }
            // Accepts any string, including null, empty or very long values, and stores it as
            // given, replacing the previous value.
            set
            {
                // Assigns only m_codeListId, so setting the code list never clears or alters the
                // Value text.
                m_codeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns whatever was last assigned to Value, or null on a fresh object, with no
            // trimming or case change applied.
            get
            {
                // The returned reference is the stored string itself, and strings are immutable,
                // so a caller cannot change the object through it.
                return m_Value;
            }
            // No format or code-list check takes place here, so any text, including one that does
            // not match the list named in codeListId, is kept.
            set
            {
                // Storing null here is allowed, and the getter then returns null again; the class
                // keeps no separate "was set" flag.
                m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов
    /// </summary>
    [Serializable()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "InternationalNonproprietaryName")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "InternationalNonproprietaryName")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "InternationalNonproprietaryName")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "InternationalNonproprietaryName")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "InternationalNonproprietaryName")]
    [Description("Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
    public class LocalizedName500Type_167 : AlbModelBase
    {
        /// <summary>
        /// Backs languageCode, the XmlAttribute that qualifies the name in m_Value. The two fields
        /// are set independently, so an instance may hold a name with no language code, or a
        /// language code with no name.
        /// </summary>
        private string m_languageCode;
        
        /// <summary>
        /// Holds the name text. The 500-character limit in the class description is not checked
        /// anywhere in this class, so a longer string assigned through the setter is kept whole.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [AlbProperty("5.22.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение языка")]
        public string languageCode
        {
            // Returns the stored language code as-is, null if it was never assigned.
            get
            {
                return m_languageCode;
            }
            // No check is made against any list of language codes; any string, or null, replaces
            // the current value.
            set
            {
                // Writes only this field, leaving m_Value untouched.
                m_languageCode = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the name text exactly as stored, with nothing derived from languageCode.
            get
            {
                return m_Value;
            }
            // Length is not limited here: a 600-character string is stored as 600 characters, even
            // though the description names 500.
            set
            {
                // Overwrites the previous name; assigning the same string twice simply leaves it
                // unchanged.
                m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, передающая знаки одной письменности знаками другой письменности
    /// </summary>
    [Serializable()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransliterationText")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransliterationText")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransliterationText")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransliterationText")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "TransliterationText")]
    [Description("Строка символов, передающая знаки одной письменности знаками другой письменности")]
    public class TransliterationTextType_165 : AlbModelBase
    {
        /// <summary>
        /// Backs sourceLanguage, one of two XmlAttribute strings that describe the text in m_Value.
        /// The code never compares it with m_targetLanguage, so equal or swapped values are
        /// accepted without notice.
        /// </summary>
        private string m_sourceLanguage;
        
        /// <summary>
        /// Backs targetLanguage. It is independent of m_sourceLanguage, so either one may be set
        /// while the other stays null.
        /// </summary>
        private string m_targetLanguage;
        
        /// <summary>
        /// Holds the transliterated text, the only member tagged XmlText. No transliteration
        /// happens in this class; whatever string is assigned is stored as it is.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Язык текста до транслитерации
        /// </summary>
        [AlbProperty("5.22.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Язык текста до транслитерации")]
        public string sourceLanguage
        {
            // Returns the source language string last assigned, or null.
            get
            {
                return m_sourceLanguage;
            }
            // Stores the value without checking it against targetLanguage or against any code
            // list.
            set
            {
                m_sourceLanguage = value;
            }
        }

        /// <summary>
        /// Язык текста после транслитерации
        /// </summary>
        [AlbProperty("5.22.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Язык текста после транслитерации")]
        public string targetLanguage
        {
            // Returns the target language string last assigned, or null.
            get
            {
                return m_targetLanguage;
            }
            // Any string, including one equal to sourceLanguage, is accepted and replaces the old
            // value.
            set
            {
                m_targetLanguage = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the stored text unchanged; it is not recomputed from the two language
            // properties.
            get
            {
                return m_Value;
            }
            // Setting the text leaves both language fields as they were, so a caller changing
            // scripts must also update those attributes.
            set
            {
                m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
    /// </summary>
    [Serializable()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedOrganizationCode")]
    [Description("Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
    public class UnifiedOrganizationCodeType_65 : AlbModelBase
    {
        /// <summary>
        /// Backs countryCode, the country under whose rules the organization code in m_Value is
        /// formed. This class and UnifiedTerritoryCodeType_138 have the same three fields but share
        /// no base other than AlbModelBase, so an edit to one class does not carry over to the
        /// other.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Backs countryCodeListId, which names the country classifier. Nothing checks that
        /// countryCode actually belongs to that list.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Holds the organization code text, tagged XmlText. Format and length are not validated.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [AlbProperty("5.22.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode
        {
            // Returns the stored country code, or null if it was never assigned.
            get
            {
                return m_countryCode;
            }
            // Accepts and stores any string; it does not alter the other two fields.
            set
            {
                m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [AlbProperty("5.22.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора стран мира")]
        public string countryCodeListId
        {
            // Returns the classifier identifier as stored.
            get
            {
                return m_countryCodeListId;
            }
            // No link is enforced between this value and countryCode, so either can be changed
            // without the other.
            set
            {
                m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the organization code text exactly as last assigned.
            get
            {
                return m_Value;
            }
            // Replaces the code text only; the country attributes stay as they were.
            set
            {
                m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения
    /// </summary>
    [Serializable()]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTerritoryCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTerritoryCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTerritoryCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTerritoryCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", "UnifiedTerritoryCode")]
    [Description("Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
    public class UnifiedTerritoryCodeType_138 : AlbModelBase
    {
        /// <summary>
        /// Backs countryCode for a territory code, with the same attribute mapping as the matching
        /// field in UnifiedOrganizationCodeType_65 but in a separate class.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Backs the country classifier identifier; like its counterpart above, it starts null and
        /// is not checked against countryCode.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Holds the territory code text as the XmlText member; nothing here checks that it is
        /// valid for the given country.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [AlbProperty("5.22.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public string countryCode
        {
            // Returns the stored country code unchanged.
            get
            {
                return m_countryCode;
            }
            // Overwrites the country code with any string, null included.
            set
            {
                m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [AlbProperty("5.22.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора стран мира")]
        public string countryCodeListId
        {
            // Returns the classifier identifier, or null when unset.
            get
            {
                return m_countryCodeListId;
            }
            // Stores the identifier without validation or side effects on other fields.
            set
            {
                m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public string Value
        {
            // Returns the territory code text as last stored.
            get
            {
                return m_Value;
            }
            // Replaces the territory code text; no other member of the object changes.
            set
            {
                m_Value = value;
            }
        }
    }
}
