/*
 * Defines two serializable types of identical shape, each deriving from AlbModelBase, that pair a
 * code string with the country whose rules produced it. Each has two properties marked
 * XmlAttribute in AlbProperty: a country code and the identifier of the country list it comes
 * from. A third property, marked XmlText, holds the code itself. All properties are plain
 * field-backed accessors with no validation and no link between the three values. Every
 * AlbProperty here uses an empty prefix and position 0.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_16
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;

    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedOrganizationCode")]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение предприятия или организации, предназначенное для целей статистического учета")]
    public class UnifiedOrganizationCodeType_13 : AlbModelBase
    {
        
        /// <summary>
        /// Country code for the organization code. It is independent of Value, so either can change
        /// without the other.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Identifier of the country list that countryCode is drawn from. Nothing here requires it
        /// when countryCode is set.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// The organization code itself, stored as text with no length or pattern check.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                // Stores the country code as given. Lowercase or unknown codes are kept unchanged.
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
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
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stores the code text. Setting it does not clear or update the two
                // attribute-backed values.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая краткое условное обозначение единицы административно-территориального деления с указанием страны нахождения
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", "UnifiedTerritoryCode")]
    [DescriptionAttribute("Строка символов, представляющая краткое условное обозначение единицы администр" +
        "ативно-территориального деления с указанием страны нахождения")]
    public class UnifiedTerritoryCodeType_33 : AlbModelBase
    {
        
        /// <summary>
        /// Same three-field layout as UnifiedOrganizationCodeType_13, but the classes share nothing
        /// beyond AlbModelBase, so a change to one does not carry over to the other.
        /// </summary>
        private string m_countryCode;
        
        private string m_countryCodeListId;
        
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение страны, по правилам которой сформирован указанный код
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                // Stores the country code. It is not checked against the territory code in Value.
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора стран мира
        /// </summary>
        [DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbModel.AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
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
        [DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stores the territory code text as given.
                this.m_Value = value;
            }
        }
    }
}
