/*
 * Holds four small records that each pair a text value with qualifying members: a localized name
 * with its language, a transliteration with its source and target languages, and organization and
 * territory codes with the country and country-list identifiers they belong to. Each derives from
 * LorvaVel.LorvaVelBase and has only field-backed properties whose setters assign without checks.
 * In every class the Value property is tagged with the XmlText kind and every other property with
 * XmlAttribute. Every class and property repeats its Welvavio tag once for each version string
 * from 5.17.0 to 5.21.0, with the other arguments identical, so a new property matches its class
 * only if it carries the same five tags.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11
{
    /// <summary>
    /// Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "InternationalNonproprietaryName")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "InternationalNonproprietaryName")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "InternationalNonproprietaryName")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "InternationalNonproprietaryName")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "InternationalNonproprietaryName")]
    [Description("Слово или фраза, обозначающая отличительную особенность объекта, явления или процесса, с указанием кода используемого языка и содержащая не более 500 символов")]
    public class LocalizedName500Type_112 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Language code held as the attribute-kind member. The class puts no format or length rule
        /// on it, so any string, including an empty one, is stored.
        /// </summary>
        private System.String m_languageCode;
        /// <summary>
        /// The name itself, tagged with the XmlText kind; with languageCode "en" and Value
        /// "example", one instance describes one name in one language. No attribute here limits its
        /// length, so the class itself never checks it against any size.
        /// </summary>
        private System.String m_Value;

        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "languageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение языка")]
        public System.String languageCode
        {
            // Returns the field unchanged; every getter in this file does the same and yields null
            // until a value is set.
            get
            {
                return this.m_languageCode;
            }
            // The five WelvavioProperty tags above differ only in the version string, and they
            // pass 0 as the position and an empty prefix, unlike the numbered, "csdo"-prefixed
            // element tags of the address and document classes.
            set
            {
                // Plain assignment with no check; every setter in this file works this way, so
                // keeping a Value consistent with its qualifiers is left to callers.
                this.m_languageCode = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            // Returns the text without regard to languageCode; callers read both properties to
            // know which language the name is in.
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// The parameterless constructor is empty, so both fields start null.
        /// </summary>
        public LocalizedName500Type_112()
        {
        }
    }
    /// <summary>
    /// Строка символов, передающая знаки одной письменности знаками другой письменности
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransliterationText")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransliterationText")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransliterationText")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransliterationText")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "TransliterationText")]
    [Description("Строка символов, передающая знаки одной письменности знаками другой письменности")]
    public class TransliterationTextType_51 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Language of the text before transliteration. Together with targetLanguage it frames the
        /// Value; for example, sourceLanguage "ru" and targetLanguage "en" with Value holding the
        /// text rewritten into the target's script.
        /// </summary>
        private System.String m_sourceLanguage;
        /// <summary>
        /// Language after transliteration; nothing checks that it differs from sourceLanguage or
        /// that either one is set.
        /// </summary>
        private System.String m_targetLanguage;
        /// <summary>
        /// Transliterated text as the XmlText-kind member, stored apart from the two languages with
        /// no link between them checked.
        /// </summary>
        private System.String m_Value;

        /// <summary>
        /// Язык текста до транслитерации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "sourceLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Язык текста до транслитерации")]
        public System.String sourceLanguage
        {
            get
            {
                return this.m_sourceLanguage;
            }
            // Stores the language string exactly, so "RU" and "ru" remain distinct values.
            set
            {
                this.m_sourceLanguage = value;
            }
        }

        /// <summary>
        /// Язык текста после транслитерации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "targetLanguage", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Язык текста после транслитерации")]
        public System.String targetLanguage
        {
            // Returns the target language as set, or null if it never was.
            get
            {
                return this.m_targetLanguage;
            }
            set
            {
                this.m_targetLanguage = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// Empty constructor; all three fields start null.
        /// </summary>
        public TransliterationTextType_51()
        {
        }
    }
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationCode")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationCode")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationCode")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationCode")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationCode")]
    [Description("Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
    public class UnifiedOrganizationCodeType_255 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Country whose rules produced the organization code in Value; the code itself is not
        /// parsed or checked against this country.
        /// </summary>
        private System.String m_countryCode;
        /// <summary>
        /// Names which country classifier countryCode is drawn from; both are free strings, so a
        /// code absent from the named list is stored as is.
        /// </summary>
        private System.String m_countryCodeListId;
        /// <summary>
        /// The organization code text, the XmlText-kind body that the two country attributes
        /// qualify.
        /// </summary>
        private System.String m_Value;

        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public System.String countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                this.m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора стран мира")]
        public System.String countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            // The tag's name argument is a string literal separate from the property name, so
            // renaming the property leaves the tagged name unchanged.
            set
            {
                this.m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            // Returns the code text unchanged, with no reference to the country members.
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// Empty constructor; instances start with all three fields null.
        /// </summary>
        public UnifiedOrganizationCodeType_255()
        {
        }
    }
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTerritoryCode")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTerritoryCode")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTerritoryCode")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTerritoryCode")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTerritoryCode")]
    [Description("Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения")]
    public class UnifiedTerritoryCodeType_182 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// This class has the same three-member shape as UnifiedOrganizationCodeType_255 but shares
        /// no code with it beyond LorvaVelBase, so a change made to one does not carry over to the
        /// other.
        /// </summary>
        private System.String m_countryCode;
        /// <summary>
        /// Country classifier identifier, stored without any check against countryCode.
        /// </summary>
        private System.String m_countryCodeListId;
        /// <summary>
        /// The territory code text, kept as the XmlText-kind member; like the other Values here, it
        /// has no length or pattern attribute.
        /// </summary>
        private System.String m_Value;

        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        public System.String countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                // Accepts null, which clears the country qualifier while Value stays as it was.
                this.m_countryCode = value;
            }
        }

        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора стран мира")]
        public System.String countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }

        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

        /// <summary>
        /// Empty constructor; all fields start null until they are set through the properties.
        /// </summary>
        public UnifiedTerritoryCodeType_182()
        {
        }
    }
}
