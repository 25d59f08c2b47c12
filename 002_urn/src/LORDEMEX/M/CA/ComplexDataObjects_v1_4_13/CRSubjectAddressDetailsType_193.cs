/*
 * Holds one subject address as separate text parts (kind code, country, territory, region,
 * district, city, settlement, street, building, room, postcode, post office box) plus a free-text
 * form. Each property simply stores and returns its field, and limits appear only as attributes
 * (MinLength and MaxLength facets, and one DataAnnotations pattern on PostCode). Nothing in the
 * class links the structured parts to AddressText, so the two forms can disagree. The
 * WelvavioProperty numbers run 1 to 13 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CRSubjectAddressDetails")]
    public class CRSubjectAddressDetailsType_193 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing fields, all null after construction because the constructor assigns nothing.
        /// Only the country code uses a dedicated type; the rest are strings.
        /// </summary>
        private string addressKindCodeField;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 unifiedCountryCodeField;
        private string territoryCodeField;
        private string regionNameField;
        private string districtNameField;
        private string cityNameField;
        private string settlementNameField;
        private string streetNameField;
        private string buildingNumberIdField;
        private string roomNumberIdField;
        /// <summary>
        /// Postcode text; its allowed shape is given by the RegularExpression attribute on
        /// PostCode.
        /// </summary>
        private string postCodeField;
        private string postOfficeBoxIdField;
        /// <summary>
        /// Free-form address text, stored independently of the structured fields above.
        /// </summary>
        private string addressTextField;

        /// <summary>
        /// Кодовое обозначение вида адреса
        /// Минимальная длина: 1
        /// Максимальная длина: 20
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида адреса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode {
            // Returns the kind code, whose facets allow 1 to 20 characters; the value is not
            // interpreted here.
            get {
                return this.addressKindCodeField;
            }
            // Stores the code unchanged; the length facets are not checked here.
            set {
                this.addressKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            // Returns the country code object, or null when no country is set.
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// Минимальная длина: 1
        /// Максимальная длина: 17
        /// </summary>
        [System.ComponentModel.Description("Код единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            // Territory code limited to 1 to 17 characters by its facets; any string is returned
            // as stored.
            get {
                return this.territoryCodeField;
            }
            // Assignment does not enforce the 17-character maximum.
            set {
                this.territoryCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// Минимальная длина: 1
        /// Максимальная длина: 120
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            // First-level region name, with 1 to 120 characters allowed by the facets.
            get {
                return this.regionNameField;
            }
            // Stores the name as given, including strings outside the declared length range.
            set {
                this.regionNameField = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// Минимальная длина: 1
        /// Максимальная длина: 120
        /// </summary>
        [System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            // Second-level district name, with the same 1 to 120 character facets as RegionName.
            get {
                return this.districtNameField;
            }
            set {
                this.districtNameField = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// Минимальная длина: 1
        /// Максимальная длина: 120
        /// </summary>
        [System.ComponentModel.Description("Наименование города")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            // City name, with 1 to 120 characters allowed.
            get {
                return this.cityNameField;
            }
            // Stores the value without a length check.
            set {
                this.cityNameField = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// Минимальная длина: 1
        /// Максимальная длина: 120
        /// </summary>
        [System.ComponentModel.Description("Наименование населенного пункта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            // Settlement name with 1 to 120 character facets. It is separate from CityName, and
            // nothing prevents both from being set.
            get {
                return this.settlementNameField;
            }
            set {
                this.settlementNameField = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// Минимальная длина: 1
        /// Максимальная длина: 120
        /// </summary>
        [System.ComponentModel.Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StreetName {
            // Street name with 1 to 120 characters allowed; it is not checked on assignment.
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
        
        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// Минимальная длина: 1
        /// Максимальная длина: 50
        /// </summary>
        [System.ComponentModel.Description("Обозначение дома, корпуса, строения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            // Building designation, limited to 1 to 50 characters by its facets.
            get {
                return this.buildingNumberIdField;
            }
            // Stores the text unchanged; the 50-character maximum applies only where a validator
            // reads the facet.
            set {
                this.buildingNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// Минимальная длина: 1
        /// Максимальная длина: 20
        /// </summary>
        [System.ComponentModel.Description("Обозначение офиса или квартиры")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            // Room or office designation, with 1 to 20 characters allowed.
            get {
                return this.roomNumberIdField;
            }
            set {
                this.roomNumberIdField = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// Фасет перечисления кодированной строки: [A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]
        /// </summary>
        [System.ComponentModel.Description("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            // The DataAnnotations regex check must match the whole value even though the pattern
            // has no anchors. That gives 3 to 10 characters, starting and ending with an uppercase
            // letter or digit, with spaces or hyphens allowed only inside. For example, "123456"
            // and "SW1A 1AA" pass, while "12", "a1234" and "-1234" fail. Null and empty pass.
            get {
                return this.postCodeField;
            }
            // The pattern is not applied on assignment, so lowercase or too-short codes are stored
            // until validation runs.
            set {
                this.postCodeField = value;
            }
        }
        
        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// Минимальная длина: 1
        /// Максимальная длина: 20
        /// </summary>
        [System.ComponentModel.Description("Номер абонентского ящика на предприятии почтовой связи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId {
            // Post office box number with 1 to 20 characters allowed by its facets.
            get {
                return this.postOfficeBoxIdField;
            }
            set {
                this.postOfficeBoxIdField = value;
            }
        }
        
        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// Минимальная длина: 1
        /// Максимальная длина: 1000
        /// </summary>
        [System.ComponentModel.Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddressText {
            // Free-text address with 1 to 1000 characters allowed; it is returned as stored and
            // never built from the structured parts.
            get {
                return this.addressTextField;
            }
            // Stores the text without a length check and without touching the structured fields.
            set {
                this.addressTextField = value;
            }
        }

        /// <summary>
        /// Leaves all thirteen fields null, so a new address has no parts until callers set them.
        /// </summary>
        public CRSubjectAddressDetailsType_193() {
        }
    }
}
