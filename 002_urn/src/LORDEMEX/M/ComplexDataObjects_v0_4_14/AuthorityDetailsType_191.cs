/*
 * Holds four strings about an authority: a two-letter country code, an identifier, a full name and
 * a short name. Each string is a plain property over a private field. All four map to the
 * SimpleDataObjects namespace under prefix csdo, with Orders 1 to 4 for each of the five platform
 * versions. CountryCode carries a DataAnnotations regular expression and the other three carry
 * minimum and maximum length attributes. None of these rules runs in the setters, so they apply
 * only where the attributes are read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    [WelvavioClass(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AuthorityDetails")]
    [WelvavioClass(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AuthorityDetails")]
    [WelvavioClass(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AuthorityDetails")]
    [WelvavioClass(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AuthorityDetails")]
    [WelvavioClass(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "AuthorityDetails")]
    [Serializable]
    [Description(@"Компоненты, представляющие детализированную информацию об органе государственной власти государства-члена либо об уполномоченной им организации")]
    public class AuthorityDetailsType_191 : LorvaVelBase
    {
        /// <summary>
        /// Backs CountryCode as a plain string; compare the typed UnifiedCountryCode in
        /// AcademicCertificateDetailsType_223.
        /// </summary>
        private string m_CountryCode;
        /// <summary>
        /// Under DataAnnotations, RegularExpressionAttribute accepts a value only when the match
        /// spans the whole string. "AB" therefore passes, while "ab", "A" and "ABC" fail. Null and
        /// empty strings count as valid under that attribute, and the check runs only when a
        /// validator is invoked.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "CountryCode", Order = 1, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "CountryCode", Order = 1, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "CountryCode", Order = 1, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "CountryCode", Order = 1, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "CountryCode", Order = 1, TypeName = @"String")]
        [Description(@"Кодовое обозначение страны")]
        [RegularExpression(@"[A-Z]{2}")]
        public string CountryCode
        {
            get { return m_CountryCode; }
            // Assignment bypasses the pattern, so "abc" is stored without complaint until some
            // validator runs.
            set { m_CountryCode = value; }
        }
        private string m_AuthorityId;
        /// <summary>
        /// Identifiers allow 1 to 20 characters.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityId", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityId", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityId", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityId", Order = 2, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityId", Order = 2, TypeName = @"String")]
        [Description(@"Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string AuthorityId
        {
            get { return m_AuthorityId; }
            // Any string, including null, is accepted as is.
            set { m_AuthorityId = value; }
        }
        private string m_AuthorityName;
        /// <summary>
        /// Full names allow 1 to 300 characters, the same range as BusinessEntityName in
        /// AcademicCertificateDetailsType_223.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityName", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityName", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityName", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityName", Order = 3, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityName", Order = 3, TypeName = @"String")]
        [Description(@"Полное наименование органа государственной власти либо уполномоченной им организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string AuthorityName
        {
            get { return m_AuthorityName; }
            set { m_AuthorityName = value; }
        }
        /// <summary>
        /// Backs the short name, which has a tighter limit than the full name.
        /// </summary>
        private string m_AuthorityBriefName;
        /// <summary>
        /// Order 4 is the last element of this type. The short-name bounds are 1 to 120 characters,
        /// so a full name longer than 120 characters cannot be reused here unchanged.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityBriefName", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityBriefName", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityBriefName", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityBriefName", Order = 4, TypeName = @"String")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "AuthorityBriefName", Order = 4, TypeName = @"String")]
        [Description(@"Сокращенное наименование уполномоченного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string AuthorityBriefName
        {
            get { return m_AuthorityBriefName; }
            // Stores the value directly; nothing ties it to AuthorityName or checks that it is
            // shorter.
            set { m_AuthorityBriefName = value; }
        }
    }
}
