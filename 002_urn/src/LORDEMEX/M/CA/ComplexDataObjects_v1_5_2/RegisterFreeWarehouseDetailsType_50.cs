/*
 * Holds one free warehouse register record as a LorvaVelBase-derived object whose eight get/set
 * properties store and return values without any checks. The WelvavioClass and WelvavioProperty
 * attributes give element names, namespaces and positions 1 to 8 for versions 5.17.0, 5.18.0 and
 * 5.19.0. The element list matches the customs warehouse record except that position 5 is named
 * FreeWarehouseDetails, holding an array of the same WarehouseDetailsType_41 entries. Format rules
 * are annotations, checked only when validation runs.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// These are the same three versions listed on each property. Adding a version requires a
    /// class-level entry here and a property-level entry on all eight properties.
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterFreeWarehouseDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterFreeWarehouseDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterFreeWarehouseDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о владельце свободного склада")]
    public class RegisterFreeWarehouseDetailsType_50 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Null until set. The two-letter pattern below treats null or empty as valid, so an unset
        /// value does not fail validation.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        private RegisterOrganizationDetailsType_246 m_RegisterOrganizationDetails;
        
        private RegisterDocumentDetailsType_237 m_RegisterDocumentDetails;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Kept by reference. Assigning an array does not copy it, and edits made later through the
        /// original array or the getter show up in this record.
        /// </summary>
        private WarehouseDetailsType_41[] m_FreeWarehouseDetails;
        
        /// <summary>
        /// Both dates are plain strings, although the attributes name DateTime. This class neither
        /// parses them nor checks that they are in order.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// Requires exactly two uppercase Latin letters across the whole value. For example, "BY"
        /// passes, while "B1" and "BYR" fail once a validator runs.
        /// </summary>
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.17.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 2, organization details, followed by the register document at 3. This is the
        /// same order as the customs warehouse record and the reverse of the carrier record.
        /// </summary>
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [WelvavioProperty("5.17.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_246 RegisterOrganizationDetails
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
        
        /// <summary>
        /// Position 3. The reference is stored as given; a null value is kept without error.
        /// </summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [WelvavioProperty("5.17.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_237 RegisterDocumentDetails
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
        /// The anchored pattern admits only 2, 5 or 8 digits. For example, "12" and "12345678"
        /// pass, and "123" fails. The setter stores any string, so only validation catches a bad
        /// code.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Position 5, the list of free warehouses, with each entry a WarehouseDetailsType_41. Null
        /// and zero-length arrays are both stored as assigned; this class does not tell the two
        /// apart.
        /// </summary>
        [Description("Сведения о свободном складе")]
        [WelvavioProperty("5.17.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_41[] FreeWarehouseDetails
        {
            get
            {
                return this.m_FreeWarehouseDetails;
            }
            set
            {
                this.m_FreeWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Position 6. The start date is stored as unparsed text.
        /// </summary>
        [Description("Дата начала срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        
        /// <summary>
        /// Position 7. The end date is also unparsed and is not compared with the start date here.
        /// </summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// The last element, position 8, from the v0.4.11 complex data objects namespace. The
        /// getter returns the stored instance, so changes made through it apply to this record.
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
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
