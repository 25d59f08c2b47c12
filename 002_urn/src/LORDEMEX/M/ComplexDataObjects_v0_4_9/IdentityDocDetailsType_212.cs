/*
 * Holds details of an identity document: issuing country, document kind code and name, series and
 * number, issue and validity dates, and the issuing authority's identifier and name. All nine
 * properties are plain get/set wrappers over private fields. They map to csdo elements of the
 * SimpleDataObjects namespace, numbered 1 to 9 in declaration order. No setter validates, so the
 * pattern and length attributes only describe limits for code that runs validation.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"IdentityDocDetails")]
    public class IdentityDocDetailsType_212 : AlbModelBase
    {
        private System.String m_CountryCode;
        /// <summary>
        /// The kind code uses its own type from the SimpleDataObjects namespace rather than a
        /// string, and its property's attribute carries a null type label.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.IdentityDocKindCodeType_151 m_IdentityDocKindCode;
        private System.String m_DocKindName;
        private System.String m_IdentityDocSeriesId;
        private System.String m_IdentityDocNumberId;
        private System.String m_DocCreationDate;
        private System.String m_DocValidityDate;
        private System.String m_AuthorityId;
        private System.String m_AuthorityName;

        /// <summary>
        /// Two uppercase letters pass, such as "AB". "ab" or "ABC" fail, because the whole string
        /// must match.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbProperty(@"5.15.0", @"csdo", @"CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String CountryCode {
            get { return this.m_CountryCode; }
            set { this.m_CountryCode = value; }
        }
        [System.ComponentModel.Description(@"Кодовое обозначение вида документа, удостоверяющего личность")]
        [AlbProperty(@"5.15.0", @"csdo", @"IdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.IdentityDocKindCodeType_151 IdentityDocKindCode
        {
            get { return this.m_IdentityDocKindCode; }
            set { this.m_IdentityDocKindCode = value; }
        }
        /// <summary>
        /// The kind name may run from 1 to 500 characters, a limit declared only by the attributes.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование вида документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty(@"5.15.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String DocKindName {
            get { return this.m_DocKindName; }
            set { this.m_DocKindName = value; }
        }
        /// <summary>
        /// Series and number share bounds of 1 to 50 characters. Both are strings, so leading
        /// zeros, as in "0012", are kept.
        /// </summary>
        [System.ComponentModel.Description(@"Серия документа, удостоверяющего личность физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.15.0", @"csdo", @"IdentityDocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String IdentityDocSeriesId {
            get { return this.m_IdentityDocSeriesId; }
            set { this.m_IdentityDocSeriesId = value; }
        }
        [System.ComponentModel.Description(@"Номер документа, удостоверяющего личность физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.15.0", @"csdo", @"IdentityDocNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String IdentityDocNumberId {
            get { return this.m_IdentityDocNumberId; }
            set { this.m_IdentityDocNumberId = value; }
        }
        /// <summary>
        /// Issue and validity dates are kept as text with a DateTime label. Nothing here parses
        /// them or checks that the validity date follows the issue date.
        /// </summary>
        [System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty(@"5.15.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String DocCreationDate
        {
            get { return this.m_DocCreationDate; }
            set { this.m_DocCreationDate = value; }
        }
        [System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty(@"5.15.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String DocValidityDate
        {
            get { return this.m_DocValidityDate; }
            set { this.m_DocValidityDate = value; }
        }
        /// <summary>
        /// The authority identifier allows 1 to 20 characters and the name below allows 1 to 300.
        /// Neither limit is enforced on assignment.
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.15.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String AuthorityId {
            get { return this.m_AuthorityId; }
            set { this.m_AuthorityId = value; }
        }
        [System.ComponentModel.Description(@"Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty(@"5.15.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String AuthorityName {
            get { return this.m_AuthorityName; }
            set { this.m_AuthorityName = value; }
        }
    }
}
