/*
 * Identifies a state authority, or an organization acting for one, by country, identifier, full
 * name and short name. Report details nest it as the submitting authority. Its four properties are
 * plain stored fields whose element order and length limits are declared only in attributes.
 * Nothing is computed, and every field stays null until set.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedAuthorityDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedAuthorityDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства" +
        "-члена либо об уполномоченной им организации")]
    public class UnifiedAuthorityDetailsType_7 : LorvaVelBase {
        
        /// <summary>
        /// Unlike the section and item classes, which hold arrays of country codes, an authority
        /// holds at most one country code object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// The identifier is capped at 20 characters, the same span as a report kind code.
        /// </summary>
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        /// <summary>
        /// The brief name allows up to 120 characters, fewer than the 300 of the full name, and
        /// both require at least 1.
        /// </summary>
        private string m_AuthorityBriefName;
        
        [WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            // The getter returns the stored object itself, so changes made through it alter this
            // authority's country data.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор уполномоченного органа государства-члена")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            // Assignment stores the value as given, so the 1–20 limit above is not enforced by
            // this setter.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// The Description text is split across two literals joined with +, which the compiler
        /// folds into one constant string, as attribute arguments require.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им орг" +
            "анизации")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование уполномоченного органа государства-члена")]
        public string AuthorityBriefName {
            get {
                return this.m_AuthorityBriefName;
            }
            set {
                this.m_AuthorityBriefName = value;
            }
        }
    }
}
