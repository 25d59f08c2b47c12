/*
 * Holds two serializable data carriers. One is a subject's address, split into country, territory,
 * locality, street, building, room and postal parts plus free text. The other is a declared goods
 * item with its codes, descriptions, masses, values, payments and vehicle data. Every property is
 * a plain field-backed get and set with no logic, so values pass in and out unchanged and nothing
 * depends on call order. Mapping and limits live in attributes: each class and property repeats
 * its AlbClass or AlbPropertyAttribute for the 5.24.0, 5.25.0 and 5.26.0 version strings, with
 * length, digit and pattern limits declared beside them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRSubjectAddressDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRSubjectAddressDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRSubjectAddressDetails")]
    public class CRSubjectAddressDetailsType_148 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Each field backs one property and starts as null. No constructor in this class assigns a
        /// field, so a new instance has every address part absent until a setter runs. No field is
        /// derived from another; for example, AddressText is not assembled from the structured
        /// parts.
        /// </summary>
        private string m_AddressKindCode;
        
        /// <summary>
        /// Unlike the other address fields, this one holds an object of a separate simple-data type
        /// rather than a string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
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
        
        private string m_AddressText;
        
        /// <summary>
        /// Each AlbPropertyAttribute carries, in order: a version string, a namespace prefix, the
        /// element name, the namespace URI, a flag that is false on every property in this file, an
        /// integer order number, the attribute kind and a type name. The order number counts up in
        /// declaration order (1 here, 13 for AddressText). The three copies differ only in the
        /// version string, so a rename or reorder has to be repeated in all three.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode {
            // Returns the stored reference as is; null means the code was never set or was set to
            // null, and no default is substituted.
            get {
                return this.m_AddressKindCode;
            }
            set {
                // Stores the value without trimming or checking its length, so an empty string or
                // a 25-character code is kept here; the 1 to 20 range above is only attribute
                // metadata, and any check against it happens outside this setter.
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// The last AlbPropertyAttribute argument is null here, as it is for every property typed
        /// as a generated class or an array of one. String-backed properties name String, String[]
        /// or Decimal instead, and this property declares no length limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Stores the caller's object reference, so later changes made through that object
                // show up in this address.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// TerritoryCode takes 1 to 17 characters at order number 3; it is held apart from
        /// UnifiedCountryCode, and nothing in this class checks that the two agree.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// RegionName (order 4) and DistrictName (order 5) hold the first and second administrative
        /// levels, each limited to 1 to 120 characters by the length attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 120 range as RegionName; an address without a second level has to leave this
        /// null, because an empty string falls below the minimum of 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// CityName and SettlementName are separate properties at orders 6 and 7 with the same
        /// 120-character cap, and nothing here stops both being set at once.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// StreetName shares the 1 to 120 range of all four name properties; a 121-character value
        /// still passes the setter unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// The building designation allows up to 50 characters, wider than the 20 allowed for
        /// RoomNumberId and PostOfficeBoxId, so values cannot move freely between these three under
        /// the declared limits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                this.m_BuildingNumberId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// PostCode has no length attributes; its DataAnnotations pattern bounds it to 3 to 10
        /// characters instead. It needs one uppercase letter or digit, then 1 to 8 characters from
        /// uppercase letters, digits, space and hyphen, then one more uppercase letter or digit. So
        /// 123456 matches as 1, 2345, 6, and AB1 2CD matches, while 12 is too short, abc12 fails on
        /// lowercase and 12345- fails by ending in a hyphen. DataAnnotations requires the match to
        /// cover the whole string and treats null or empty as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            set {
                // Stores the text without applying the pattern, so a lowercase postcode is kept
                // exactly as given.
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// PostOfficeBoxId at order 12 can be set alongside street and building values; nothing
        /// here chooses between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            set {
                this.m_PostOfficeBoxId = value;
            }
        }
        
        /// <summary>
        /// AddressText is the last element, at order 13, and allows up to 1000 characters, far more
        /// than any structured part, so a whole free-form address fits in one value alongside the
        /// structured fields.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressText {
            get {
                return this.m_AddressText;
            }
            set {
                this.m_AddressText = value;
            }
        }
    }
    
    /// <summary>
    /// Описание товара (услуги)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание товара (услуги)")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRGoodsInfoDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRGoodsInfoDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRGoodsInfoDetails")]
    public class CRGoodsInfoDetailsType_164 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Goods item state: strings for ordinals, codes and text; single objects for masses,
        /// payment and vehicle data; and arrays for descriptions, measures, values and commodity
        /// details. All fields start null and no constructor in this class fills them. Arrays are
        /// held by reference, so a caller that keeps the array it passed in can still change the
        /// item's contents afterward.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CRCommodityKindCode;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// An array of strings, so one goods item can carry several description lines; the
        /// attribute type name String[] matches it.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share one measure type but are stored as separate objects, and
        /// nothing here compares the two.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        
        private GoodsMeasureDetailsType_132[] m_GoodsMeasureDetails;
        
        private string m_PageOrdinal;
        
        private string m_CRGoodsKindCode;
        
        /// <summary>
        /// Values are held as an array of amount-with-currency objects, so one goods item can hold
        /// more than one value entry.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] m_CAValueAmount;
        
        /// <summary>
        /// Payment details are a single object per goods item, not an array.
        /// </summary>
        private CRPaymentDetailsType_88 m_CRPaymentDetails;
        
        private string m_AdditionalInfoText;
        
        private CACommodityDescriptionDetailsType_83[] m_CommodityDescriptionDetails;
        
        private CRAutomobileDetailsType_86 m_CRAutomobileDetails;
        
        /// <summary>
        /// The ordinal is kept as a string even though the attribute type name is Decimal, and the
        /// total-digits facet of 3 caps it at three digits: 1 through 999 fit, 1000 does not. Only
        /// this property and PageOrdinal carry that facet and that type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // The text is stored unparsed, so a value such as 0012 reaches the field
                // unchanged, and nothing in this class converts it to a number.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations StringLength(1) sets a maximum of one character and no minimum. Under
        /// that validator a single character passes, two characters fail, and null or empty pass.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// CommodityCode must be all digits, exactly 2, 4 or 6 long or 8 to 10 long, and the ^ and
        /// $ anchors pin the match to the whole string. So 85, 8517, 851762 and 8517620000 pass,
        /// while 851 (three digits), 8517620 (seven digits) and anything with spaces or dots fail.
        /// It uses the csdo prefix, while the ordinals and kind codes around it use casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The 1 to 250 length attributes are declared on this array property as a whole, next to
        /// the String[] type name; neither accessor looks at the array's length or at its elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование това" +
            "ра")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array itself, not a copy, and the getter hands back that
                // same array, so writing an element through either reference changes this item.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Gross mass sits at order 5 and net mass at order 6; both use the csdo prefix with its
        /// matching namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// In this file cacdo always pairs with the complex-data namespace, casdo with the CA
        /// simple-data namespace and csdo with the remaining simple-data namespace. Keeping that
        /// pairing when a property is added keeps the attributes consistent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// PageOrdinal uses the same string-held, three-digit Decimal form as
        /// ConsignmentItemOrdinal, so 1 to 999 fit; it comes at order 8, after the measures.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// A one-character code limited by StringLength(1), like CRCommodityKindCode; null is
        /// accepted, and the class keeps the two kind codes independent of each other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак товара или услуг, заявляемых в таможенном приходном ордере (для Российской" +
            " Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CRGoodsKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRGoodsKindCode {
            get {
                return this.m_CRGoodsKindCode;
            }
            set {
                this.m_CRGoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// The description text uses non-breaking spaces around its dash, so comparing it with the
        /// same words written with plain spaces does not match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров (для Российской Федерации\u00A0–\u00A0стоимость товаров или услуг)")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенных платежах")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CRPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRPaymentDetailsType_88 CRPaymentDetails {
            get {
                return this.m_CRPaymentDetails;
            }
            set {
                this.m_CRPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// AdditionalInfoText allows 1 to 4000 characters, the widest limit in the file and four
        /// times AddressText's 1000.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
        
        /// <summary>
        /// Held as an array at order 13, so one goods item can carry several commodity detail
        /// entries; null and an empty array are different states, and the getter returns whichever
        /// was set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_83[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// Vehicle details are the last element, at order 14, and a single object; this class
        /// requires no property, so leaving it null is allowed here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, платежи за которое уплачиваются с использованием таможе" +
            "нного приходного ордера")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CRAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CRAutomobileDetailsType_86 CRAutomobileDetails {
            get {
                return this.m_CRAutomobileDetails;
            }
            set {
                this.m_CRAutomobileDetails = value;
            }
        }
    }
}
