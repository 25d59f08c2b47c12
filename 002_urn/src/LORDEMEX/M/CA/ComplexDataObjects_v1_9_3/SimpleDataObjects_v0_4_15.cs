/*
 * Holds two plain data records, each marked [Serializable] and derived from LorvaVelBase, whose
 * public properties only read and write private backing fields with no checks, copying or side
 * effects. The Welvavio attributes tie each class and property to an XML element name, a namespace
 * prefix and URN, and an integer position, and repeat the same arguments for the version strings
 * 5.24.0, 5.25.0 and 5.26.0. Range limits and regular expressions sit on the string properties as
 * attributes; nothing in these classes applies them. No state is shared between instances, no call
 * order is required, and every member stays null until assigned.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Subject record whose WelvavioClass element name is ConsigneeV2Details, not the C# class
    /// name, so renaming the class leaves that name untouched. The attribute stack carries the same
    /// URN and element name for each version string; a change made to one line has to be repeated
    /// on the others, or those versions would disagree.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ConsigneeV2Details")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ConsigneeV2Details")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ConsigneeV2Details")]
    [Description("Компоненты, представляющие детализированную информацию о субъекте")]
    public class CASubjectDetailsType_212 : LorvaVelBase
    {
        /// <summary>
        /// None of the thirteen fields gets an initializer or constructor value, so a freshly
        /// created instance reports null for each one, the two arrays included.
        /// </summary>
        private UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        private string m_SubjectName;
        private string m_SubjectBriefName;
        private UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private BusinessEntityIdType_46 m_BusinessEntityId;
        private CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        private string m_PersonId;
        private IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        /// <summary>
        /// Both collections are plain arrays rather than lists. A null array and a zero-length
        /// array are distinct values here, and nothing in this class turns one into the other.
        /// </summary>
        private SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
        private CommunicationDetailsType_120[] m_CommunicationDetails;

        /// <summary>
        /// Property positions in the WelvavioProperty arguments run 1 through 13 in the same order
        /// as the declarations. A property inserted between two existing ones needs its own number,
        /// and the numbers after it have to move, on every version line.
        /// </summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Declared length range is 1 to 300 characters. A 300-character name is within it, but a
        /// 301-character name or an empty string is not. The setter itself accepts any value,
        /// including null.
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            get { return m_SubjectName; }
            set { m_SubjectName = value; }
        }

        /// <summary>
        /// The brief name has a narrower upper bound of 120 characters than the full name's 300.
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }

        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_8 BusinessEntityTypeCode
        {
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }

        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// The complex-typed properties end their attribute argument lists with null, where the
        /// string properties end with "String".
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityIdType_46 BusinessEntityId
        {
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId = value; }
        }

        /// <summary>
        /// Unlike the csdo properties around it, this element uses the casdo prefix bound to the CA
        /// SimpleDataObjects v1.9.3 URN. Prefix and URN travel together in each attribute, so
        /// changing one without the other would leave the pair inconsistent.
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [WelvavioProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
        {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// The declared range is 1 to 20 characters, the same as PersonId further down.
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// RegularExpressionAttribute only accepts a value when the whole string matches, so this
        /// pattern needs exactly nine digits even though it has no anchors. "123456789" passes,
        /// while "12345678" and "1234567890" fail. A null or empty value is not checked by that
        /// attribute and passes.
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
        [WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            // The getter returns whatever was stored. Nothing here applies the pattern, so an
            // invalid value stays in the field until validation is run on the object.
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// This string element takes the casdo namespace, while TaxpayerId before it takes csdo.
        /// The prefix and URN follow each element, not the neighbouring properties.
        /// </summary>
        [Description("Уникальный идентификатор физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }

        /// <summary>
        /// The identity document, address and communication elements all come from the ccdo
        /// ComplexDataObjects v0.4.15 namespace, not from this class's own CA namespace.
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }

        /// <summary>
        /// In this class the address is an array, so a subject can carry several addresses, in
        /// array order. ATDLocationDetailsType_35 below holds a single address under the same
        /// element name instead.
        /// </summary>
        [Description("Адрес")]
        [WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_208[] SubjectAddressDetails
        {
            get { return m_SubjectAddressDetails; }
            // Assigning an array stores only the reference. Later changes the caller makes to that
            // array's elements show through this property, and the reverse is also true.
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// Holds the contact entries in the same way as the addresses: an array, null by default,
        /// stored by reference.
        /// </summary>
        [Description("Контактный реквизит субъекта")]
        [WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_120[] CommunicationDetails
        {
            get { return m_CommunicationDetails; }
            set { m_CommunicationDetails = value; }
        }
    }

    /// <summary>
    /// Location record published under the element name ATDLocationDetails, again for the three
    /// version strings. Its seven properties use positions 1 through 7 and mix the csdo, casdo,
    /// cacdo and ccdo namespaces element by element.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDLocationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDLocationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDLocationDetails")]
    [Description("Сведения о месте нахождения")]
    public class ATDLocationDetailsType_35 : LorvaVelBase
    {
        /// <summary>
        /// As in the subject class, every field starts as null and only the setters change it.
        /// </summary>
        private string m_CustomsOfficeCode;
        private string m_PlaceName;
        private string m_CustomsControlZoneId;
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;
        private string m_RailwayStationCode;
        private SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        private string m_DescriptionText;

        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 digits. "10" and "10001" match. "1000"
        /// fails because four digits fit none of the three branches, and "100010011" fails at nine
        /// digits.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// Declared length range 1 to 120. An empty string is outside it, while a null value is
        /// simply an unset field.
        /// </summary>
        [Description("наименование места нахождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// Declared length range 1 to 50. The setter stores the string as given, without trimming.
        /// </summary>
        [Description("Номер (регистрационный номер) зоны таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId
        {
            get { return m_CustomsControlZoneId; }
            set { m_CustomsControlZoneId = value; }
        }

        /// <summary>
        /// This is the one property whose element lives under the cacdo prefix. That prefix maps to
        /// the same URN that the WelvavioClass attributes give for both classes in this file.
        /// </summary>
        [Description("Сведения о включении лица в реестр")]
        [WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
        {
            get { return m_RegisterDocumentIdDetails; }
            set { m_RegisterDocumentIdDetails = value; }
        }

        /// <summary>
        /// Accepts exactly five or six digits, for example "12345" or "123456", and rejects "1234"
        /// and "1234567". The two capture groups only separate the alternatives; nothing here reads
        /// them.
        /// </summary>
        [Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get { return m_RailwayStationCode; }
            set { m_RailwayStationCode = value; }
        }

        /// <summary>
        /// A single address here, against an array in CASubjectDetailsType_212, though both use the
        /// ccdo SubjectAddressDetails element name. Code that moves addresses between the two types
        /// has to choose which array entry to use or build a one-element array.
        /// </summary>
        [Description("адрес места нахождения")]
        [WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_208 SubjectAddressDetails
        {
            // The setter stores the given address object by reference, so later changes the caller
            // makes to that object are visible through this property.
            get { return m_SubjectAddressDetails; }
            set { m_SubjectAddressDetails = value; }
        }

        /// <summary>
        /// The widest range in the file: 1 to 4000 characters. As with the other limits, it is
        /// declared by attribute and not enforced by the setter below.
        /// </summary>
        [Description("иные сведения о месте нахождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }
    }
}
