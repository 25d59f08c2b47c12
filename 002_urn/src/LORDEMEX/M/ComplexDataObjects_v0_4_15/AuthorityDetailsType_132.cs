/*
 * Holds four text values describing a state authority or an organization it empowers: a country
 * code, an identifier, a full name and a short name. Each property carries one AlbProperty
 * attribute for each of versions 5.24.0, 5.25.0 and 5.26.0. The three are identical apart from the
 * version, and each names an element under the csdo prefix in the SimpleDataObjects v0.4.15
 * namespace, with ordinals 1 to 4 in declaration order. The class has no logic of its own. The
 * constraints sit only in attributes, so the setters accept any string, including null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    /// <summary>
    /// "Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AuthorityDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AuthorityDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "AuthorityDetails")]
    public class AuthorityDetailsType_132 : AlbModelBase
    {
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so "KZ" passes while "kz",
        /// "K" or "KZA" fail. This attribute does not reject a null or empty value. Nothing here
        /// checks that two capital letters form a real country code.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}")]
        [AlbProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        public string CountryCode { get; set; }
        
        /// <summary>
        /// Declares a length range of 1 to 20, and no pattern limits which characters may appear.
        /// </summary>
        [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
        [AlbMinLength(1)][AlbMaxLength(20)]
        [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityId { get; set; }
        
        /// <summary>
        /// Full name, declared with a range of 1 to 300, mapped with ordinal 3 after the
        /// identifier.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
        [AlbMinLength(1)][AlbMaxLength(300)]
        [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityName { get; set; }
        
        /// <summary>
        /// Short name, with a narrower declared range of 1 to 120 than the full name and the
        /// highest ordinal, 4.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа")]
        [AlbMinLength(1)][AlbMaxLength(120)]
        [AlbProperty("5.24.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 4, AlbPropertyAttributeKind.XmlElement,"String")]
        public string AuthorityBriefName { get; set; }
    }

}
