/*
 * Holds identifying details of one authority or organisation: a country code and three strings.
 * Each sits in a private field behind a plain get/set property that does no checking.
 * InformationResourceDetailsType_80 uses this type both as its single UnifiedAuthorityDetails
 * value and as the item type of its InformationResourceUserDetails array. The class attributes
 * give the name InformationResourceUserDetails in the complex-objects namespace for versions
 * 5.17.0 to 5.21.0. Each property is tagged csdo with the simple-objects namespace and ordinals 1
 * to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    /// <summary>
    /// Serializable works on fields, so field-based serializers write the four m_ fields; one
    /// instance referenced from several places is still a single object in memory.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceUserDetails")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceUserDetails")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceUserDetails")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceUserDetails")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "InformationResourceUserDetails")]
    public class UnifiedAuthorityDetailsType_44 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The type comes from SimpleDataObjects_v0_4_11, and that type defines which country codes
        /// exist.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The three string fields start as null; nothing fills them until a setter runs.
        /// </summary>
        private string m_AuthorityId;
        private string m_AuthorityName;
        private string m_AuthorityBriefName;
        /// <summary>
        /// Ordinal 1. It is tagged csdo with a null type argument because it holds a code type; the
        /// three string properties use "String" instead.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
        
        /// <summary>
        /// Ordinal 2, with a declared length of 1 to 20 characters, the same range as
        /// InformationResourceId. The setter stores empty or longer values unchecked.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор уполномоченного органа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }
        
        /// <summary>
        /// Ordinal 3, with a declared length of 1 to 300 characters. A 301-character name is still
        /// stored, because the limit is only an attribute.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }
        
        /// <summary>
        /// Ordinal 4, with a declared length of 1 to 120 characters. Nothing links it to
        /// AuthorityName, so either can be set without the other and their texts need not agree.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName { get { return m_AuthorityBriefName; } set { m_AuthorityBriefName = value; } }
        
    }
}
