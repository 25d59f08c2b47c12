/*
 * Describes the competent body that certifies certificates of origin: its country, names, legal
 * form, registration and tax identifiers, address, contact detail, and sample stamps and
 * signatures. Each datum sits in a private field behind a property that only reads or writes it,
 * so an instance can be filled in any order and no property depends on another. The attributes
 * give the properties order numbers 1 to 13 and a namespace tag, repeated identically for releases
 * 5.24.0, 5.25.0 and 5.26.0. Length bounds and the nine-digit pattern are declared on the
 * properties but are not enforced by the setters.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CompetentOrganizationCertificateDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CompetentOrganizationCertificateDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"CompetentOrganizationCertificateDetails")]
    public partial class CompetentOrganizationDetailsType_90 : LorvaVelBase {
        
        /// <summary>
        /// Country code object, numbered 1 in its attributes; it stays unassigned until a caller
        /// sets it, as no instance is created here.
        /// </summary>
        private UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name text, declared as 1 to 300 characters and numbered 2.
        /// </summary>
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Short name, declared as 1 to 120 characters, a narrower bound than the full name's 300.
        /// </summary>
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// Legal-form code held as a typed object rather than a string; its attributes end with
        /// null where the string properties give String, and they carry no length bound.
        /// </summary>
        private UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Legal-form name as text, declared as 1 to 300 characters; nothing in this class keeps it
        /// consistent with the code in the field above.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Registration record number held as a typed object and numbered 6.
        /// </summary>
        private BusinessEntityIdType_46 m_BusinessEntityId;
        
        /// <summary>
        /// Customs identification number, declared as 1 to 17 characters.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Tax register identifier, declared as 1 to 20 characters.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Tax registration reason code; the pattern on its property asks for exactly nine digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Address object taken from the ComplexDataObjects v0.4.15 namespace (tag ccdo) and
        /// numbered 10.
        /// </summary>
        private SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// A single contact detail object; only one is held, unlike the stamp and signature arrays
        /// below.
        /// </summary>
        private CommunicationDetailsType_120 m_CommunicationDetails;
        
        /// <summary>
        /// Array of stamp samples, numbered 12; null and an empty array are both kept as given.
        /// </summary>
        private CAStampDetailsType_148[] m_CAStampDetails;
        
        /// <summary>
        /// Array of signature samples, numbered 13, held the same way as the stamps.
        /// </summary>
        private CASignatureDetailsType_36[] m_CASignatureDetails;

        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        [Description(@"Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                // Returns whatever was last assigned, with no defaulting.
                return this.m_UnifiedCountryCode;
            }
            set {
                // Plain assignment; nothing here checks the value or updates any other member.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityName {
            get {
                // Returns the text as stored, which is null if it was never assigned.
                return this.m_BusinessEntityName;
            }
            set {
                // An empty string and a 301-character string are both stored; the declared 1–300
                // bounds are not applied in this setter.
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityBriefName {
            get {
                // Returns the stored short name as is.
                return this.m_BusinessEntityBriefName;
            }
            set {
                // Nothing ties this to BusinessEntityName, so either one can be set alone or left
                // null.
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_8 BusinessEntityTypeCode {
            get {
                // Returns the stored code object.
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Stores the object as given, like the other setters in this class.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName {
            get {
                // Returns the stored legal-form name.
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Setting the name does not touch BusinessEntityTypeCode, and setting the code
                // does not touch the name.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_46 BusinessEntityId {
            get {
                // Returns the stored registration number object.
                return this.m_BusinessEntityId;
            }
            set {
                // Plain assignment, with no check on the object's contents.
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [Description(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"UniqueCustomsNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UniqueCustomsNumberId {
            get {
                // Returns the customs number text unchanged.
                return this.m_UniqueCustomsNumberId;
            }
            set {
                // A 17-character bound is declared, yet an 18-character value is still stored
                // here.
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxpayerId {
            get {
                // Returns the taxpayer identifier as stored.
                return this.m_TaxpayerId;
            }
            set {
                // Stores any string; the declared 20-character limit is not applied in this
                // setter.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxRegistrationReasonCode {
            get {
                // Returns the reason code text unchanged.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // The nine-digit rule is only declared here: when a DataAnnotations validator runs
                // RegularExpressionAttribute, the whole value must match, so "123456789" passes
                // while "12345678" and "1234567890" fail, and a null value counts as valid.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [Description(@"Адрес субъекта")]
        [WelvavioProperty(@"5.24.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_208 SubjectAddressDetails {
            get {
                // Returns the stored address object.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the address object as given.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [WelvavioProperty(@"5.24.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_120 CommunicationDetails {
            get {
                // Returns the single stored contact detail.
                return this.m_CommunicationDetails;
            }
            set {
                // Assigning a new contact detail replaces the old one, because only one is held.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [Description(@"сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"CAStampDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"CAStampDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"CAStampDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAStampDetailsType_148[] CAStampDetails {
            get {
                // Returns the array itself, not a copy, so edits a caller makes to its elements
                // change this object.
                return this.m_CAStampDetails;
            }
            set {
                // Keeps the caller's array, so later changes the caller makes to it show here.
                this.m_CAStampDetails = value;
            }
        }
        
        /// <summary>
        /// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        [Description(@"сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"CASignatureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"CASignatureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"CASignatureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASignatureDetailsType_36[] CASignatureDetails {
            get {
                // Returns the signature array itself, the same way as CAStampDetails.
                return this.m_CASignatureDetails;
            }
            set {
                // Stores the reference as given; null and an empty array stay distinct.
                this.m_CASignatureDetails = value;
            }
        }
    }
}
