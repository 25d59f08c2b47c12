/*
 * Holds one customs carrier register record as a plain property bag derived from LorvaVelBase.
 * Each of its nine private fields is exposed through a get/set property that stores and returns
 * the value with no checks. The WelvavioClass attribute on the class and the WelvavioProperty
 * attributes on each property give the element name, namespace, prefix and position (1 to 9) for
 * versions 5.17.0, 5.18.0 and 5.19.0, so whatever reads those attributes decides naming and
 * element order. The format rules (regular expressions and length limits) are declared as
 * annotations and take effect only when a validator runs over the object. Assigning a value never
 * rejects it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// The three WelvavioClass attributes differ only in their version string. Each property also
    /// lists exactly these three versions, so supporting another version means adding an attribute
    /// here and a matching WelvavioProperty on every property.
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterCustomsCarrierDetails")]
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterCustomsCarrierDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterCustomsCarrierDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об объекте учета реестра таможенных перевозчиков")]
    public class RegisterCustomsCarrierDetailsType_190 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for ProvidedInformationCountryCode; it starts as null. The DataAnnotations
        /// RegularExpression check treats null or empty as valid, so an unset code passes that
        /// check.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        private RegisterDocumentDetailsType_237 m_RegisterDocumentDetails;
        
        private RegisterOrganizationDetailsType_246 m_RegisterOrganizationDetails;
        
        private CADocBaseType_214 m_GuaranteeDocDetails;
        
        private string m_CustomsOfficeCode;
        
        private string m_AdditionalInfoText;
        
        /// <summary>
        /// Both activity dates are kept as raw strings, although their WelvavioProperty entries
        /// name DateTime as the type. Nothing in this class parses or compares them, so
        /// start-before-end ordering is not enforced here.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Written with its fully qualified name because the type lives in the
        /// ComplexDataObjects_v0_4_11 namespace. This matches the ccdo prefix and the v0.4.11
        /// namespace in the property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;
        
        /// <summary>
        /// The DataAnnotations RegularExpression check requires the match to cover the whole
        /// string, so "[A-Z]{2}" accepts exactly two uppercase Latin letters. For example, "KZ"
        /// passes, while "kz" and "KZA" fail. Position 1 puts this element first.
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
        /// Position 2 here comes before RegisterOrganizationDetails at 3. The two warehouse
        /// register classes in this namespace list these elements in the opposite order, so don't
        /// copy positions between them.
        /// </summary>
        [Description("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [WelvavioProperty("5.17.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// Position 3, a reference to an organization details object. The getter hands back the
        /// same instance that was assigned, so edits made through it change this record.
        /// </summary>
        [Description("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
        [WelvavioProperty("5.17.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// Position 4, the guarantee document element. Among the classes here, only the carrier
        /// record has it; the warehouse records go straight from the customs office code to their
        /// warehouse list.
        /// </summary>
        [Description("реквизиты документа, подтверждающего предоставление (принятие) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioProperty("5.17.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_214 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern is anchored and allows only 2, 5 or 8 digits. For example, "10", "10005" and
        /// "10005020" pass, while "1000" (4 digits) and "10A05" fail. An invalid code can still be
        /// set; only validation reports it.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The length limits of 1 to 4000 characters are declared through the Welvavio length
        /// attributes. The setter accepts any string, so an empty or 5000-character value is stored
        /// exactly as given.
        /// </summary>
        [Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Position 7 of 9. The last attribute argument names DateTime, but the property type is
        /// string, so whatever text is assigned is what is stored and returned.
        /// </summary>
        [Description("Дата начала срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// Position 8, the end of the activity period, stored the same way as the start date with
        /// no check against it.
        /// </summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [WelvavioProperty("5.17.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// The last element, position 9. The getter returns the stored reference itself, so a
        /// caller that changes its contents changes this record as well.
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [WelvavioProperty("5.17.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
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
