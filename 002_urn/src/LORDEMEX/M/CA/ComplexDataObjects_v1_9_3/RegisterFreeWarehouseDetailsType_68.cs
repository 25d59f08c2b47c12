/*
 * Holds one record of the free-warehouse register. It has the same eight properties, element types
 * and ordinals as the customs-warehouse record, except that the warehouse array is named
 * FreeWarehouseDetails. Each property is a one-line pass-through over its backing field. Every
 * rule lives in the attributes: the country and customs-office patterns, the element names and the
 * mapping for versions 5.24.0 to 5.26.0.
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
    /// Binds the class to the element RegisterFreeWarehouseDetails in the CA v1.9.3 namespace, once
    /// for each of the three version strings.
    /// </summary>
    [Serializable]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterFreeWarehouseDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterFreeWarehouseDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RegisterFreeWarehouseDetails")]
    [Description("компоненты, представляющие сведения о владельце свободного склада")]
    public class RegisterFreeWarehouseDetailsType_68 : AlbModelBase
    {
        private string m_ProvidedInformationCountryCode;
        private RegisterOrganizationDetailsType_44 m_RegisterOrganizationDetails;
        private RegisterDocumentDetailsType_14 m_RegisterDocumentDetails;
        private string m_CustomsOfficeCode;
        /// <summary>
        /// Nothing initializes this array, so a new instance exposes null here until a caller
        /// assigns one.
        /// </summary>
        private WarehouseDetailsType_184[] m_FreeWarehouseDetails;
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        private ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;

        /// <summary>
        /// Under validation the value must be exactly two uppercase Latin letters; "BY" passes and
        /// "By" fails. A null or empty value passes this attribute.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        public string ProvidedInformationCountryCode
        {
            // The getter and setter here, like every other property in this class, do nothing
            // beyond reading and writing the field.
            get { return this.m_ProvidedInformationCountryCode; }
            set { this.m_ProvidedInformationCountryCode = value; }
        }

        [AlbProperty("5.24.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        public RegisterOrganizationDetailsType_44 RegisterOrganizationDetails
        {
            get { return this.m_RegisterOrganizationDetails; }
            set { this.m_RegisterOrganizationDetails = value; }
        }

        [AlbProperty("5.24.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        public RegisterDocumentDetailsType_14 RegisterDocumentDetails
        {
            get { return this.m_RegisterDocumentDetails; }
            set { this.m_RegisterDocumentDetails = value; }
        }

        /// <summary>
        /// Under validation the code must be 2, 5 or 8 digits and nothing else; "12345" matches and
        /// "1234" fails.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get { return this.m_CustomsOfficeCode; }
            set { this.m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// FreeWarehouseDetails is a repeated element at ordinal 5 and uses the same
        /// WarehouseDetailsType_184 item type as the customs-warehouse record.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о свободном складе")]
        public WarehouseDetailsType_184[] FreeWarehouseDetails
        {
            get { return this.m_FreeWarehouseDetails; }
            // The setter stores the caller's array reference as is, so both sides share the same
            // items.
            set { this.m_FreeWarehouseDetails = value; }
        }

        [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока осуществления деятельности")]
        public string ActivityStartDate
        {
            get { return this.m_ActivityStartDate; }
            set { this.m_ActivityStartDate = value; }
        }

        /// <summary>
        /// The end date is an unparsed string. Nothing here checks it against ActivityStartDate, so
        /// an end date earlier than the start date is stored without complaint.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока осуществления деятельности")]
        public string ActivityEndDate
        {
            get { return this.m_ActivityEndDate; }
            set { this.m_ActivityEndDate = value; }
        }

        /// <summary>
        /// This is the only property taken from the general ComplexDataObjects v0.4.15 schema,
        /// hence the ccdo prefix and the using directive for that namespace.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        public ResourceItemStatusDetailsType_82 ResourceItemStatusDetails
        {
            get { return this.m_ResourceItemStatusDetails; }
            set { this.m_ResourceItemStatusDetails = value; }
        }
    }
}
