/*
 * Describes an organization or a natural person in a customs receipt, and whether that subject is
 * the actual payer, as fifteen values behind pass-through properties. Fields for both kinds of
 * subject sit side by side: person name and identity document next to legal entity names, legal
 * form and registry numbers. Two string flags are meant to tell the kinds apart, but no member
 * checks that the filled fields match the flags. Contacts and addresses are arrays, and the
 * address items are CRSubjectAddressDetailsType_222. The class registers under the schema name
 * CRFactPayerDetails and numbers its elements 1 to 15 in declaration order, drawing them from four
 * namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие в таможенном приходном ордере сведения об организации или физич" +
        "еском лице")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CRFactPayerDetails")]
    public class CRSubjectDetailsType_23 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Both indicators are strings although their properties carry a Boolean hint, so "true",
        /// "1" or any other text is stored unchanged; this class never interprets them.
        /// </summary>
        private string m_PersonIndicator;
        
        private string m_CRFactPayerIndicator;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        private string m_BusinessEntityName;
        
        private string m_BusinessEntityBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// The registry number is a typed value from v0.4.11, while the customs and taxpayer
        /// numbers that follow are plain strings.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        
        private string m_UniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        private CRSubjectAddressDetailsType_222[] m_CRSubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// PersonIndicator and the fields after it are independent: setting it does not clear
        /// BusinessEntityName or FullNameDetails, so an instance can carry data for both kinds of
        /// subject at once.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий принадлежность сведений физическому лицу")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator
        {
            get
            {
                return this.m_PersonIndicator;
            }
            set
            {
                this.m_PersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Order 2; the payer flag is separate from PersonIndicator, so either a legal entity or a
        /// person may be marked as the actual payer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator
        {
            get
            {
                return this.m_CRFactPayerIndicator;
            }
            set
            {
                this.m_CRFactPayerIndicator = value;
            }
        }
        
        /// <summary>
        /// The description is joined from two literals at compile time; the country code type is
        /// the same one used in CRSubjectAddressDetailsType_222, but the two values are stored
        /// separately and may differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение страны государственной регистрации юридического лица либо гражданства" +
            " физического лица")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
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
        /// Full name comes from the v0.4.11 complex namespace under prefix ccdo; the setter keeps
        /// the reference it is given, without copying.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Full name allows 1 to 300 characters and the brief name 1 to 120; neither is derived
        /// from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("полное наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("сокращенное наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Legal form is given both as a code object and as a name string, as separate elements at
        /// orders 7 and 8; this class does not keep the two in agreement.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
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
        
        [System.ComponentModel.DescriptionAttribute("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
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
        /// Declared length is 1 to 17 characters, held as text so leading zeros survive.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контро" +
            "ля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Declared length is 1 to 20 characters; no format beyond length is attached, unlike
        /// TaxRegistrationReasonCode below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
            "а")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The pattern requires exactly nine digits and, under RegularExpressionAttribute, must
        /// match the whole value: "123456789" passes, while "12345678" and "1234567890" fail. By
        /// default .NET's \d also accepts non-ASCII Unicode digits, and that attribute treats null
        /// or empty as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Рос" +
            "сийской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // Returns the stored text as is; a value that fails the pattern is still returned,
            // since the setter does not check the pattern.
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
        /// Both arrays keep the reference passed to the setter; a null array and an empty one are
        /// each stored as given, and callers see them as different values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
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
        /// Each item is a full CRSubjectAddressDetailsType_222, so a subject can list several
        /// addresses, each with its own kind code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе")]
        [LorvaVel.WelvavioProperty("5.21.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRSubjectAddressDetailsType_222[] CRSubjectAddressDetails
        {
            get
            {
                return this.m_CRSubjectAddressDetails;
            }
            set
            {
                this.m_CRSubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Can be set whatever PersonIndicator holds, so its presence alone does not show that the
        /// subject is a person.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
