/*
 * Carries one set of subject details as fourteen read-write properties, each a plain get/set over
 * its own private field with no checks, conversion or side effects, so a read returns exactly the
 * last value stored. Mapping and validation facts live only in attributes: WelvavioClass binds the
 * class to element CPCPayerDetails for releases 5.17.0, 5.18.0 and 5.19.0, and each
 * WelvavioProperty gives a prefix, element name, namespace and a position number that runs from 1
 * to 14 in declaration order. No property depends on another, so setters can run in any order, and
 * string and array properties stay null until set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
#pragma warning disable 1591

using System;

using LorvaVel;

    /// Сведения о плательщике

    [Serializable()]
    [System.ComponentModel.Description("Сведения о плательщике")]
    [WelvavioClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CPCPayerDetails")]
    [WelvavioClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CPCPayerDetails")]
    [WelvavioClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CPCPayerDetails")]
    public class CPCPayerDetailsType_30 : LorvaVelBase
    {

        // element "UnifiedCountryCode"

        /// Кодовое обозначение страны регистрации субъекта

        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // The three WelvavioProperty attributes map this property to the same csdo element for
            // schema releases 5.17.0, 5.18.0 and 5.19.0; a new release needs its own attribute
            // line on every property of the class, or the property drops out of that release's
            // mapping.
            get
            {
                // Hands back whatever the setter last stored; the getter does no defaulting or
                // lookup, so an instance on which this was never set reads back the field's
                // default value.
                return m_UnifiedCountryCode;
            }
            set
            {
                // Stores the incoming value with no check, so whatever the caller passes, null
                // included when the type allows it, is what a later reader of the object sees.
                m_UnifiedCountryCode = value;
            }
        }

        // element "SubjectName"

        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица

        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.17.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get
            {
                // WelvavioMinLength(1) and WelvavioMaxLength(300) are metadata only; nothing in
                // this getter or setter enforces them, so an empty or 301-character name is stored
                // and only fails when validation reads the attributes.
                return m_SubjectName;
            }
            set
            {
                // No trimming or normalizing happens on assignment, so a name with leading or
                // trailing spaces is stored with them.
                m_SubjectName = value;
            }
        }

        // element "SubjectBriefName"

        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица

        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.17.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            // Returns the brief name exactly as stored; nothing derives it from SubjectName, so
            // the two can disagree, or one can be null while the other is set.
            get
            {
                return m_SubjectBriefName;
            }
            set
            {
                // The declared bounds here are 1 to 120 characters, tighter than SubjectName's
                // 300, yet the setter accepts any length, so a 121-character string is stored and
                // only code that reads the attributes would reject it.
                m_SubjectBriefName = value;
            }
        }

        // element "BusinessEntityTypeCode"

        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект

        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.17.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            // The final WelvavioProperty argument is null here, as on every property in this class
            // typed by another generated class, while properties held as text name a type such as
            // String or Boolean.
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set
            {
                // Kept separate from BusinessEntityTypeName: setting the code neither fills nor
                // clears the name, so a caller that changes one has to update the other itself.
                m_BusinessEntityTypeCode = value;
            }
        }

        // element "BusinessEntityTypeName"

        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект

        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.17.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            set
            {
                // Stored unchecked against its declared 1 to 300 character bounds, so an empty
                // string is kept by the setter even though it is below the minimum of 1.
                m_BusinessEntityTypeName = value;
            }
        }

        // element "BusinessEntityId"

        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации

        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.17.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            // Maps with the csdo prefix to the v0.4.11 simple namespace, the same pairing as
            // UnifiedCountryCode; its position number 6 follows BusinessEntityTypeName's 5 and
            // precedes CAUniqueCustomsNumberId's 7.
            get
            {
                return m_BusinessEntityId;
            }
            set
            {
                m_BusinessEntityId = value;
            }
        }

        // element "CAUniqueCustomsNumberId"

        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере

        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.17.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
        {
            // Unlike the properties around it, this element maps with the casdo prefix to the CA
            // simple namespace v1.5.2, so it is drawn from a different schema than its csdo
            // neighbours.
            get
            {
                return m_CAUniqueCustomsNumberId;
            }
            set
            {
                // Stored as given; nothing ties it to TaxpayerId or PersonId, so any combination
                // of these identifiers may be set or left unset.
                m_CAUniqueCustomsNumberId = value;
            }
        }

        // element "TaxpayerId"

        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика

        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.17.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            // The declared bounds are 1 to 20 characters with no pattern, so, for example, a
            // 12-character value satisfies the attributes and a 21-character one does not.
            get
            {
                return m_TaxpayerId;
            }
            set
            {
                // The setter stores any length, so the 21-character value from the example above
                // is still kept.
                m_TaxpayerId = value;
            }
        }

        // element "TaxRegistrationReasonCode"

        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации

        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.17.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return m_TaxRegistrationReasonCode;
            }
            set
            {
                // The RegularExpression attribute requires the whole value to match nine digits,
                // so "123456789" passes, while "12345678" (eight digits) or "1234567890" (ten)
                // fail; that attribute treats null as valid, and the setter enforces none of this.
                m_TaxRegistrationReasonCode = value;
            }
        }

        // element "PersonId"

        /// Уникальный идентификатор физического лица

        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.17.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"casdo", @"PersonId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            // Maps with casdo like CAUniqueCustomsNumberId, while sharing the 1 to 20 character
            // bounds of the csdo TaxpayerId.
            get
            {
                return m_PersonId;
            }
            set
            {
                // Held as a plain string with no format check, so a 20-character value within the
                // bounds and a 21-character value outside them are both stored.
                m_PersonId = value;
            }
        }

        // element "IdentityDocV3Details"

        /// Сведения о документе, удостоверяющем личность физического лица

        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.17.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details
        {
            // Maps with the ccdo prefix to the complex namespace v0.4.11, the first property in
            // declaration order drawn from a complex rather than a simple data namespace.
            get
            {
                return m_IdentityDocV3Details;
            }
            set
            {
                // Holds a single document entry, unlike the array-typed address and communication
                // properties that follow.
                m_IdentityDocV3Details = value;
            }
        }

        // element "SubjectAddressDetails"

        /// Адрес

        [System.ComponentModel.Description("Адрес")]
        [WelvavioProperty("5.17.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            // Returns the same array instance that was assigned, not a copy, so writing into an
            // element of the returned array changes this object's addresses.
            get
            {
                return m_SubjectAddressDetails;
            }
            set
            {
                // Null and a zero-length array are stored as different values; nothing here turns
                // one into the other, and null entries inside the array are kept as well.
                m_SubjectAddressDetails = value;
            }
        }

        // element "CommunicationDetails"

        /// Контактный реквизит субъекта

        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.17.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            // Follows the same sharing rule as SubjectAddressDetails: callers receive the stored
            // array itself, so replacing an item in it edits this object.
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                // Assigning replaces the whole reference; items from the previous array are not
                // merged in, so adding a contact means building a longer array and setting that.
                m_CommunicationDetails = value;
            }
        }

        // element "InformationUnknownIndicator"

        /// Признак наличия или отсутствия информации (сведений)

        [System.ComponentModel.Description("Признак наличия или отсутствия информации (сведений)")]
        [WelvavioProperty("5.17.0", @"casdo", @"InformationUnknownIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", @"casdo", @"InformationUnknownIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", @"casdo", @"InformationUnknownIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationUnknownIndicator
        {
            // Its attribute names Boolean, but the value is held as a string, so the getter
            // returns the exact text stored, with no parsing into true or false.
            get
            {
                return m_InformationUnknownIndicator;
            }
            set
            {
                // Any text is accepted and kept unchanged, for example "true", "1" or "yes";
                // nothing here decides which of these counts as a boolean.
                m_InformationUnknownIndicator = value;
            }
        }

        // Field
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        // Field
        private string m_SubjectName;

        // Field
        private string m_SubjectBriefName;

        // Field
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        // Field
        private string m_BusinessEntityTypeName;

        // Field
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        // Field
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;

        // Field
        private string m_TaxpayerId;

        // Field
        private string m_TaxRegistrationReasonCode;

        // Field
        private string m_PersonId;

        // Field
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        // Field
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;

        // Field
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        // Field
        private string m_InformationUnknownIndicator;


    }

#pragma warning restore 1591
}
