namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// компоненты, представляющие сведения о владельце свободного склада
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о владельце свободного склада")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "RegisterFreeWarehouseDetails")]
    public class RegisterFreeWarehouseDetailsType_64 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Обозначение страны, предоставившей информацию
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// Обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            // The setter never checks the value against the two-letter pattern, so an invalid code
            // stays in the object until some validation pass runs over the attributes.
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            // RegularExpressionAttribute anchors its pattern to the whole string, so "RU" passes
            // while "rus" or "R" fails. A null or empty value passes the attribute, so the pattern
            // alone never makes the element mandatory.
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        private RegisterOrganizationDetailsType_54 m_RegisterOrganizationDetails;
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_54 RegisterOrganizationDetails
        {
            // Returns the stored instance, not a copy, so a caller that changes the nested details
            // changes this record too.
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            // A null here simply leaves the nested organization details unset. Nothing in this
            // setter rejects it.
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        private RegisterDocumentDetailsType_68 m_RegisterDocumentDetails;
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_68 RegisterDocumentDetails
        {
            // Shares the stored document instance with the caller. Changes made through the
            // returned object show up in this record.
            get
            {
                return this.m_RegisterDocumentDetails;
            }
            set
            {
                this.m_RegisterDocumentDetails = value;
            }
        }
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The value is kept exactly as assigned: no trimming, padding or digit check happens
            // on get or set.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Under the anchored pattern only lengths 2, 5 or 8 of all digits match. For example,
            // "10" and "10005" pass, but "100" and "1000500" fail, since lengths in between are
            // not accepted.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// Сведения о свободном складе
        /// </summary>
        private WarehouseDetailsType_82[] m_FreeWarehouseDetails;
        /// <summary>
        /// Сведения о свободном складе
        /// </summary>
        [System.ComponentModel.Description("Сведения о свободном складе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_82[] FreeWarehouseDetails
        {
            // Returns the same array object that was assigned, so replacing or editing elements
            // through it alters this record. The value may also be null when nothing was set.
            get
            {
                return this.m_FreeWarehouseDetails;
            }
            // The array is stored by reference and not copied. An empty array and null are both
            // accepted, and neither is checked for null elements.
            set
            {
                this.m_FreeWarehouseDetails = value;
            }
        }
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.Description("Дата начала срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            // The date is held as text even though its mapping declares "DateTime", so its format
            // is whatever the caller supplies. The string is never parsed here.
            get
            {
                return this.m_ActivityStartDate;
            }
            // No check ties this start date to ActivityEndDate, so an end earlier than the start
            // is not caught by this class.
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
        [System.ComponentModel.Description("Дата окончания срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            // Held as a string and never parsed. Comparing two such values as strings only orders
            // them correctly if both use the same fixed-width format.
            get
            {
                return this.m_ActivityEndDate;
            }
            // Null is accepted and simply leaves the end date unset.
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
        /// <summary>
        /// Технологические сведения об элементе общего ресурса
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        /// <summary>
        /// Технологические сведения об элементе общего ресурса
        /// </summary>
        [System.ComponentModel.Description("Совокупность технологических сведений о записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            // The status details object is shared with the caller rather than copied.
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
