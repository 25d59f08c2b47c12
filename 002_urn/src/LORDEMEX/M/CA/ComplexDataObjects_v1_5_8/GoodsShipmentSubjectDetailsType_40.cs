/*
 * Describes a party that sends or receives goods as eighteen independent get/set properties, each
 * storing its value unchanged. The attributes on each property give its element name, namespace
 * prefix and URI, a sequence number from 1 to 18, and a value-type hint. Members come from four
 * prefixes: csdo and casdo for simple values, ccdo and cacdo for complex ones, so a property's
 * prefix, not its position, shows which schema set it belongs to. The class is registered under
 * the element name "BuyerDetails", not its own type name. Length and pattern limits come from both
 * LorvaVel attributes and System.ComponentModel.DataAnnotations, and no setter applies any of
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Компоненты, представляющие сведения о получателе или отправителе товаров
    /// </summary>
    [AlbClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","BuyerDetails"), Serializable]
    [Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    public class GoodsShipmentSubjectDetailsType_40 : LorvaVelBase
    {
        /// <summary>
        /// Field order matches the AlbProperty sequence numbers, running from 1 here to 18 at the
        /// last field, so a new field should keep both lists aligned.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        private string m_SubjectName;
        private string m_SubjectBriefName;
        private UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Both registration identifiers are complex objects: this one from the general csdo set
        /// and the next from the customs-specific casdo set.
        /// </summary>
        private BusinessEntityIdType_194 m_BusinessEntityId;
        private CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        private string m_PersonId;
        private IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        /// <summary>
        /// The two arrays allow several addresses and several contact entries; either one may be
        /// null or zero-length, and this class treats both cases the same as any other value.
        /// </summary>
        private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        private CommunicationDetailsType_251[] m_CommunicationDetails;
        private CAOrganizationType_212 m_SubjectBranchDetails;
        private RegisterDocumentIdDetailsType_221 m_RegisterDocumentIdDetails;
        /// <summary>
        /// Stored as a string although its hint is "Boolean", as with the indicator fields of the
        /// casdo namespace; the text is never parsed here.
        /// </summary>
        private string m_EqualIndicator;
        /// <summary>
        /// The two code fields use DataAnnotations StringLength, which caps length at 6 and 1
        /// characters but sets no minimum.
        /// </summary>
        private string m_ExchangePostOfficeCode;
        private string m_SubjectAdditionalCode;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.21.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode =value;}
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        public string SubjectName {
            get { return m_SubjectName; }
            // Declared bounds of 1 to 300 characters apply only when something validates against
            // the attributes; assignment alone accepts an empty or overlong name.
            set { m_SubjectName =value;}
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbProperty("5.21.0","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public string SubjectBriefName {
            get { return m_SubjectBriefName; }
            // A 121-character brief name is stored without complaint; the 120 cap exists only as
            // an attribute for other code to check.
            set { m_SubjectBriefName =value;}
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.21.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        public UnifiedCode20Type_165 BusinessEntityTypeCode {
            get { return m_BusinessEntityTypeCode; }
            // Returns the stored code object or null; the separate name property at sequence 5 is
            // not derived from it or checked against it.
            set { m_BusinessEntityTypeCode =value;}
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.21.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        public string BusinessEntityTypeName {
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName =value;}
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.21.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        public BusinessEntityIdType_194 BusinessEntityId {
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId =value;}
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.21.0","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        public CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId =value;}
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbProperty("5.21.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        public string TaxpayerId {
            // Limited to 1 to 20 characters by attribute, the same bounds as PersonId, but this
            // one belongs to the csdo namespace.
            get { return m_TaxpayerId; }
            set { m_TaxpayerId =value;}
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
        /// Федерации
        /// </summary>
        [RegularExpression(@"\d{9}")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbProperty("5.21.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute requires the whole value to match, so "123456789" passes
            // while "12345678", "1234567890" or "12345678a" fail. The attribute treats null or
            // empty as valid, and the setter itself checks nothing.
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode =value;}
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Уникальный идентификатор физического лица")]
        [AlbProperty("5.21.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonId {
            get { return m_PersonId; }
            // Same 1 to 20 bounds as TaxpayerId, but declared under the customs-specific casdo
            // prefix and namespace.
            set { m_PersonId =value;}
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.21.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        public IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get { return m_IdentityDocV3Details; }
            // Holds a ccdo complex object; null means no identity document has been supplied.
            set { m_IdentityDocV3Details =value;}
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [AlbProperty("5.21.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        public SubjectAddressDetailsType_149[] SubjectAddressDetails {
            get { return m_SubjectAddressDetails; }
            // The setter keeps the caller's array reference and does not copy it, so later changes
            // to that array's elements are visible through this property as well.
            set { m_SubjectAddressDetails =value;}
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [AlbProperty("5.21.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,13,AlbPropertyAttributeKind.XmlElement,null)]
        public CommunicationDetailsType_251[] CommunicationDetails {
            get { return m_CommunicationDetails; }
            // Like the address array, this stores the reference as given; a zero-length array and
            // null are both kept as they are.
            set { m_CommunicationDetails =value;}
        }

        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [Description("Сведения об обособленном подразделении")]
        [AlbProperty("5.21.0","cacdo","SubjectBranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,14,AlbPropertyAttributeKind.XmlElement,null)]
        public CAOrganizationType_212 SubjectBranchDetails {
            get { return m_SubjectBranchDetails; }
            // Typed as the cacdo organization class, so branch details nest a full complex object
            // rather than a code or name string.
            set { m_SubjectBranchDetails =value;}
        }

        /// <summary>
        /// Сведения о включении лица в реестр
        /// </summary>
        [Description("Сведения о включении лица в реестр")]
        [AlbProperty("5.21.0","cacdo","RegisterDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,15,AlbPropertyAttributeKind.XmlElement,null)]
        public RegisterDocumentIdDetailsType_221 RegisterDocumentIdDetails {
            get { return m_RegisterDocumentIdDetails; }
            // Another cacdo complex object, sequence 15; null leaves the registry details unset.
            set { m_RegisterDocumentIdDetails =value;}
        }

        /// <summary>
        /// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)
        /// </summary>
        [Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbProperty("5.21.0","casdo","EqualIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,16,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string EqualIndicator {
            get { return m_EqualIndicator; }
            // Returns the raw string, not a bool; callers comparing it must handle whatever text
            // was assigned, including null.
            set { m_EqualIndicator =value;}
        }

        /// <summary>
        /// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
        /// </summary>
        [StringLength(6)]
        [Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [AlbProperty("5.21.0","casdo","ExchangePostOfficeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,17,AlbPropertyAttributeKind.XmlElement,"String")]
        public string ExchangePostOfficeCode {
            // When validated, StringLength(6) passes "", "12345" and null, but fails a 7-character
            // code; the setter stores any length.
            get { return m_ExchangePostOfficeCode; }
            set { m_ExchangePostOfficeCode =value;}
        }

        /// <summary>
        /// Кодовое обозначение особенности сведений о субъекте
        /// </summary>
        [StringLength(1)]
        [Description("Кодовое обозначение особенности сведений о субъекте")]
        [AlbProperty("5.21.0","casdo","SubjectAdditionalCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,18,AlbPropertyAttributeKind.XmlElement,"String")]
        public string SubjectAdditionalCode {
            get { return m_SubjectAdditionalCode; }
            // StringLength(1) allows only an empty string, null, or a single character under
            // validation; "AB" would fail there but is stored here unchanged.
            set { m_SubjectAdditionalCode =value;}
        }
    }
}
