namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения об учетной единице реестра владельцев складов временного хранения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Сведения об учетной единице реестра владельцев складов временного хранения")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RegisterTSWDetails")]
    public class RegisterTSWDetailsType_131 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            // Under the anchored two-uppercase-letter pattern, "KZ" matches and "kz" does not.
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // The setter accepts any string, including null, which the regular expression
            // attribute also lets through.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        private RegisterDocumentDetailsType_68 m_RegisterDocumentDetails;
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_68 RegisterDocumentDetails
        {
            // Returns the stored document details by reference.
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            // A null value leaves the registration document unset without complaint.
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение таможенного органа, включившего юридическое лицо в реестр
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Кодовое обозначение таможенного органа, включившего юридическое лицо в реестр
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The getter returns the raw stored code. Only codes of 2, 5 or 8 digits satisfy the
            // declared pattern.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // A 3-digit value such as "100" fails the anchored alternation, but it is still stored
            // here until validation runs.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Сведения об юридическом лице, включенном в реестр ЛОСДТД
        /// </summary>
        private RegisterOrganizationDetailsType_54 m_RegisterOrganizationDetails;
        /// <summary>
        /// Сведения об юридическом лице, включенном в реестр ЛОСДТД
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_54 RegisterOrganizationDetails
        {
            // The organization details are shared with the caller rather than copied.
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            // No null check is made on assignment.
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Совокупность сведений о складе временного хранения
        /// </summary>
        private WarehouseDetailsType_82[] m_TSWDetails;
        /// <summary>
        /// Совокупность сведений о складае временного хранения
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о складе временного хранения")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_82[] TSWDetails
        {
            // Returns the assigned array itself, so element changes made through it alter this
            // record.
            get
            {
                return this.m_TSWDetails;
            }
            // Stored by reference. Null, an empty array and null elements are all accepted here.
            set
            {
                this.m_TSWDetails = value;
            }
        }
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Дата начала срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            // The date is kept as unparsed text despite the "DateTime" mapping.
            get
            {
                return this.m_ActivityStartDate;
            }
            // This class does not compare the value with ActivityEndDate.
            set
            {
                this.m_ActivityStartDate = value;
            }
        }
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        private string m_ActivityEndDate;
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description(@"Дата окончания срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            // Held as a string, so any ordering against the start date depends on both values
            // using the same format.
            get
            {
                return this.m_ActivityEndDate;
            }
            // A null end date is stored as absent, with no default substituted.
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// Технологические сведения об статусе записи информационного ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// Технологические сведения об статусе записи информационного ресурса
        /// </summary>
        [System.ComponentModel.Description(@"Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            // The status details object is returned by reference.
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
