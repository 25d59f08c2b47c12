/*
 * Holds one record of the customs-warehouse register as eight pass-through properties. One of them
 * is an array of warehouse entries, which can hold any number of items or be null. Getters return
 * the backing field and setters store the value without checks. The attributes alone carry the XML
 * element names, namespaces, ordinals and format rules, repeated for versions 5.24.0, 5.25.0 and
 * 5.26.0.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Under each of the three version strings, the class binds to the element
    /// RegisterCustomsWarehouseDetails in the CA v1.9.3 namespace. [Serializable] also requires the
    /// array element type and the other field types to be serializable.
    /// </summary>
    [Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsWarehouseDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsWarehouseDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterCustomsWarehouseDetails")]
    [Description("Сведения об объекте учета реестра таможенных складов")]
    public class RegisterCustomsWarehouseDetailsType_166 : AlbModelBase
    {
        private string m_ProvidedInformationCountryCode;
        private RegisterOrganizationDetailsType_44 m_RegisterOrganizationDetails;
        private RegisterDocumentDetailsType_14 m_RegisterDocumentDetails;
        private string m_CustomsOfficeCode;
        /// <summary>
        /// The class never allocates this array, so it is null on a new instance. Code that reads
        /// it must check for null before indexing.
        /// </summary>
        private WarehouseDetailsType_184[] m_CustomsWarehouseDetails;
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        private ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

        /// <summary>
        /// Under DataAnnotations validation the whole value must be two uppercase Latin letters.
        /// "RU" passes; "ru" and "RUS" fail. The setter accepts any of them.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// In this record, ordinal 2 is the organization details and ordinal 3 is the register
        /// document, so the organization comes first.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_44 RegisterOrganizationDetails
        {
            get
            {
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_14 RegisterDocumentDetails
        {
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
        /// Under validation the code must be exactly 2, 5 or 8 digits. For example, "10005" matches
        /// and "100050" does not.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// CustomsWarehouseDetails is a repeated element at ordinal 5. Each array item is one
        /// WarehouseDetailsType_184. The type-name argument is null, as for the other nested-object
        /// properties.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном складе")]
        public WarehouseDetailsType_184[] CustomsWarehouseDetails
        {
            get
            {
                return this.m_CustomsWarehouseDetails;
            }
            // The setter keeps the caller's array reference without copying it. Later changes to
            // items in that array are therefore visible through this property, and changes made
            // through the property are visible to the caller.
            set
            {
                this.m_CustomsWarehouseDetails = value;
            }
        }

        /// <summary>
        /// The type name DateTime appears only in the attribute. The value stays a string, and
        /// nothing checks its format or its order relative to ActivityEndDate.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                this.m_ActivityStartDate = value;
            }
        }

        [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// This is the single property drawn from the general ComplexDataObjects v0.4.15 schema,
        /// hence the ccdo prefix.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        public ResourceItemStatusDetailsType_82 ResourceItemStatusDetails
        {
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
