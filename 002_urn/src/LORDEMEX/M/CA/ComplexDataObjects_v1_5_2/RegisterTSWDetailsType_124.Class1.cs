/*
 * Holds eight parts of a register entry: a two-letter country code, a customs office code, two
 * dates kept as text, three nested detail objects and an array of warehouse detail objects. Each
 * property only stores to and reads from its private field. The rules for the two codes are
 * RegularExpression attributes from System.ComponentModel.DataAnnotations, and they take effect
 * only when something runs DataAnnotations validation. The WelvavioClass and WelvavioProperty
 * attributes give the same arguments for versions 5.17.0, 5.18.0 and 5.19.0 and number the
 * properties 1 to 8 in declaration order, so inserting a property means keeping that numbering in
 * step in all three versions.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения об учетной единице реестра владельцев складов временного хранения
    /// </summary>
    [Serializable]
    [Description("Сведения об учетной единице реестра владельцев складов временного хранения")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterTSWDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterTSWDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterTSWDetails")]
    public  class RegisterTSWDetailsType_124 : LorvaVelBase
    {
    
        /// <summary>
        /// All eight fields store values exactly as set. The only pattern and length rules are the
        /// DataAnnotations and Welvavio attributes on the properties.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        /// <summary>
        /// The three nested detail objects and the array are all null on a new instance; no
        /// constructor fills them.
        /// </summary>
        private RegisterDocumentDetailsType_237 m_RegisterDocumentDetails;
        /// <summary>
        /// The pattern on this property accepts only 2, 5 or 8 digits, anchored at both ends: "12"
        /// and "12345678" pass, while "1234" and "12a45" fail.
        /// </summary>
        private string m_CustomsOfficeCode;
        private RegisterOrganizationDetailsType_246 m_RegisterOrganizationDetails;
        /// <summary>
        /// Null and an empty array are both possible and are different states; the class neither
        /// creates the array nor copies one it is given.
        /// </summary>
        private WarehouseDetailsType_41[] m_TSWDetails;
        /// <summary>
        /// Start and end dates are separate strings, and no code here compares them, so an end
        /// before the start is stored without complaint.
        /// </summary>
        private string m_ActivityStartDate;
        private string m_ActivityEndDate;
        /// <summary>
        /// From the v0_4_11 namespace, matching the ccdo prefix and namespace in its attributes,
        /// unlike the cacdo parts in this class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
    
        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [Description("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.17.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string ProvidedInformationCountryCode
        {
            get
            {
                // Returns the code as stored; "ru" or "RUS" can come back even though the pattern
                // [A-Z]{2} would reject them.
                return m_ProvidedInformationCountryCode;
            }
            set
            {
                // DataAnnotations' RegularExpressionAttribute requires the whole string to match
                // and counts null or empty as valid, so under it "RU" passes, "RUS" fails, and an
                // unset code is not reported.
                m_ProvidedInformationCountryCode = value;
            }
        }
    
        /// <summary>
        /// Сведения о документе, подтверждающем включение юридического лица в реестр
        /// </summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [WelvavioProperty("5.17.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  RegisterDocumentDetailsType_237 RegisterDocumentDetails
        {
            get
            {
                // Returns the stored object itself; edits made through it change this record.
                return m_RegisterDocumentDetails;
            }
            set
            {
                // Plain assignment, null included.
                m_RegisterDocumentDetails = value;
            }
        }
    
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string CustomsOfficeCode
        {
            get
            {
                // Returns whatever text was last set, whether digits or not.
                return m_CustomsOfficeCode;
            }
            set
            {
                // The value is kept as a string, so leading zeros survive: "00123" stays five
                // characters and still matches the 5-digit branch.
                m_CustomsOfficeCode = value;
            }
        }
    
        /// <summary>
        /// Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела
        /// </summary>
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [WelvavioProperty("5.17.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  RegisterOrganizationDetailsType_246 RegisterOrganizationDetails
        {
            get
            {
                // Same reference as stored, or null.
                return m_RegisterOrganizationDetails;
            }
            set
            {
                // No check links this organisation to RegisterDocumentDetails; each is set on its
                // own.
                m_RegisterOrganizationDetails = value;
            }
        }
    
        /// <summary>
        /// Сведения о складе временного хранения
        /// </summary>
        [Description("Сведения о складе временного хранения")]
        [WelvavioProperty("5.17.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  WarehouseDetailsType_41[] TSWDetails
        {
            get
            {
                // Returns the live array, so a caller can replace elements in place and the change
                // shows here without calling the setter.
                return m_TSWDetails;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array, such as setting an element to null, are seen by this record.
                m_TSWDetails = value;
            }
        }
    
        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [Description("Дата начала срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string ActivityStartDate
        {
            get
            {
                // Text as stored; the DateTime named in the attributes is not applied here.
                return m_ActivityStartDate;
            }
            set
            {
                // Any string is accepted, for example "abc" or an empty string.
                m_ActivityStartDate = value;
            }
        }
    
        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string ActivityEndDate
        {
            get
            {
                // Null when no end date was set, and the getter returns it as is.
                return m_ActivityEndDate;
            }
            set
            {
                // Stored independently of ActivityStartDate, with no ordering or format check.
                m_ActivityEndDate = value;
            }
        }
    
        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                // Same status object as last set, not a copy.
                return m_ResourceItemStatusDetails;
            }
            set
            {
                // Plain assignment; null removes the status part.
                m_ResourceItemStatusDetails = value;
            }
        }
    }
}
