/*
 * Holds one record of the customs warehouses register as eight private fields behind pass-through
 * get/set pairs. The attributes map it to the RegisterCustomsWarehouseDetails element for 5.14.3
 * and 5.14.5 and give each property a prefix, a namespace, a position from 1 to 8 and a type name.
 * Of the three register records here, it is the only one that holds a list of nested objects, an
 * array of WarehouseDetailsType_62, and it puts organization details before document details. No
 * setter validates anything; the country and office patterns apply only under attribute-driven
 * validation.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>Сведения об объекте учета реестра таможенных складов</summary>
    [Serializable()]
    [Description("Сведения об объекте учета реестра таможенных складов")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterCustomsWarehouseDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterCustomsWarehouseDetails")]
    public class RegisterCustomsWarehouseDetailsType_76 : AlbModelBase
    {
        
        /// <summary>
        /// Country code; "[A-Z]{2}" must match the whole value under DataAnnotations, so "AB"
        /// passes and "A" fails.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Organization details at position 2, ahead of the document details at position 3; the
        /// carrier record uses the opposite order.
        /// </summary>
        private RegisterOrganizationDetailsType_144 m_RegisterOrganizationDetails;
        
        private RegisterDocumentDetailsType_23 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Office code that the pattern limits to 2, 5 or 8 digits: for example, "12345678" matches
        /// and "123456" (6 digits) does not.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Array of warehouse entries, where null means none were set. The property exposes this
        /// same array instance, so edits to its items through either reference are shared.
        /// </summary>
        private WarehouseDetailsType_62[] m_CustomsWarehouseDetails;
        
        /// <summary>
        /// Start and end dates are held as strings although their attributes name DateTime; no
        /// parsing or ordering check happens in this class.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Position 8, the final element, typed through its full global:: namespace path.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 m_ResourceItemStatusDetails;
        
        /// <summary>Кодовое обозначение страны, предоставившей информацию</summary>
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbProperty("5.14.3", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode
        {
            get
            {
                // Returns the value unchanged, including null when nothing was set.
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [AlbProperty("5.14.3", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_144 RegisterOrganizationDetails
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
        
        /// <summary>Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty("5.14.3", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_23 RegisterDocumentDetails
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
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>Сведения о таможенном складе</summary>
        [Description("Сведения о таможенном складе")]
        [AlbProperty("5.14.3", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "CustomsWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_62[] CustomsWarehouseDetails
        {
            get
            {
                // Returns the stored array reference; check it for null before iterating.
                return this.m_CustomsWarehouseDetails;
            }
            set
            {
                // Takes the array as given. Null items inside it are kept, since nothing inspects
                // the elements.
                this.m_CustomsWarehouseDetails = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            set
            {
                // Stores the end date text as is; an end earlier than the start is not detected
                // here.
                this.m_ActivityEndDate = value;
            }
        }
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                // Returns null when no status block was assigned.
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
