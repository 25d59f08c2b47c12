/*
 * Holds the detailed description of a business entity as a plain data object: eleven private
 * fields, each exposed through a public property whose accessors only read or write that field.
 * The class derives from AlbModelBase and is marked Serializable. Its AlbClass attributes give,
 * for each of the five version strings 5.17.0 through 5.21.0, the same namespace and the element
 * name EmployerDetails, which differs from the class name. Each property repeats one AlbProperty
 * attribute per version string, and the integer in them runs from 1 to 11 in declaration order. No
 * call order is required, and properties never assigned stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о хозяйствующем субъекте.
    /// </summary>
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmployerDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmployerDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmployerDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmployerDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EmployerDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о хозяйствующем субъекте")]
    public class BusinessEntityDetailsType_195 : AlbModelBase
    {
        /// <summary>
        /// Each field is reached only through its matching property. Because the class is marked
        /// Serializable, binary serialization of an instance needs every field's type to be
        /// serializable as well, so adding a field of a non-serializable type would make that
        /// serialization fail.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The three name strings below have no initializer and no constructor sets them, so each
        /// starts as null rather than as an empty string.
        /// </summary>
        private String m_BusinessEntityName;
        private String m_BusinessEntityBriefName;
        /// <summary>
        /// The organisational form is kept twice: as this typed code and as the free-text
        /// BusinessEntityTypeName. The two are stored independently and nothing in the class keeps
        /// them consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        private String m_BusinessEntityTypeName;
        /// <summary>
        /// Unlike the string identifiers UniqueCustomsNumberId and TaxpayerId that follow, the
        /// registry record number is held in its own simple-data-object type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        private String m_UniqueCustomsNumberId;
        private String m_TaxpayerId;
        private String m_TaxRegistrationReasonCode;
        /// <summary>
        /// The two array fields may be null, empty or hold any number of elements, including null
        /// entries, because the class imposes no count and no element check.
        /// </summary>
        private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        private CommunicationDetailsType_251[] m_CommunicationDetails;
        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the stored reference unchanged. It is null until something assigns it.
            get { return m_UnifiedCountryCode; }
            // Assigns without any check, so a null value is accepted and clears the country code.
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        public String BusinessEntityName
        {
            // Returns exactly what was stored, with no trimming or defaulting.
            get { return m_BusinessEntityName; }
            // The AlbMinLength(1) and AlbMaxLength(300) bounds are not applied here. An empty
            // string or a 400-character name is stored as is, and the bounds matter only where
            // something validates against these attributes.
            set { m_BusinessEntityName = value; }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
        public String BusinessEntityBriefName
        {
            // Unlike the full name, this value carries a type hint of "String" together with a
            // shorter upper bound.
            get { return m_BusinessEntityBriefName; }
            // The attributes bound the brief name to 1 through 120 characters, but the setter does
            // not check them. For example, a 150-character value is kept unchanged.
            set { m_BusinessEntityBriefName = value; }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            // Returns the typed code object itself, so changes made through the returned reference
            // affect this instance.
            get { return m_BusinessEntityTypeCode; }
            // Stores the caller's object reference. A null value leaves the type code unset.
            set { m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public String BusinessEntityTypeName
        {
            // Returns the free-text form name. It is not derived from BusinessEntityTypeCode.
            get { return m_BusinessEntityTypeName; }
            // The attributes set a range of 1 to 300 characters, but the setter performs no length
            // check.
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            // Returns the registry identifier object. It is null when none has been assigned.
            get { return m_BusinessEntityId; }
            // Stores the identifier reference as given, with no validation of its contents.
            set { m_BusinessEntityId = value; }
        }

        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
        public String UniqueCustomsNumberId
        {
            // Returns the customs identifier string unchanged.
            get { return m_UniqueCustomsNumberId; }
            // The attributes cap this value at 17 characters. A 17-character value sits exactly at
            // the bound and an 18-character one exceeds it, yet this setter stores both.
            set { m_UniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public String TaxpayerId
        {
            // Returns the taxpayer identifier string unchanged.
            get { return m_TaxpayerId; }
            // The attributes give a range of 1 to 20 characters. The setter does not enforce it,
            // so a value that is too long is stored and is rejected only where the attributes are
            // checked.
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        [Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        public String TaxRegistrationReasonCode
        {
            // Returns the code as stored, which may not be nine digits because the setter does not
            // check the pattern.
            get { return m_TaxRegistrationReasonCode; }
            // The pattern attribute is the DataAnnotations RegularExpression, and its check
            // requires the whole value to match. For example, 770101001 passes, while 77010100
            // (eight digits) and 7701010011 (ten digits) both fail. That check treats null and
            // empty strings as valid, and in .NET regex \d also matches non-ASCII decimal digits.
            // Assignment itself applies none of this.
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Адрес хозяйствующего субъекта.
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес хозяйствующего субъекта")]
        public SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            // Returns the stored array instance, not a copy. Replacing an element of the returned
            // array therefore changes this object's address data.
            get { return m_SubjectAddressDetails; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Both null and a zero-length array are accepted and
            // remain distinct.
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// Контактный реквизит хозяйствующего субъекта.
        /// </summary>
        [AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит хозяйствующего субъекта")]
        public CommunicationDetailsType_251[] CommunicationDetails
        {
            // Like the address array, this returns the live array instance. Callers that enumerate
            // it must handle a null array and null elements.
            get { return m_CommunicationDetails; }
            // Stores the reference without copying or checking. Assigning null removes all contact
            // details held by this object.
            set { m_CommunicationDetails = value; }
        }

    }
}
