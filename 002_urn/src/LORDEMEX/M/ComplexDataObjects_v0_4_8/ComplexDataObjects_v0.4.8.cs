/*
 * Holds three serializable data carriers: a detailed address, an identity document, and an act
 * adopted by a Union body. Each is a flat set of private fields exposed through plain get/set
 * properties with no logic of their own. Every class derives from LorvaVel.LorvaVelBase and
 * carries two WelvavioClass tags that share one namespace URN and element name and differ only in
 * their first argument. Each property carries a matching pair of WelvavioProperty tags, whose
 * integer argument counts up from 1 in declaration order, plus length or pattern attributes. These
 * attributes are metadata for code outside the classes, which never check a value themselves.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;

    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AddressV4Details")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AddressV4Details")]
    public class AddressDetailsV4Type : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing text for AddressKindCode. The setter stores whatever it is given, so the
        /// declared bounds of 1 to 20 characters hold only if something outside this class checks
        /// them.
        /// </summary>
        private string m_AddressKindCode;
        /// <summary>
        /// Typed as UnifiedCountryCodeType rather than string, so it has no length attributes, and
        /// its property tags pass null as the last argument where string members pass "String".
        /// </summary>
        private UnifiedCountryCodeType m_UnifiedCountryCode;
        /// <summary>
        /// Backing text for TerritoryCode, declared at 1 to 17 characters. It sits third in the
        /// property attribute order.
        /// </summary>
        private string m_TerritoryCode;
        /// <summary>
        /// RegionName, like DistrictName, CityName, SettlementName and StreetName below, is
        /// declared at 1 to 120 characters. These five fields take positions 4 to 8 in the property
        /// attribute order.
        /// </summary>
        private string m_RegionName;
        /// <summary>
        /// Backing text for DistrictName, at position 5. It is stored independently of RegionName,
        /// and nothing here requires one when the other is set.
        /// </summary>
        private string m_DistrictName;
        /// <summary>
        /// Backing text for CityName, at position 6. It may be null while SettlementName is set, or
        /// the reverse, because no member relates the two.
        /// </summary>
        private string m_CityName;
        /// <summary>
        /// Backing text for SettlementName, at position 7, with the same 120-character ceiling as
        /// the other name fields.
        /// </summary>
        private string m_SettlementName;
        /// <summary>
        /// Backing text for StreetName, at position 8, the last of the five fields declared at 120
        /// characters.
        /// </summary>
        private string m_StreetName;
        /// <summary>
        /// Backing text for BuildingNumberId, declared at 1 to 50 characters, wider than the 20
        /// allowed for the room and post office box fields.
        /// </summary>
        private string m_BuildingNumberId;
        /// <summary>
        /// Backing text for RoomNumberId, declared at 1 to 20 characters, at position 10.
        /// </summary>
        private string m_RoomNumberId;
        /// <summary>
        /// Backing text for PostCode. It is the only address field bounded by a regular expression
        /// instead of WelvavioMinLength and WelvavioMaxLength attributes.
        /// </summary>
        private string m_PostCode;
        /// <summary>
        /// Backing text for PostOfficeBoxId, declared at 1 to 20 characters, at position 12.
        /// </summary>
        private string m_PostOfficeBoxId;
        /// <summary>
        /// Backing text for AddressText, declared at up to 1000 characters, the widest limit in
        /// this class. It is the last member, at position 13.
        /// </summary>
        private string m_AddressText;

        /// <summary>
        /// Кодовое обозначение вида адреса
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида адреса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode {
            // Returns the stored reference unchanged. That is null until the setter runs, because
            // no constructor or initializer assigns the field.
            get {
                return this.m_AddressKindCode;
            }
            // Assigns with no trimming, validation or change notification. Null and the empty
            // string are accepted here even though the declared minimum length is 1.
            set {
                this.m_AddressKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType UnifiedCountryCode {
            // Returns the country code value as stored. No default is supplied, so an unset
            // instance yields the field's default.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the country code without inspecting it. Any check of its content is left to
            // code outside this class.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [DescriptionAttribute("Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            // Returns the territory code text as stored, null if it was never assigned.
            get {
                return this.m_TerritoryCode;
            }
            // Accepts a value of any length. A 17-character limit is only declared on the
            // property, so an 18-character string is kept here without complaint.
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            // Returns the first-level name as stored.
            get {
                return this.m_RegionName;
            }
            // Stores the text as given. A 121-character value breaks the declared maximum of 120
            // but is still kept, because nothing here reads the attribute.
            set {
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            // Returns the second-level name as stored.
            get {
                return this.m_DistrictName;
            }
            // Stores the text as given, including leading or trailing spaces.
            set {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [DescriptionAttribute("Наименование города")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            // Returns the city name as stored.
            get {
                return this.m_CityName;
            }
            // Stores the text without checking it against SettlementName or any other field.
            set {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [DescriptionAttribute("Наименование населенного пункта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            // Returns the settlement name as stored.
            get {
                return this.m_SettlementName;
            }
            // Stores the text as given. An empty string breaks the declared minimum of 1 yet is
            // accepted here.
            set {
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StreetName {
            // Returns the street name as stored.
            get {
                return this.m_StreetName;
            }
            // Stores the text as given, with no length check against the declared 120.
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            // Returns the building designation as stored.
            get {
                return this.m_BuildingNumberId;
            }
            // Stores the text as given. Up to 50 characters are declared, but longer input is not
            // refused here.
            set {
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [DescriptionAttribute("Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            // Returns the room designation as stored.
            get {
                return this.m_RoomNumberId;
            }
            // Stores the text as given, with no check against the declared 20-character limit.
            set {
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            // RegularExpressionAttribute requires the whole value to match, which gives 3 to 10
            // characters: one capital letter or digit, then 1 to 8 capitals, digits, spaces or
            // hyphens, then a capital or digit. So "123456" and "AB 12" pass, while "ab1" fails on
            // lower case and "12" is too short. That attribute treats null and the empty string as
            // valid.
            get {
                return this.m_PostCode;
            }
            // Stores the postal code without applying the pattern above, so a value like "ab1" is
            // kept until some outside validation rejects it.
            set {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// </summary>
        [DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId {
            // Returns the post office box designation as stored.
            get {
                return this.m_PostOfficeBoxId;
            }
            // Stores the text as given, with no check against the declared 1 to 20 characters.
            set {
                this.m_PostOfficeBoxId = value;
            }
        }
        
        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// </summary>
        [DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressText {
            // Returns the free-form address text as stored. Nothing derives it from, or keeps it
            // in step with, the structured fields above.
            get {
                return this.m_AddressText;
            }
            // Stores the text as given. The declared 1000-character ceiling is not enforced here,
            // so it depends on outside validation.
            set {
                this.m_AddressText = value;
            }
        }
    }
}
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System;
    using System.ComponentModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении личности
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "IdentityDocV3Details")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "IdentityDocV3Details")]
    public class IdentityDocDetailsV3Type : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Country code object for the issuing state. It takes position 1 here but position 2 in
        /// the address class, so the order index is set per class, not per shared member.
        /// </summary>
        private UnifiedCountryCodeType m_UnifiedCountryCode;
        /// <summary>
        /// Typed as IdentityDocKindCodeType, so it, like the country code, passes null instead of
        /// "String" as the last property attribute argument and has no length attributes.
        /// </summary>
        private IdentityDocKindCodeType m_IdentityDocKindCode;
        /// <summary>
        /// Backing text for DocKindName, declared at 1 to 500 characters.
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// Backing text for DocSeriesId, declared at 1 to 20 characters, narrower than the 50
        /// allowed for DocId.
        /// </summary>
        private string m_DocSeriesId;
        /// <summary>
        /// Backing text for DocId, declared at 1 to 50 characters, at position 5.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Kept as a string although its property tags name "DateTime". It has no length
        /// attributes, and nothing here parses it, so malformed date text is stored as is.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Backing text for AuthorityId, declared at 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Backing text for AuthorityName, declared at 1 to 300 characters, the last member, at
        /// position 8.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType UnifiedCountryCode {
            // Returns the country code value as stored.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the country code. Nothing compares it with IdentityDocKindCode or any other
            // field.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocKindCodeType IdentityDocKindCode {
            // Returns the document kind code as stored.
            get {
                return this.m_IdentityDocKindCode;
            }
            // Stores the kind code independently of DocKindName. Setting one does not fill in or
            // clear the other.
            set {
                this.m_IdentityDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [DescriptionAttribute("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            // Returns the document kind name as stored.
            get {
                return this.m_DocKindName;
            }
            // Stores the text as given. The declared range of 1 to 500 is not checked here.
            set {
                this.m_DocKindName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            // Returns the series text as stored.
            get {
                return this.m_DocSeriesId;
            }
            // Stores the series text without trimming or length checks.
            set {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Returns the registration number text as stored.
            get {
                return this.m_DocId;
            }
            // Stores the number text. No uniqueness or format rule applies in this class.
            set {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the date exactly as the caller supplied it. No conversion to a DateTime
            // happens in this getter.
            get {
                return this.m_DocCreationDate;
            }
            // Any string is accepted, including one that is not a date. Only code reading the
            // "DateTime" type name in the attribute could reject it.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
        /// </summary>
        [DescriptionAttribute("Строка, идентифицирующая орган государственной власти государства-члена либо уполном" +
            "оченную им организацию, выдавшую документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            // Returns the issuing authority identifier as stored.
            get {
                return this.m_AuthorityId;
            }
            // Stores the identifier as given, with no check against the declared 20-character
            // maximum.
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполномо" +
            "ченной им организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            // Returns the issuing authority's name as stored.
            get {
                return this.m_AuthorityName;
            }
            // Stores the name as given. A 301-character value exceeds the declared limit but is
            // kept.
            set {
                this.m_AuthorityName = value;
            }
        }
    }
}
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Компоненты, представляющие детализированную информацию об акте органа Союза
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [Serializable()]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EAEUDocDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EAEUDocDetails")]
    public class EAEUDocDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// All nine members of this class are strings, which is why its namespace block needs no
        /// using directive for the simple data objects namespace. This first field is declared at 1
        /// to 20 characters.
        /// </summary>
        private string m_EAEUDocKindCode;
        /// <summary>
        /// Backing text for EAEUDocName, declared at 1 to 500 characters, at position 2.
        /// </summary>
        private string m_EAEUDocName;
        /// <summary>
        /// Backing text for EAEUDocId, declared at 1 to 50 characters, at position 3.
        /// </summary>
        private string m_EAEUDocId;
        /// <summary>
        /// The first of three date fields, at positions 4 to 6, all held as strings whose property
        /// tags name "DateTime" and carry no length attributes.
        /// </summary>
        private string m_EAEUDocCreationDate;
        /// <summary>
        /// Effective date text. No code here relates it to the creation date, so an effective date
        /// earlier than the creation date is stored as readily as any other.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        /// <summary>
        /// Validity end date text. Nothing here checks that it falls after the effective date.
        /// </summary>
        private string m_EAEUDocValidityDate;
        /// <summary>
        /// Backing text for DescriptionText, declared at up to 4000 characters, the widest limit in
        /// the file.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Backing text for EAEUDocIssuerId, declared at 1 to 20 characters, at position 8.
        /// </summary>
        private string m_EAEUDocIssuerId;
        /// <summary>
        /// Backing text for EAEUDocIssuerName, declared at 1 to 300 characters, the last member, at
        /// position 9.
        /// </summary>
        private string m_EAEUDocIssuerName;

        /// <summary>
        /// Кодовое обозначение вида акта органа Союза
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида акта органа Союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocKindCode {
            // Returns the act kind code as stored.
            get {
                return this.m_EAEUDocKindCode;
            }
            // Stores the code without checking it against the declared 1 to 20 characters.
            set {
                this.m_EAEUDocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование акта органа Союза
        /// </summary>
        [DescriptionAttribute("Наименование акта органа Союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocName {
            // Returns the act name as stored.
            get {
                return this.m_EAEUDocName;
            }
            // Stores the name as given, including empty text that breaks the declared minimum of
            // 1.
            set {
                this.m_EAEUDocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии
        /// </summary>
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при прин" +
            "ятии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocId {
            // Returns the act number text as stored.
            get {
                return this.m_EAEUDocId;
            }
            // Stores the number text without format or length checks.
            set {
                this.m_EAEUDocId = value;
            }
        }
        
        /// <summary>
        /// Дата принятия акта органа Союза
        /// </summary>
        [DescriptionAttribute("Дата принятия акта органа Союза")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocCreationDate {
            // Returns the adoption date string unchanged.
            get {
                return this.m_EAEUDocCreationDate;
            }
            // Accepts any text. Parsing, if any, is left to code that reads the "DateTime" type
            // name.
            set {
                this.m_EAEUDocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата вступления в силу акта органа Союза
        /// </summary>
        [DescriptionAttribute("Дата вступления в силу акта органа Союза")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            // Returns the effective date string unchanged.
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            // Stores the effective date independently of the creation and validity dates.
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока действия акта органа Союза
        /// </summary>
        [DescriptionAttribute("Дата истечения срока действия акта органа Союза")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            // Returns the validity end date string unchanged. It is null when never set, which
            // callers cannot tell apart from an unlimited term using this class alone.
            get {
                return this.m_EAEUDocValidityDate;
            }
            // Stores the validity date without ordering checks against the other two dates.
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Описание акта органа Союза
        /// </summary>
        [DescriptionAttribute("Описание акта органа Союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the description text as stored.
            get {
                return this.m_DescriptionText;
            }
            // Stores the description as given. Text beyond the declared 4000 characters is still
            // kept here.
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Идентификатор органа Союза, принявшего акт
        /// </summary>
        [DescriptionAttribute("Идентификатор органа Союза, принявшего акт")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerId {
            // Returns the issuing body identifier as stored.
            get {
                return this.m_EAEUDocIssuerId;
            }
            // Stores the identifier as given, with no link to EAEUDocIssuerName.
            set {
                this.m_EAEUDocIssuerId = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа Союза, принявшего акт
        /// </summary>
        [DescriptionAttribute("Полное наименование органа Союза, принявшего акт")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName {
            // Returns the issuing body's name as stored.
            get {
                return this.m_EAEUDocIssuerName;
            }
            // Stores the name as given. The declared bounds of 1 to 300 characters depend on
            // validation outside this class.
            set {
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
}
