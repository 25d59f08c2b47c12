/*
 * Defines plain data holders for address, authority officer, authority unit, banking,
 * communication-channel and document details, each deriving from AlbModel.AlbModelBase. Every
 * property simply reads or writes one private field; none validates, converts or copies anything.
 * Schema metadata rides on attributes: AlbClass gives a type's element name and namespace, and
 * AlbProperty gives each member's prefix, namespace, sequence number and a type hint, next to
 * length, pattern or digit facets. Objects nest by reference, so an officer holds a unit, and a
 * unit holds address and communication arrays.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one address as ten optional text or code parts, ordered 1 to 10 by the AlbProperty
    /// sequence numbers. The AlbClass element name here is UnifiedAdditionalAddressDetails, not the
    /// C# class name, so search by that string when matching serialized data to this type.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedAdditionalAddressDetails")]
    public class UnifiedAddressDetailsType_54 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// No field in this class has an initializer, so a new instance starts with every part null
        /// until something assigns it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_TerritoryCode;

        private string m_PostCode;

        private string m_RegionName;

        private string m_DistrictName;

        private string m_CityName;

        private string m_SettlementName;

        private string m_StreetName;

        private string m_BuildingNumberId;

        private string m_RoomNumberId;

        /// <summary>
        /// The type hint is null because the value is a typed code object rather than a string, and
        /// the prefix csdo pairs with the SimpleDataObjects namespace, as it does on every csdo
        /// property in this file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores whatever reference arrives, null included; nothing here checks the
                // country code.
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The facets allow 1 to 17 characters, but they are only metadata: the setter below
        /// accepts an empty string or an 18-character code without complaint, so enforcement
        /// depends on whatever reads these attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode
        {
            get
            {
                return this.m_TerritoryCode;
            }
            set
            {
                this.m_TerritoryCode = value;
            }
        }

        /// <summary>
        /// Under DataAnnotations rules the pattern must match the whole value, giving 3 to 10
        /// characters whose first and last are an uppercase letter or digit, with spaces and
        /// hyphens allowed only inside. For example, "AB 12" passes (A, then "B 1", then 2), while
        /// "A" is too short and "ab12" fails on lower case. A null or empty value counts as valid
        /// for this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode
        {
            get
            {
                return this.m_PostCode;
            }
            set
            {
                // Assignment performs no pattern check; an invalid code is kept as is until
                // validated elsewhere.
                this.m_PostCode = value;
            }
        }

        /// <summary>
        /// Region, district, city, settlement and street names all share the same 1 to 120
        /// character facet. They are independent optional fields, so any mix of them may be
        /// present.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName
        {
            get
            {
                return this.m_RegionName;
            }
            set
            {
                this.m_RegionName = value;
            }
        }

        /// <summary>
        /// Sequence number 5 places the district after the region; changing these numbers would
        /// change the element order they describe.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName
        {
            get
            {
                return this.m_DistrictName;
            }
            set
            {
                this.m_DistrictName = value;
            }
        }

        /// <summary>
        /// Same 1 to 120 bounds as the other name fields, with sequence number 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                this.m_CityName = value;
            }
        }

        /// <summary>
        /// Sequence number 7; kept separate from CityName so an address can carry both or either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName
        {
            get
            {
                return this.m_SettlementName;
            }
            set
            {
                this.m_SettlementName = value;
            }
        }

        /// <summary>
        /// Sequence number 8, the last of the 120-character name fields in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            set
            {
                this.m_StreetName = value;
            }
        }

        /// <summary>
        /// The bound here is 50 characters, tighter than the 120 allowed for the name fields above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId
        {
            get
            {
                return this.m_BuildingNumberId;
            }
            set
            {
                this.m_BuildingNumberId = value;
            }
        }

        /// <summary>
        /// At most 20 characters and sequence number 10, the last element of this type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId
        {
            get
            {
                return this.m_RoomNumberId;
            }
            set
            {
                this.m_RoomNumberId = value;
            }
        }
    }

    /// <summary>
    /// Describes an officer through a name object, a position, any number of communication entries
    /// and the unit the officer belongs to, in sequence 1 to 4.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о должностном лице уполномоченного орг" +
        "ана (территориальном структурном подразделении уполномоченного органа)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedAuthorityOfficerDetails")]
    public class UnifiedAuthorityOfficerDetailsType_51 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Refers to a type with its own properties; a null here means no name element rather than
        /// an empty one.
        /// </summary>
        private FullNameDetailsType_95 m_FullNameDetails;

        private string m_PositionName;

        /// <summary>
        /// Stored by reference: the getter hands back this same array, so changing its items
        /// changes this object.
        /// </summary>
        private CommunicationDetailsType_143[] m_CommunicationDetails;

        private UnifiedAuthorityUnitDetailsType_39 m_UnifiedAuthorityUnitDetails;

        /// <summary>
        /// The prefix ccdo pairs with the ComplexDataObjects namespace, and the null type hint
        /// matches other object-valued members.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_95 FullNameDetails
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
        /// Length bounds of 1 to 120 characters are declared but not enforced by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            set
            {
                this.m_PositionName = value;
            }
        }

        /// <summary>
        /// Array of communication entries; null and a zero-length array are both possible and are
        /// not told apart by anything in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_143[] CommunicationDetails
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
        /// Nests a UnifiedAuthorityUnitDetailsType_39, defined next, so one officer object leads to
        /// the unit's country, identifiers, addresses and contacts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о территориальном структурном подразделении уполномоченного органа государства-" +
            "члена")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityUnitDetailsType_39 UnifiedAuthorityUnitDetails
        {
            get
            {
                return this.m_UnifiedAuthorityUnitDetails;
            }
            set
            {
                this.m_UnifiedAuthorityUnitDetails = value;
            }
        }
    }

    /// <summary>
    /// Describes a unit of an authority: country code, identifier, full and brief names, then
    /// arrays of addresses and contacts, in sequence 1 to 6.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о территориальном структурном подразд" +
        "елении уполномоченного органа государства-члена")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedAuthorityUnitDetails")]
    public class UnifiedAuthorityUnitDetailsType_39 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_AuthorityId;

        private string m_AuthorityName;

        private string m_AuthorityBriefName;

        /// <summary>
        /// Holds zero or more address objects; the array itself may be null when no address is
        /// given.
        /// </summary>
        private SubjectAddressDetailsType_0[] m_SubjectAddressDetails;

        private CommunicationDetailsType_143[] m_CommunicationDetails;

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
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
        /// At most 20 characters, the same bound as AuthorityId on the document type further down,
        /// so one value fits both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор уполномоченного органа государства-члена")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Full name allows up to 300 characters, while the brief name below allows only 120.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномоченной им" +
            " организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Sequence number 4, between the full name and the address list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование уполномоченного органа государства-члена")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName
        {
            get
            {
                return this.m_AuthorityBriefName;
            }
            set
            {
                this.m_AuthorityBriefName = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so callers that replace items are editing
        /// this unit's addresses directly.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государст" +
            "ва-члена")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_0[] SubjectAddressDetails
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
        /// Shares the CommunicationDetailsType_143 element type with the officer class, so the same
        /// contact objects can appear at either level.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа" +
            ")")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_143[] CommunicationDetails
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
    }

    /// <summary>
    /// Holds banking details as a bank identifier object plus three strings, in sequence 1 to 4.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов юридического или физического лица")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedBankingDetails")]
    public class UnifiedBankingDetailsType_138 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedBankIdType_43 m_UnifiedBankId;

        private string m_BankName;

        private string m_BankCorrAccountId;

        private string m_PayeeAccountId;

        /// <summary>
        /// A typed identifier object rather than a string, hence the null type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное поручение, ак" +
            "кредитив)")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedBankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedBankIdType_43 UnifiedBankId
        {
            get
            {
                return this.m_UnifiedBankId;
            }
            set
            {
                this.m_UnifiedBankId = value;
            }
        }

        /// <summary>
        /// Up to 300 characters, matching the authority and organization full-name fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование банка согласно учредительному документу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankName
        {
            get
            {
                return this.m_BankName;
            }
            set
            {
                this.m_BankName = value;
            }
        }

        /// <summary>
        /// The correspondent account and the payee account below both allow 1 to 34 characters; the
        /// setter does not trim or check either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Счет, открываемый кредитной организации (банку) в подразделении центрального банка или в и" +
            "ной кредитной организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BankCorrAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BankCorrAccountId
        {
            get
            {
                return this.m_BankCorrAccountId;
            }
            set
            {
                this.m_BankCorrAccountId = value;
            }
        }

        /// <summary>
        /// Sequence number 4, the last element of the banking type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер счета, на который производится зачисление денежной суммы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(34)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PayeeAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PayeeAccountId
        {
            get
            {
                return this.m_PayeeAccountId;
            }
            set
            {
                this.m_PayeeAccountId = value;
            }
        }
    }

    /// <summary>
    /// Describes one communication channel: a code for its kind, a readable name for the kind, and
    /// one or more identifier strings.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedCommunicationDetails")]
    public class UnifiedCommunicationDetailsType_76 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedCommunicationChannelCode;

        private string m_CommunicationChannelName;

        /// <summary>
        /// An array of strings, so one channel entry can carry several identifiers of the same
        /// kind.
        /// </summary>
        private string[] m_CommunicationChannelId;

        /// <summary>
        /// The kind is a typed code object, kept separate from the readable name so either can be
        /// present alone.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedCommunicationChannelCode
        {
            get
            {
                return this.m_UnifiedCommunicationChannelCode;
            }
            set
            {
                this.m_UnifiedCommunicationChannelCode = value;
            }
        }

        /// <summary>
        /// Readable name of the channel kind, 1 to 120 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelName
        {
            get
            {
                return this.m_CommunicationChannelName;
            }
            set
            {
                this.m_CommunicationChannelName = value;
            }
        }

        /// <summary>
        /// The only member here with the type hint String[]; the 1 to 1000 length facets sit on the
        /// same array property, and the setter keeps the array reference without inspecting its
        /// items.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса," +
            " адреса электронной почты и др.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommunicationChannelId
        {
            get
            {
                return this.m_CommunicationChannelId;
            }
            set
            {
                this.m_CommunicationChannelId = value;
            }
        }
    }

    /// <summary>
    /// Describes a document in fifteen optional elements: country and kind codes, names, series and
    /// number, dates and duration, issuing authority or organization, description and page count.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedDocDetails")]
    public class UnifiedDocDetailsType_72 : AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;

        private string m_DocKindName;

        private string m_DocName;

        private string m_DocSeriesId;

        private string m_DocId;

        /// <summary>
        /// The two date fields and the duration are held as strings; the type hints on their
        /// properties name DateTime and TimeSpan, but no parsing or formatting happens in this
        /// class.
        /// </summary>
        private string m_DocCreationDate;

        private string m_DocValidityDate;

        private string m_DocValidityDuration;

        private string m_AuthorityId;

        private string m_AuthorityName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedOrganizationIdType_86 m_UnifiedOrganizationId;

        private string m_OrganizationName;

        private string m_DescriptionText;

        /// <summary>
        /// Also a string, though its property hint says Decimal.
        /// </summary>
        private string m_PageQuantity;

        /// <summary>
        /// Sequence number 1, as in the address and unit types.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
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
        /// Typed code for the document kind, paired with the readable DocKindName that follows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Document kind name and document name both allow 1 to 500 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Series is limited to 20 characters, while the number that follows allows 50.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId
        {
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                this.m_DocSeriesId = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Declared with the DateTime hint yet stored as text, so any string, including one that is
        /// not a date, round-trips unchanged through this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Same string storage as DocCreationDate; no ordering between the two dates is checked
        /// here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// The TimeSpan hint marks this as a duration, but the setter keeps the raw text without
        /// parsing it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Продолжительность срока, в течение которого документ имеет силу")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration
        {
            get
            {
                return this.m_DocValidityDuration;
            }
            set
            {
                this.m_DocValidityDuration = value;
            }
        }

        /// <summary>
        /// The issuing authority identifier, 1 to 20 characters, the same bound as on the unit
        /// type's AuthorityId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак уполномоченного органа государства-члена, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Full authority name up to 300 characters, sequence number 11.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование уполномоченного органа государства-члена, выдавшего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// The issuer may be given as an authority (10 and 11), an organization (12 and 13), or
        /// both; nothing here requires one over the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор организации, выдавшей документ")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedOrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedOrganizationIdType_86 UnifiedOrganizationId
        {
            get
            {
                return this.m_UnifiedOrganizationId;
            }
            set
            {
                this.m_UnifiedOrganizationId = value;
            }
        }

        /// <summary>
        /// Organization name up to 300 characters, sequence number 13.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Allows up to 4000 characters, the widest text bound in this file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// The total-digits facet of 4 caps the count of digits, so "120" or "9999" fits and
        /// "10000" does not. The value is still stored as a string, so the setter accepts text that
        /// is not a number at all.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            set
            {
                // Stores the text as given; any digit check happens only where the facet is read.
                this.m_PageQuantity = value;
            }
        }
    }
}
