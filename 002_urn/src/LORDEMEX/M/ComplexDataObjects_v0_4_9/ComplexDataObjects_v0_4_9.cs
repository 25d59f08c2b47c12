/*
 * Serializable data holders for a subject's address, an officer with name and contact channels, an
 * item's dimensions, geographic coordinates, a time period, a shared-resource record's status, an
 * organization and its tax details. Each class derives from AlbModel.AlbModelBase. Every property
 * is a plain get/set over a private field with no checks in the setter. Length, pattern and digit
 * limits exist only as attributes, for code that inspects them. Composite classes nest one another
 * by reference, no state is shared between instances, and no call order is required.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "SubjectAddressDetails")]
    public class SubjectAddressDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Every backing field starts as null and changes only through its property, so a fresh
        /// SubjectAddressDetailsType has no address parts at all until a caller fills them in.
        /// </summary>
        private string m_AddressKindCode;
        
        /// <summary>
        /// Unlike the string fields, the country code has a type from the SimpleDataObjects
        /// namespace, so its AlbProperty passes null where the string properties pass the "String"
        /// type hint.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private string m_TerritoryCode;
        
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        private string m_PostCode;
        
        private string m_PostOfficeBoxId;
        
        /// <summary>
        /// The integer argument of AlbProperty runs from 1 here to 12 on PostOfficeBoxId, in
        /// declaration order. A property inserted between them would need the later numbers shifted
        /// to keep that sequence. The 1 to 20 length bounds are metadata only: the setter below
        /// stores null, an empty string or a 500-character string alike.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode {
            get {
                return this.m_AddressKindCode;
            }
            set {
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// Only the "csdo" prefix and the SimpleDataObjects namespace appear on this class's
        /// properties, because every member type here is a simple value rather than another complex
        /// object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// TerritoryCode allows up to 17 characters. That is the only 17 in this document, while
        /// the name fields use 120.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// The six name-like fields from RegionName through StreetName share the same 1 to 120
        /// bounds, so a change to one limit does not carry over to the others unless each attribute
        /// is edited.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// BuildingNumberId allows 50 characters, more than RoomNumberId's 20, so a long house,
        /// block and structure designation fits here but not in the room field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// PostCode has no length attributes; its length comes from the pattern alone. There is one
        /// leading and one trailing letter or digit, with 1 to 8 characters between them that may
        /// also be spaces or hyphens, giving 3 to 10 characters. For example, "AB1 2CD" is A, then
        /// "B1 2C" (5 characters), then D, so it matches, while "ab1" fails because only capitals
        /// are allowed. The DataAnnotations validator treats null or empty as valid and requires
        /// the whole value to match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            set {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// PostOfficeBoxId is the last element, with order 12, and is stored as text, so leading
        /// zeros in a box number are kept as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                this.m_PostOfficeBoxId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о должностном лице</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о должностном лице")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ContactPersonDetails")]
    public class OfficerDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// A FullNameDetailsType held by reference. Assigning the same instance to two officers
        /// means that editing the name through one also changes it for the other.
        /// </summary>
        private FullNameDetailsType m_FullNameDetails;
        
        private string m_PositionName;
        
        /// <summary>
        /// The setter keeps the caller's array itself, not a copy. Later writes to that array's
        /// elements are seen through CommunicationDetails, and a null or empty array is stored as
        /// is.
        /// </summary>
        private CommunicationDetailsType[] m_CommunicationDetails;
        
        /// <summary>
        /// Properties whose types are classes in this namespace use the "ccdo" prefix with the
        /// ComplexDataObjects namespace and a null type hint. The string property below uses "csdo"
        /// with SimpleDataObjects, so the prefix and namespace follow where the member's type is
        /// declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// PositionName is the only simple field in this class, ordered 2 between the nested name
        /// (1) and the contact array (3).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Each array element is a separate CommunicationDetailsType, so one officer can carry
        /// several channels, for example a phone and an email, as two entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве чел" +
        "овека")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "FullNameDetails")]
    public class FullNameDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The three name parts are ordered First 1, Middle 2, Last 3 in their AlbProperty
        /// arguments. Changing the declaration order alone does not change those numbers.
        /// </summary>
        private string m_FirstName;
        
        private string m_MiddleName;
        
        private string m_LastName;
        
        [System.ComponentModel.DescriptionAttribute("Имя физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstName {
            get {
                return this.m_FirstName;
            }
            set {
                this.m_FirstName = value;
            }
        }
        
        /// <summary>
        /// MiddleName has the same 1 to 120 bounds as the other parts. Since the setter checks
        /// nothing, a person without a middle name is represented by leaving it null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество (второе или среднее имя) физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MiddleName {
            get {
                return this.m_MiddleName;
            }
            set {
                this.m_MiddleName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Фамилия физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastName {
            get {
                return this.m_LastName;
            }
            set {
                this.m_LastName = value;
            }
        }
    }
    
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CommunicationDetails")]
    public class CommunicationDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The channel code (up to 20 characters) and the channel name (up to 120) describe the
        /// same channel kind in two forms. Nothing here keeps them consistent with each other.
        /// </summary>
        private string m_CommunicationChannelCode;
        
        private string m_CommunicationChannelName;
        
        /// <summary>
        /// This is an array because one channel kind can list several identifiers, such as two
        /// phone numbers under one code. Like other array setters in this document, it stores the
        /// caller's reference.
        /// </summary>
        private string[] m_CommunicationChannelId;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта " +
            "и др.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelCode {
            get {
                return this.m_CommunicationChannelCode;
            }
            set {
                this.m_CommunicationChannelCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelName {
            get {
                return this.m_CommunicationChannelName;
            }
            set {
                this.m_CommunicationChannelName = value;
            }
        }
        
        /// <summary>
        /// "String[]" is the only array-of-string type hint in this document. The 1 to 1000 length
        /// attributes sit on the array property, not on each element type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера телефона," +
            " факса, адреса электронной почты и др.)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(1000)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommunicationChannelId {
            get {
                return this.m_CommunicationChannelId;
            }
            set {
                this.m_CommunicationChannelId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedOverallDimensionDetails")]
    public class UnifiedOverallDimensionDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// All three dimensions share UnifiedPhysicalMeasureType from SimpleDataObjects, so they
        /// are referenced there and not declared in this namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType m_UnifiedLengthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType m_UnifiedWidthMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType m_UnifiedHeightMeasure;
        
        /// <summary>
        /// Length, width and height take order 1, 2 and 3. Each is independent, so any one can be
        /// null while the others are set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType UnifiedLengthMeasure {
            get {
                return this.m_UnifiedLengthMeasure;
            }
            set {
                this.m_UnifiedLengthMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedWidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType UnifiedWidthMeasure {
            get {
                return this.m_UnifiedWidthMeasure;
            }
            set {
                this.m_UnifiedWidthMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedHeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType UnifiedHeightMeasure {
            get {
                return this.m_UnifiedHeightMeasure;
            }
            set {
                this.m_UnifiedHeightMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о географическом положении объекта</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о географическом положении объекта")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "GeoCoordinateDetails")]
    public class GeoCoordinateDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Both coordinates are kept as strings even though their type hint is "Decimal", so no
        /// numeric parsing or range check happens when they are set.
        /// </summary>
        private string m_LongitudeMeasure;
        
        private string m_LatitudeMeasure;
        
        /// <summary>
        /// TotalDigits 11 with FractionDigits 8 leaves at most 3 digits before the point. For
        /// example, "-179.12345678" uses 3 + 8 = 11 digits and fits, while "1234.5" needs 4 integer
        /// digits plus 1 fraction digit. That is only 5 in total, but it still exceeds the 3
        /// integer digits left over by the fraction allowance.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географическая долгота местоположения объекта")]
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbFractionDigitsFacet(8)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LongitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LongitudeMeasure {
            get {
                return this.m_LongitudeMeasure;
            }
            set {
                this.m_LongitudeMeasure = value;
            }
        }
        
        /// <summary>
        /// Latitude carries the same 11 and 8 digit attributes as longitude, so a value such as
        /// "55.75583300" is within them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Географическая широта местоположения объекта")]
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbFractionDigitsFacet(8)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LatitudeMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LatitudeMeasure {
            get {
                return this.m_LatitudeMeasure;
            }
            set {
                this.m_LatitudeMeasure = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и в" +
        "ремени")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "PeriodDetails")]
    public class PeriodDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Start and end are strings with a "DateTime" hint. Nothing parses them or checks that the
        /// start comes before the end, so an inverted or unparsable period is stored unchanged.
        /// </summary>
        private string m_StartDateTime;
        
        private string m_EndDateTime;
        
        [System.ComponentModel.DescriptionAttribute("Начальная дата и время")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDateTime {
            get {
                return this.m_StartDateTime;
            }
            set {
                this.m_StartDateTime = value;
            }
        }
        
        /// <summary>
        /// A null EndDateTime stays null. Whether that means an open-ended period is left to the
        /// code that reads it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Конечная дата и время")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDateTime {
            get {
                return this.m_EndDateTime;
            }
            set {
                this.m_EndDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о технологических характеристиках" +
        " записи общего ресурса")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ResourceItemStatusDetails")]
    public class ResourceItemStatusDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The validity period is a nested PeriodDetailsType held by reference, so its start and
        /// end are set on that object, not on this class.
        /// </summary>
        private PeriodDetailsType m_ValidityPeriodDetails;
        
        private string m_UpdateDateTime;
        
        [System.ComponentModel.DescriptionAttribute("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PeriodDetailsType ValidityPeriodDetails {
            get {
                return this.m_ValidityPeriodDetails;
            }
            set {
                this.m_ValidityPeriodDetails = value;
            }
        }
        
        /// <summary>
        /// UpdateDateTime is a string with a "DateTime" hint, ordered 2 after the nested period,
        /// and it is not compared with the period's dates.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string UpdateDateTime {
            get {
                return this.m_UpdateDateTime;
            }
            set {
                this.m_UpdateDateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о юридическом лице</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о юридическом лице")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedOrganizationDetails")]
    public class UnifiedOrganizationDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The country code is ordered first here, before the names. In SubjectAddressDetailsType
        /// it is second, so the two classes do not share a property order.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        private string m_OrganizationName;
        
        private string m_OrganizationBriefName;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        private string m_OrganizationId;
        
        private string m_OrganizationCode;
        
        private string m_LanguageCode;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации юридического лица")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The full name allows 300 characters and the brief name 120. These bounds are
        /// independent, so nothing requires the brief name to be shorter than the full name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование юридического лица согласно учредительному документу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование юридического лица согласно учредительному документу")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationBriefName {
            get {
                return this.m_OrganizationBriefName;
            }
            set {
                this.m_OrganizationBriefName = value;
            }
        }
        
        /// <summary>
        /// BusinessEntityTypeCode is a UnifiedCode20Type from SimpleDataObjects, so its AlbProperty
        /// passes null as the type hint, while the matching name below is a plain string of up to
        /// 300 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// OrganizationId and OrganizationCode both allow 1 to 20 characters but are separate
        /// elements, with orders 6 and 7, and may hold different values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юр" +
            "идического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId {
            get {
                return this.m_OrganizationId;
            }
            set {
                this.m_OrganizationId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Классификационный код юридического лица, предназначенный для целей статистического" +
            " учета")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationCode {
            get {
                return this.m_OrganizationCode;
            }
            set {
                this.m_OrganizationCode = value;
            }
        }
        
        /// <summary>
        /// The pattern requires exactly two lowercase ASCII letters when checked by the
        /// DataAnnotations validator. "ru" passes, while "RU" or "rus" fail, and null or empty
        /// counts as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Язык заполнения текстовых реквизитов юридического лица")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            set {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лиц" +
        "у")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "TaxpayerDetails")]
    public class TaxpayerDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// TaxpayerId has only length bounds, 1 to 20 characters, with no digit pattern, so letters
        /// are allowed.
        /// </summary>
        private string m_TaxpayerId;
        
        private string m_TaxRegistrationReasonCode;
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны р" +
            "егистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The C# literal "\\d{9}" yields the pattern \d{9}, which means exactly nine digits across
        /// the whole value. For example, "123456789" passes and "12345678" fails. In .NET, \d also
        /// matches non-ASCII Unicode decimal digits, and null or empty counts as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской " +
            "Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}
