/*
 * Holds the record of one business entity as a serializable model object whose members the
 * AlbModel attributes describe as XML elements: names, registration and tax identifiers,
 * addresses, contacts, an identity document and nested branch details. Each public property only
 * reads or writes its private field, with no checks and no side effects. The text limits and
 * patterns appear only in attributes, so the values are checked only by whatever reads those
 * attributes. Each property carries one AlbProperty entry for format 5.14.0 and one for 5.14.2,
 * with a running position from 1 to 13. Instances share no state, and no call order is required.
 */
using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The two AlbClass entries differ only in their version string, and both register this type
    /// under the element name ConsignorOrganizationDetails in the CA ComplexDataObjects v1.4.4
    /// namespace. A further version would need an entry here and a matching AlbProperty line on
    /// every member below. Serializable lets the runtime serialize the private fields, which are
    /// where the values are actually held.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ConsignorOrganizationDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","ConsignorOrganizationDetails")]
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о субъекте")]
    public class CABusinessEntityBranchDetailsType_37:AlbModelBase {
        /// <summary>
        /// The country code is a typed object from SimpleDataObjects v0.4.6 rather than a string,
        /// so its last AlbProperty argument is null, while string members pass "String". It holds
        /// position 1, and it reads as null until it is set.
        /// </summary>
        [AlbProperty("5.14.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
        
        /// <summary>
        ///     Кодовое обозначение страны регистрации субъекта
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// The Alb attributes record a length of 1 to 300 characters, but the setter stores
        /// anything. An empty string or a 301-character name is kept here unchanged until something
        /// checks the attributes. The name holds position 2.
        /// </summary>
        [AlbProperty("5.14.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName { get { return m_SubjectName; } set { m_SubjectName = value; } }
        
        /// <summary>
        ///     Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        ///</summary>
        private string m_SubjectName;
        
        /// <summary>
        /// The brief name follows the same pattern as SubjectName, with a tighter upper bound: 120
        /// characters instead of 300. A 121-character value is still stored by the setter. It holds
        /// position 3.
        /// </summary>
        [AlbProperty("5.14.0","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица")]
        public string SubjectBriefName { get { return m_SubjectBriefName; } set { m_SubjectBriefName = value; } }
        
        /// <summary>
        ///     Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        ///</summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The legal-form code is a typed object from the v0.4.6 simple types, so its type hint is
        /// null. It holds position 4 and stays null when unset.
        /// </summary>
        [AlbProperty("5.14.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode { get { return m_BusinessEntityTypeCode; } set { m_BusinessEntityTypeCode = value; } }
        
        /// <summary>
        ///     Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// The legal-form name records the same 1 to 300 character bounds as SubjectName, at
        /// position 5. Nothing in this class keeps it consistent with BusinessEntityTypeCode; both
        /// are stored independently.
        /// </summary>
        [AlbProperty("5.14.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий суб" +
            "ъект")]
        public string BusinessEntityTypeName { get { return m_BusinessEntityTypeName; } set { m_BusinessEntityTypeName = value; } }
        
        /// <summary>
        ///     Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        ///</summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// The registry entry number is a typed object under the csdo prefix, at position 6.
        /// </summary>
        [AlbProperty("5.14.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId { get { return m_BusinessEntityId; } set { m_BusinessEntityId = value; } }
        
        /// <summary>
        ///     Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        ///</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
        
        /// <summary>
        /// This is the only member of the class under the casdo prefix, taking its type from CA
        /// SimpleDataObjects v1.4.4 rather than the v0.4.6 set the other simple members use. It
        /// holds position 7.
        /// </summary>
        [AlbProperty("5.14.0","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId { get { return m_CAUniqueCustomsNumberId; } set { m_CAUniqueCustomsNumberId = value; } }
        
        /// <summary>
        ///     Сведения об идентификационном (уникальном идентификационном) таможенном номере
        ///</summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// The Alb attributes record a length of 1 to 20 characters. The value stays a plain
        /// string, so leading zeros survive, for example "0012345678".
        /// </summary>
        [AlbProperty("5.14.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId { get { return m_TaxpayerId; } set { m_TaxpayerId = value; } }
        
        /// <summary>
        ///     Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        ///</summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// The DataAnnotations pattern must match the whole value, so "123456789" passes while
        /// "12345678" and "1234567890" fail. That attribute treats null and empty values as valid.
        /// No Alb length attributes are given here, because the pattern fixes the length at nine.
        /// In .NET, \d also accepts non-ASCII Unicode digits.
        /// </summary>
        [AlbProperty("5.14.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федераци" +
            "и")]
        public string TaxRegistrationReasonCode { get { return m_TaxRegistrationReasonCode; } set { m_TaxRegistrationReasonCode = value; } }
        
        /// <summary>
        ///     Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        ///</summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// The getter returns the stored array itself, so a caller who changes an element changes
        /// this object. Null and an empty array stay distinct, as given. It holds position 10.
        /// </summary>
        [AlbProperty("5.14.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,10,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,10,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Адрес субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails { get { return m_SubjectAddressDetails; } set { m_SubjectAddressDetails = value; } }
        
        /// <summary>
        ///     Адрес субъекта
        ///</summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] m_SubjectAddressDetails;
        
        /// <summary>
        /// The contacts are held as an array with the same sharing behaviour as
        /// SubjectAddressDetails: no copy is made on get or set. They hold position 11.
        /// </summary>
        [AlbProperty("5.14.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails { get { return m_CommunicationDetails; } set { m_CommunicationDetails = value; } }
        
        /// <summary>
        ///     Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        ///</summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] m_CommunicationDetails;
        
        /// <summary>
        /// Unlike the address and contact members, the identity document is a single object, not an
        /// array. It holds position 12 under the ccdo prefix.
        /// </summary>
        [AlbProperty("5.14.0","ccdo","UnifiedIdentityDocDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","ccdo","UnifiedIdentityDocDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedIdentityDocDetailsType_187 UnifiedIdentityDocDetails { get { return m_UnifiedIdentityDocDetails; } set { m_UnifiedIdentityDocDetails = value; } }
        
        /// <summary>
        ///     Сведения о документе, удостоверяющем личность физического лица
        ///</summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.UnifiedIdentityDocDetailsType_187 m_UnifiedIdentityDocDetails;
        
        /// <summary>
        /// The type CAOrganizationType_52 lives in this same namespace, so it needs no
        /// qualification. It holds the last position, 13, under the cacdo prefix.
        /// </summary>
        [AlbProperty("5.14.0","cacdo","BranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,13,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","BranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,13,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения о реквизитах обособленного подразделения юридического лица")]
        public CAOrganizationType_52 BranchDetails { get { return m_BranchDetails; } set { m_BranchDetails = value; } }
        
        /// <summary>
        ///     Сведения о реквизитах обособленного подразделения юридического лица
        ///</summary>
        private CAOrganizationType_52 m_BranchDetails;
    }
}
