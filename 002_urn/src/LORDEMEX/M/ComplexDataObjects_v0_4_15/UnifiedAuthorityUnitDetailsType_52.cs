/*
 * Holds the details of an authority unit: a country code, three strings (identifier, full name and
 * short name), and two arrays, one of address records and one of contact entries. It is the type
 * nested inside UnifiedAuthorityOfficerDetailsType_122. Each property wraps a private field with
 * no logic. The attributes record, for each of the versions 5.24.0, 5.25.0 and 5.26.0, an element
 * name, a prefix and namespace, and a number running 1 to 6 in declaration order. String members
 * also carry declared minimum and maximum lengths, but the setters never apply them.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    
    
    /// <summary>
    /// <para xml:lang="ru">Наименование базового типа: UnifiedAuthorityUnitDetailsType. Пространство имен базового типа: urn:LORDEMEX:M:ComplexDataObjects:v0.4.15</para>
    /// <para xml:lang="ru">Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о территориальном структ" +
        "урном подразделении уполномоченного органа государства-члена")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAuthorityUnitDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAuthorityUnitDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAuthorityUnitDetails")]
    public class UnifiedAuthorityUnitDetailsType_52 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs UnifiedCountryCode, a SimpleDataObjects type; unlike the string members it carries
        /// the "csdo" prefix but no "String" argument and no length bounds.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backs AuthorityId, declared with lengths from 1 to 20; as a string field it is null
        /// until assigned.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Backs AuthorityName, declared with lengths from 1 to 300, a wider limit than the 120
        /// given for the short name.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Backs AuthorityBriefName, declared with lengths from 1 to 120.
        /// </summary>
        private string m_AuthorityBriefName;
        
        /// <summary>
        /// Backs SubjectAddressDetails; the array may be null, empty or hold several address
        /// records, and the class sets no limit on how many.
        /// </summary>
        private SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Backs CommunicationDetails, the same element type the officer class uses; here it is
        /// numbered 6, after the addresses.
        /// </summary>
        private CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// <para xml:lang="ru">Кодовое обозначение страны</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                // Returns the stored code value unchanged; no default is filled in when nothing
                // was set.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the given code without any check of its content.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Уникальный идентификатор уполномоченного органа</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор уполномоченного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                // Returns the identifier as last assigned, whether or not it fits the declared
                // range.
                return this.m_AuthorityId;
            }
            set {
                // Stores the identifier without checking it, so a 21-character value, or an empty
                // one, is kept even though the attributes declare 1 to 20.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Полное наименование органа государственной власти либо уполномоченной им организации</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организ" +
            "ации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                // Returns the full name exactly as stored; null means it was never set or was
                // cleared.
                return this.m_AuthorityName;
            }
            set {
                // Stores the name without checking it; a 301-character value passes through here
                // even though the attributes declare 300 as the maximum.
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сокращенное наименование уполномоченного органа</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование уполномоченного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName {
            get {
                // Returns the short name as stored, independent of AuthorityName; the two strings
                // are not derived from each other.
                return this.m_AuthorityBriefName;
            }
            set {
                // Stores the short name without a length check; nothing keeps it consistent with
                // AuthorityName.
                this.m_AuthorityBriefName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государства-члена</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес уполномоченного органа (структурного подразделения уполномоченного органа" +
            ") государства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SubjectAddressDetailsType_208[] SubjectAddressDetails {
            get {
                // Returns the held array itself, so replacing an element through the result alters
                // this object directly.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array by reference; later changes the caller makes to it are
                // visible through this object.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа)</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактное данные уполномоченного органа (структурного подразделения уполномоченн" +
            "ого органа)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CommunicationDetailsType_120[] CommunicationDetails {
            get {
                // Returns the same array instance the field holds; callers that need an
                // independent list must copy it themselves.
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the caller's array reference and accepts null; no copy is taken and the
                // entries are not checked.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
