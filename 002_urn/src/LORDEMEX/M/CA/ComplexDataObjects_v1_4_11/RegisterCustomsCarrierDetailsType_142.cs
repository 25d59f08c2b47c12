/*
 * Holds one record of the customs carriers register as nine private fields, each reached through a
 * get/set pair that simply stores or returns its value. The class and property attributes carry
 * the mapping for 5.14.3 and 5.14.5: the element name RegisterCustomsCarrierDetails and, for each
 * property, a prefix, a namespace, a position from 1 to 9 and a type name. It shares
 * RegisterDocumentDetailsType_23 with the broker and warehouse records and
 * RegisterOrganizationDetailsType_144 with the warehouse record. It also adds a guarantee document
 * and a customs office code. Patterns and length bounds are declared in attributes and are not
 * enforced by the setters.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков</summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterCustomsCarrierDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterCustomsCarrierDetails")]
    public class RegisterCustomsCarrierDetailsType_142 : AlbModelBase
    {
        
        /// <summary>
        /// Country code under the same full-match two-capital-letter pattern as in the broker
        /// record; null and empty values pass that check.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Document details sit at position 2 and organization details at position 3 here, the
        /// reverse of the warehouse record. Code that walks properties by position must not assume
        /// one order across register types.
        /// </summary>
        private RegisterDocumentDetailsType_23 m_RegisterDocumentDetails;
        
        /// <summary>
        /// Organization details, null until assigned. The object is held by reference, not copied.
        /// </summary>
        private RegisterOrganizationDetailsType_144 m_RegisterOrganizationDetails;
        
        /// <summary>
        /// Guarantee document of type CADocBaseType_122 at position 4. It stays null until a caller
        /// sets it.
        /// </summary>
        private CADocBaseType_122 m_GuaranteeDocDetails;
        
        /// <summary>
        /// Customs office code whose pattern accepts exactly 2, 5 or 8 digits: "10" and "10005"
        /// match, while "1000" (4 digits) and "10A" do not. Null passes the DataAnnotations check,
        /// and the setter stores any string regardless.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Text with declared bounds 1 to 4000 at position 6, two places earlier than in the broker
        /// record, which has four restriction lists before it.
        /// </summary>
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Kept as text even though the attribute names DateTime. Whatever is assigned is stored
        /// unchanged, so any parsing is left to the code that reads it.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Position 9, the last element. It uses the same global::-qualified status type as the
        /// other register records.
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
                // Gives back the raw value; no default country is filled in when it is null.
                return this.m_ProvidedInformationCountryCode;
            }
            set
            {
                this.m_ProvidedInformationCountryCode = value;
            }
        }
        
        /// <summary>Сведения о документе, подтверждающем включение юридического лица в реестр</summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbProperty("5.14.3", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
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
        
        /// <summary>Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [AlbProperty("5.14.3", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_144 RegisterOrganizationDetails
        {
            get
            {
                // Returns the same organization object that was assigned, not a copy.
                return this.m_RegisterOrganizationDetails;
            }
            set
            {
                this.m_RegisterOrganizationDetails = value;
            }
        }
        
        /// <summary>Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных пошлин, налогов</summary>
        [Description("Сведения о документе, подтверждающем обеспечение исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.14.3", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_122 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                // Replaces the guarantee reference outright; the previously held object is not
                // altered.
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The 2/5/8 digit rule is not checked here, so a value such as "123" is accepted
                // and would fail only under attribute validation.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Дополнительная информация, относящаяся к описываемому объекту</summary>
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.3", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>Дата начала срока осуществления деятельности</summary>
        [Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.14.3", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            get
            {
                return this.m_ActivityStartDate;
            }
            set
            {
                // Stores the start date text without comparing it to the end date.
                this.m_ActivityStartDate = value;
            }
        }
        
        /// <summary>Дата окончания срока осуществления деятельности</summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.14.3", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        
        /// <summary>Совокупность технологических сведений о записи общего ресурса</summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.14.3", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.ResourceItemStatusDetailsType_239 ResourceItemStatusDetails
        {
            get
            {
                // Returns null when no status block was assigned, so reading its members needs a
                // prior null check.
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
