/*
 * Holds an authority's country code, identifier, full name and short name. Each is a plain get/set
 * over a private field mapped to a csdo element of the SimpleDataObjects namespace, in order 1 to
 * 4. InformationResourceDetailsType_238 uses this type both for its single UnifiedAuthorityDetails
 * property and for its InformationResourceUserDetails array.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// The AlbClass attribute registers the type under the name InformationResourceUserDetails
    /// rather than one matching the class name. This is the same name used by the array property in
    /// InformationResourceDetailsType_238.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"InformationResourceUserDetails")]
    public class UnifiedAuthorityDetailsType_16 : AlbModelBase
    {
        /// <summary>
        /// The country code uses the UnifiedCountryCodeType_35 type, so its attribute's type label
        /// is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        private System.String m_AuthorityId;
        private System.String m_AuthorityName;
        private System.String m_AuthorityBriefName;

        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [AlbProperty(@"5.15.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
        /// <summary>
        /// The identifier is bounded at 1 to 20 characters, the full name at 1 to 300 and the short
        /// name at 1 to 120. The attributes declare all three bounds, and the setters enforce none
        /// of them.
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор уполномоченного органа государства-члена")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.15.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String AuthorityId {
            get { return this.m_AuthorityId; }
            set { this.m_AuthorityId = value; }
        }
        [System.ComponentModel.Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty(@"5.15.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String AuthorityName {
            get { return this.m_AuthorityName; }
            set { this.m_AuthorityName = value; }
        }
        [System.ComponentModel.Description(@"Сокращенное наименование уполномоченного органа государства-члена")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty(@"5.15.0", @"csdo", @"AuthorityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String AuthorityBriefName {
            get { return this.m_AuthorityBriefName; }
            set { this.m_AuthorityBriefName = value; }
        }
    }
}
