namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного лица")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RegisterStampDetails")]
    public class RegisterStampDetailsType_34 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении
        /// </summary>
        private CompetentOrganizationDetailsType_94 m_CompetentOrganizationCertificateDetails;
        /// <summary>
        /// Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении
        /// </summary>
        [System.ComponentModel.Description(@"Структурированные сведения о компетентном органе, заверяющем сертификаты о происхождении товаров")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CompetentOrganizationDetailsType_94 CompetentOrganizationCertificateDetails
        {
            // Returns the stored organization details instance, not a copy.
            get
            {
                return this.m_CompetentOrganizationCertificateDetails;
            }
            // Accepts null and stores it without checks.
            set
            {
                this.m_CompetentOrganizationCertificateDetails = value;
            }
        }
        /// <summary>
        /// Полное наименование органа государственной власти либо уполномоченной им организации
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Полное наименование органа государственной власти либо уполномоченной им организации
        /// </summary>
        [System.ComponentModel.Description(@"Полное наименование органа государственной власти либо уполномоченной им организации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            // The 1 to 300 character bounds are declared by attributes and are not applied on
            // read.
            get
            {
                return this.m_AuthorityName;
            }
            // The setter stores names longer than 300 characters or empty ones unchanged. Only a
            // separate validation pass would flag them.
            set
            {
                this.m_AuthorityName = value;
            }
        }
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти (ОГВ) либо уполномоченную им организацию
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти (ОГВ) либо уполномоченную им организацию
        /// </summary>
        [System.ComponentModel.Description(@"Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            // The identifier is treated as opaque text of 1 to 20 characters. No format beyond
            // that length is declared.
            get
            {
                return this.m_AuthorityId;
            }
            // Stored without trimming, so "A1 " and "A1" remain different values.
            set
            {
                this.m_AuthorityId = value;
            }
        }
        /// <summary>
        /// Технологические сведения об элементе общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// Технологические сведения об элементе общего ресурса
        /// </summary>
        [System.ComponentModel.Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            // The shared status details instance is returned as is.
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
