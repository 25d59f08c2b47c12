/*
 * Describes one party in a supply chain: the country where it is registered, its name, its legal
 * form, its registry, customs and tax identifiers, any number of addresses and contact details,
 * and a two-character party-kind code. The object only stores values, and each property reads or
 * replaces its private field. Every format rule (the length ranges, the nine-digit pattern and the
 * two-character limit) is written as attribute metadata that the setters do not check. The
 * AlbProperty ordinals run 1 to 12 in declaration order, and ccdo marks the two array members
 * whose element types come from this namespace.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию об участнике цепи поставки
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие информацию об участнике цепи поставки")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "SupplyChainPartyDetails")]
    [Serializable()]
    public class SupplyChainPartyDetailsType_168 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Holds the country of registration. The same UnifiedCountryCodeType_5 member also appears
        /// in the address, code-list and authority-unit types of this namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_BusinessEntityName;
        
        private string m_BusinessEntityBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
        
        private string m_UniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Both arrays may be null, empty or hold several entries. The setters keep the caller's
        /// array reference, so later changes to that array also show through this object.
        /// </summary>
        private SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
        
        private CommunicationDetailsType_68[] m_CommunicationDetails;
        
        private string m_SupplyChainPartyKindCode;

        [global::System.ComponentModel.Description(@"Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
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
        /// The full name allows 1 to 300 characters, while the brief name below is capped at 120,
        /// so a 150-character name fits here but not in BusinessEntityBriefName.
        /// </summary>
        [global::System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// The legal form is held twice: as a UnifiedCode20Type_251 code and as 1 to 300 characters
        /// of text in BusinessEntityTypeName below. Nothing here keeps the two consistent.
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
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

        [global::System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// The registry number uses the BusinessEntityIdType_249 object rather than a string, so,
        /// like the other object-typed members, its AlbProperty type name is null.
        /// </summary>
        [global::System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId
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
        /// The customs number allows 1 to 17 characters and the taxpayer id below allows 1 to 20.
        /// Both are free text with no pattern attribute.
        /// </summary>
        [global::System.ComponentModel.Description(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// DataAnnotations applies this RegularExpression to the whole value, so only exactly nine
        /// digits pass. For example, 123456789 passes, while 12345678 (eight digits) and 1234567890
        /// (ten digits) fail. That attribute treats a null or empty value as valid, and the setter
        /// itself accepts any string.
        /// </summary>
        [global::System.ComponentModel.Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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

        [global::System.ComponentModel.Description(@"Адрес хозяйствующего субъекта")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_241[] SubjectAddressDetails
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

        [global::System.ComponentModel.Description(@"Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_68[] CommunicationDetails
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
        /// StringLength(2) sets only a maximum, so values of 0, 1 or 2 characters such as "", "1"
        /// or "01" pass, "001" fails, and null passes as well.
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение вида участника цепи поставки")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "SupplyChainPartyKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SupplyChainPartyKindCode
        {
            get
            {
                return this.m_SupplyChainPartyKindCode;
            }
            // No trimming or change of case happens on assignment, so " 1" is stored with its
            // leading space.
            set
            {
                this.m_SupplyChainPartyKindCode = value;
            }
        }
    }
}
