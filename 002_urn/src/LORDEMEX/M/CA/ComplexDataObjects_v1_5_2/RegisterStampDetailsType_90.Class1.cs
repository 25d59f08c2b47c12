/*
 * Holds four parts of a record about a competent body: a nested details object, a name string, an
 * id string and a status object from the v0.4.11 namespace. Each part sits in a private field
 * behind a get/set property that stores and returns the value unchanged. The WelvavioClass and
 * WelvavioProperty attributes repeat the same arguments for versions 5.17.0, 5.18.0 and 5.19.0.
 * They number the properties 1 to 4 in declaration order, so a new property needs the next number
 * in all three versions.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица
    /// </summary>
    [Serializable]
    [Description("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterStampDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterStampDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterStampDetails")]
    public  class RegisterStampDetailsType_90 : LorvaVelBase
    {
    
        /// <summary>
        /// Null on a new instance, as are the other three fields; no constructor or default values
        /// are declared.
        /// </summary>
        private CompetentOrganizationDetailsType_44 m_CompetentOrganizationCertificateDetails;
        /// <summary>
        /// The 1 to 300 length limit is carried by WelvavioMinLength and WelvavioMaxLength on the
        /// property and is not checked when the field is written.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Held to 1 to 20 characters only by attributes; for example, a 21-character id is stored
        /// here unchanged until some validator reads them.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Uses the status type from ComplexDataObjects_v0_4_11, matching the ccdo prefix and
        /// v0.4.11 namespace in the property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
    
        /// <summary>
        /// Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров
        /// </summary>
        [Description("Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
        [WelvavioProperty("5.17.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CompetentOrganizationDetailsType_44 CompetentOrganizationCertificateDetails
        {
            get
            {
                // Returns the stored object itself, so changes made to it through the result are
                // kept in this record.
                return m_CompetentOrganizationCertificateDetails;
            }
            set
            {
                // Accepts null, which leaves the part absent.
                m_CompetentOrganizationCertificateDetails = value;
            }
        }
    
        /// <summary>
        /// Полное наименование органа государственной власти либо уполномоченной им организации
        /// </summary>
        [Description("Полное наименование органа государственной власти либо уполномоченной им организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string AuthorityName
        {
            get
            {
                return m_AuthorityName;
            }
            set
            {
                // Stores the name as given, including an empty string and surrounding spaces;
                // nothing trims or checks it.
                m_AuthorityName = value;
            }
        }
    
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию
        /// </summary>
        [Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string AuthorityId
        {
            get
            {
                // Returns the id string exactly as stored.
                return m_AuthorityId;
            }
            set
            {
                // No format or uniqueness rule is applied; any string, including null, replaces
                // the previous id.
                m_AuthorityId = value;
            }
        }
    
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // Gives back the same status object that was last set, or null.
                return m_ResourceItemStatusDetails;
            }
            set
            {
                // Plain assignment; the status object is kept by reference, not copied.
                m_ResourceItemStatusDetails = value;
            }
        }
    }
}
