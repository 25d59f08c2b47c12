/*
 * Models the competent body that certifies certificates of origin: its country, full and short
 * names, legal-form code and name, registry, customs and taxpayer identifiers, one address, one
 * contact detail, and arrays of stamp and signature samples. Each property is a field with a bare
 * getter and setter. The AlbProperty attributes supply the element name, namespace prefix, an
 * order number from 1 to 13 in declaration order, and a type hint for the AlbModel layer that
 * reads them. Nothing is computed or validated inside the class, so setters accept null and
 * out-of-range values and leave checks to whatever evaluates the attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// The AlbClass element name is CompetentOrganizationCertificateDetails, which differs from the
    /// C# class name, so match XML to this type by that string.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CompetentOrganizationCertificateDetails")]
    public class CompetentOrganizationDetailsType_24 : AlbModelBase
    {
        
        /// <summary>
        /// This is a simple-type value from the v0.4.11 namespace. Its attribute passes null
        /// instead of a type-hint string, as it does for every member here whose type is not string
        /// or string array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [AlbProperty("5.20.0","csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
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
        /// The 1–300 length limit is declarative only. A 301-character or empty name is still
        /// stored by the setter below.
        /// </summary>
        private string m_BusinessEntityName;
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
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
        /// The short name is capped at 120 characters against 300 for the full name, so a full name
        /// longer than 120 cannot simply be copied here and still meet the limit.
        /// </summary>
        private string m_BusinessEntityBriefName;
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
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
        /// The legal-form code (order 4) and its name (order 5) are separate properties. Nothing in
        /// the class keeps them consistent, so callers set both.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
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
        
        private string m_BusinessEntityTypeName;
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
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
        /// The registry record number has its own v0.4.11 type, unlike UniqueCustomsNumberId and
        /// TaxpayerId, which are plain strings with length limits.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.20.0","csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null )]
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
        /// Allows 1 to 17 characters when the limits are checked: a 17-character value passes and
        /// an 18-character one does not.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [AlbProperty("5.20.0","csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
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
        /// The taxpayer identifier allows 1 to 20 characters, checked only where the attributes are
        /// read.
        /// </summary>
        private string m_TaxpayerId;
        [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.20.0","csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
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
        /// DataAnnotations RegularExpressionAttribute requires the whole value to match \d{9} and
        /// treats null or empty as valid. So "123456789" passes, "12345678" and "12345678X" fail,
        /// and an unset code is accepted.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.20.0","csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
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
        /// This class holds a single address object, while CustomsDocumentSubjectDetailsType_21
        /// holds an array of the same address type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        [Description("Адрес субъекта")]
        [AlbProperty("5.20.0","ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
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
        /// This is one communication entry, not an array, so this property alone carries only one
        /// contact channel.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 m_CommunicationDetails;
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbProperty("5.20.0","ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 CommunicationDetails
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
        /// The stamp samples are an array of a type from this same v1.5.6 namespace (prefix cacdo).
        /// The getter returns the stored array itself, so changing its elements changes this
        /// object's data.
        /// </summary>
        private CAStampDetailsType_91[] m_CAStampDetails;
        [Description("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbProperty("5.20.0","cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
        public CAStampDetailsType_91[] CAStampDetails
        {
            get
            {
                return this.m_CAStampDetails;
            }
            set
            {
                this.m_CAStampDetails = value;
            }
        }
        
        /// <summary>
        /// The signature samples have order number 13, the highest in this class, and are an array
        /// like the stamps.
        /// </summary>
        private CASignatureDetailsType_225[] m_CASignatureDetails;
        [Description("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [AlbProperty("5.20.0","cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
        public CASignatureDetailsType_225[] CASignatureDetails
        {
            get
            {
                return this.m_CASignatureDetails;
            }
            set
            {
                this.m_CASignatureDetails = value;
            }
        }
    }
    
}
