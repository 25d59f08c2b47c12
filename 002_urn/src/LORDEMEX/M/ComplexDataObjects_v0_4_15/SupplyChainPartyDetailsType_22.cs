/*
 * Holds the data for one participant in a supply chain as a plain property bag. It has twelve
 * public properties, and each one reads and writes its own private field with no logic in either
 * accessor. Attributes on the class and on every property tie them to names in the urn:LORDEMEX:M
 * namespaces for each of three version strings: 5.24.0, 5.25.0 and 5.26.0. Each property also gets
 * a namespace prefix and a position from 1 to 12 that follows declaration order. Simple values are
 * strings or types from SimpleDataObjects_v0_4_15. Addresses and contact details are arrays of
 * other complex types from this namespace.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    
    /// <summary>
    /// The three WelvavioClass entries repeat the namespace and the name SupplyChainPartyDetails
    /// once per version string, and the same three versions appear on every property. Serializable
    /// marks the class for runtime serialization, which works on the private fields below.
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию об участнике цепи поставки")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "SupplyChainPartyDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "SupplyChainPartyDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "SupplyChainPartyDetails")]
    [System.Serializable()]
    public class SupplyChainPartyDetailsType_22 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing fields, each reached only through its matching property. None is given an
        /// initial value, so each starts at its type's default, which is null for the string and
        /// array fields.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        private string m_BusinessEntityName;
        
        private string m_BusinessEntityBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
        
        private string m_UniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Arrays are stored as given, so the object and the caller hold the same array instance,
        /// and a change to an element through either one is seen by both.
        /// </summary>
        private SubjectAddressDetailsType_208[] m_SubjectAddressDetails;

        private CommunicationDetailsType_120[] m_CommunicationDetails;
        
        private string m_SupplyChainPartyKindCode;
        
        /// <summary>
        /// Country where the business entity is registered, at position 1. Its WelvavioProperty
        /// entries pass null as the last argument instead of "String". The same holds for every
        /// property here whose type is not string.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Full name of the entity, or the name of an individual doing business, declared as 1 to
        /// 300 characters. The setter stores any value, including null or an over-long string. The
        /// length attributes only record the limit, and a check happens only where other code reads
        /// them.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get
            {
                return this.m_BusinessEntityName;
            }
            set
            {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Short name, declared as 1 to 120 characters. Like the full name, it accepts anything on
        /// assignment.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get
            {
                return this.m_BusinessEntityBriefName;
            }
            set
            {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Code of the legal form the entity is registered in, held as a UnifiedCode20Type_8.
        /// BusinessEntityTypeName carries the readable name separately, and nothing in this class
        /// keeps the two consistent.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Name of the legal form, declared as 1 to 300 characters, at position 5.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Number of the registry record given at state registration, held as a
        /// BusinessEntityIdType_46. No length or pattern attribute appears here, unlike the string
        /// properties.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Unique identification number of the entity for customs control, declared as 1 to 17
        /// characters.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get
            {
                return this.m_UniqueCustomsNumberId;
            }
            set
            {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Identifier of the entity in the taxpayer registry of its country of registration,
        /// declared as 1 to 20 characters.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Code for the reason the entity was registered for tax in the Russian Federation. The
        /// DataAnnotations RegularExpression attribute requires the whole value to match, so the
        /// pattern means exactly nine digits: "123456789" passes, while "12345678" and "1234567890"
        /// fail. The .NET \d class also accepts non-ASCII decimal digits. That attribute treats
        /// null and the empty string as valid, so an unset value does not fail the pattern.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Addresses of the entity, as an array of SubjectAddressDetailsType_208. It uses the ccdo
        /// prefix and the ComplexDataObjects namespace rather than csdo. Null and an empty array
        /// are both possible here and are different values.
        /// </summary>
        [System.ComponentModel.Description("Адрес хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_208[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact details, as an array of CommunicationDetailsType_120 at position 11. The getter
        /// returns the stored array itself, not a copy.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_120[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Kind of supply chain participant. StringLength(2) from DataAnnotations sets only a
        /// maximum, so "A" and "AB" pass, "ABC" fails, and null and the empty string pass. This is
        /// the only property in the class that uses StringLength instead of the WelvavioMinLength
        /// and WelvavioMaxLength pair.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида участника цепи поставки")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupplyChainPartyKindCode
        {
            get
            {
                return this.m_SupplyChainPartyKindCode;
            }
            set
            {
                this.m_SupplyChainPartyKindCode = value;
            }
        }
    }
}
