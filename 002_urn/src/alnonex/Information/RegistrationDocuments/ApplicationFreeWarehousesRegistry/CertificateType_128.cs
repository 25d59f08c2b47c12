/*
 * Holds the five details of one certificate (series, number, issue date, issuing agency and
 * validity term) as plain strings on a LorvaVelBase-derived model. Each property is only a get/set
 * pair over a private field, so nothing here validates, converts or links the values. All the
 * rules live in attributes that whatever reads them must apply. For each of the thirteen schema
 * versions from 5.14.5 to 5.26.0, every property maps to an XML element with prefix "RegFW", a
 * fixed position from 1 to 5 and a declared value type. Some versions share a namespace: 5.16.0
 * through 5.18.0 reuse the 5.15.0 URI, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
    /// <summary>
    /// Реквизиты свидетельства
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Реквизиты свидетельства")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    public class CertificateType_128 : global::LorvaVel.LorvaVelBase
    {
        // Raw backing field; the setter stores any string with no check, so the 1–2 character
        // limit declared on CertificateSeries is enforced only where the WelvavioMinLength and
        // WelvavioMaxLength attributes are read, not on assignment.
        private string m_CertificateSeries;
        
        // Backing field for CertificateNumber. It is stored exactly as assigned, so the 1–12
        // character limit declared on the property does not bind here. A 13-character number is
        // kept as is until something that reads the length attributes rejects it.
        private string m_CertificateNumber;
        
        // Backing field for CertificateDate. It is a string even though the property's attributes
        // declare the value type "DateTime". No parsing or formatting happens in this class, so
        // the text keeps whatever form the caller gave it.
        private string m_CertificateDate;
        
        // Backing field for CertificateAgency. It has the same no-check storage as the other
        // fields, while the property declares a length of 1 to 150 characters.
        private string m_CertificateAgency;
        
        // Backing field for CertificateTerm. Like the issue date, it is declared "DateTime" in the
        // attributes but kept as raw text. Neither date field carries min- or max-length
        // attributes.
        private string m_CertificateTerm;
        
        /// <summary>
        /// Серия свидетельства
        /// </summary>
        [global::System.ComponentModel.Description("Серия свидетельства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "CertificateSeries", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(2)]
        public string CertificateSeries
        {
            // Returns the stored series unchanged. None of the fields has an initializer, so on a
            // newly created object this property and the other four return null until they are
            // assigned.
            get
            {
                return this.m_CertificateSeries;
            }
            // Accepts any string, including null or a three-character value such as "ABC", which
            // is longer than the declared maximum of 2. The value is kept without a check.
            set
            {
                // Plain assignment with no validation or change notification, so the last write
                // wins and nothing else in the object reacts to it.
                this.m_CertificateSeries = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [global::System.ComponentModel.Description("Номер свидетельства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "CertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(12)]
        public string CertificateNumber
        {
            // Returns the stored number as text. Across all thirteen versions the attributes place
            // this element second, directly after the series.
            get
            {
                return this.m_CertificateNumber;
            }
            // The declared bounds are 1 to 12 characters. A 12-character number satisfies both
            // this setter and the attributes, while a 13-character one passes only this setter.
            set
            {
                // Stores the reference as given. The number stays a string, so leading zeros and
                // letters are kept exactly as supplied.
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи свидетельства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "CertificateDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate
        {
            // Returns the issue date as the stored text, not as a DateTime. A caller that needs a
            // date value must parse it, and this class fixes no format for that text.
            get
            {
                return this.m_CertificateDate;
            }
            // Accepts any string, including one that is not a date at all. The "DateTime" type in
            // the attributes describes the XML element, not a check made on assignment.
            set
            {
                // Assigns the raw text as supplied. Storing the date as text means no time zone or
                // culture conversion happens here.
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего документ
        /// </summary>
        [global::System.ComponentModel.Description("Наименование органа, выдавшего документ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "CertificateAgency", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string CertificateAgency
        {
            // Returns the agency name as stored. The attributes put it fourth in element order for
            // every listed version.
            get
            {
                return this.m_CertificateAgency;
            }
            // Up to 150 characters are declared allowed. A longer name, or null, is still stored
            // by this setter and is left to whatever enforces the length attributes.
            set
            {
                // Plain assignment. The agency name is stored independently of the certificate
                // number and dates, with no cross-field check.
                this.m_CertificateAgency = value;
            }
        }
        
        /// <summary>
        /// Срок действия свидетельства
        /// </summary>
        [global::System.ComponentModel.Description("Срок действия свидетельства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegFW", "CertificateTerm", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateTerm
        {
            // Returns the validity term as stored text. This is the fifth and last element, so the
            // declared positions 1 to 5 follow the same order in which the fields are declared.
            get
            {
                return this.m_CertificateTerm;
            }
            // Nothing compares this value with CertificateDate, so a term earlier than the issue
            // date, or a term without any issue date, is accepted here.
            set
            {
                // Stores the term text unchanged. Like the other setters, this leaves the object
                // in whatever state the caller creates, partial or complete.
                this.m_CertificateTerm = value;
            }
        }
    }
}
