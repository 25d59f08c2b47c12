/*
 * Holds the parts of one address as eleven strings, each behind a property whose getter returns
 * the backing field and whose setter stores the value unchanged, with no trimming or checking. The
 * class attributes map the object to "AdditionalAddressDetails" in the
 * urn:LORDEMEX:M:ComplexDataObjects:v0.4.8 namespace, once for the label "5.14.3" and once for
 * "5.14.5". Each property's attributes map it to a "csdo" element in the SimpleDataObjects v0.4.8
 * namespace, with an order index running from 1 for CountryCode to 11 for AddressText. Patterns
 * and length limits exist only as attributes, so they take effect only where code reads those
 * attributes. Assigning a property never rejects a value, and nothing keeps the fields consistent
 * with one another.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AdditionalAddressDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AdditionalAddressDetails")]
    public class AddressDetailsType_38 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Like every field here it starts as null, so a property that was never assigned reads
        /// back as null rather than an empty string.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// TerritoryCode carries attribute bounds of 1 and 17 characters; the setter ignores them,
        /// so an 18-character code is stored without error.
        /// </summary>
        private string m_TerritoryCode;
        
        /// <summary>
        /// PostCode has no length attributes; its only constraint is the regular expression on the
        /// property.
        /// </summary>
        private string m_PostCode;
        
        /// <summary>
        /// RegionName, DistrictName, CityName, SettlementName and StreetName each carry bounds of 1
        /// and 120 characters. An empty string is below the lower bound but is still stored by the
        /// setter.
        /// </summary>
        private string m_RegionName;
        
        private string m_DistrictName;
        
        private string m_CityName;
        
        private string m_SettlementName;
        
        private string m_StreetName;
        
        /// <summary>
        /// BuildingNumberId is bounded to 1–50 characters and RoomNumberId to 1–20, so they are the
        /// tightest of the free-text parts.
        /// </summary>
        private string m_BuildingNumberId;
        
        private string m_RoomNumberId;
        
        /// <summary>
        /// AddressText has the widest bounds, 1 to 1000 characters, and the last order index, 11.
        /// No code here keeps it in step with the structured parts above, so it can disagree with
        /// them.
        /// </summary>
        private string m_AddressText;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored string as is; no default is substituted, so callers must handle
            // null.
            get {
                return this.m_CountryCode;
            }
            // Stores the value without applying the [A-Z]{2} pattern. When DataAnnotations
            // validation does run, RegularExpressionAttribute requires the match to cover the
            // whole string, so "RU" passes while "ru" and "RUS" fail. Null or an empty string
            // counts as valid under that attribute.
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(17)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            // The order index 2 in this property's attributes puts TerritoryCode directly after
            // CountryCode; the getter itself knows nothing of ordering.
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
        
        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            // No format check on assignment. The pattern needs an uppercase letter or digit, then
            // one to eight letters, digits, spaces or hyphens, then a letter or digit, so the
            // accepted length runs from 3 to 10. "123456" passes, "AB" is too short and
            // "12345678901" is too long.
            set {
                this.m_PostCode = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                // Accepts any string, including one longer than 120 characters; only code that
                // reads the max-length attribute would flag it.
                this.m_RegionName = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            set {
                this.m_DistrictName = value;
            }
        }
        
        /// <summary>
        /// Наименование города
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            set {
                this.m_CityName = value;
            }
        }
        
        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                // Settlement and city are separate fields, so both may be set, either one, or
                // neither; nothing here chooses between them.
                this.m_SettlementName = value;
            }
        }
        
        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                this.m_StreetName = value;
            }
        }
        
        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            set {
                // The attributes cap this at 50 characters, whereas the five name fields allow
                // 120, so a value copied from a name field can exceed this bound.
                this.m_BuildingNumberId = value;
            }
        }
        
        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            set {
                // Bounded to 20 characters by attribute only; the assignment itself always
                // succeeds.
                this.m_RoomNumberId = value;
            }
        }
        
        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressText {
            get {
                return this.m_AddressText;
            }
            set {
                // Stores the text as given. A caller that needs it within the 1000-character bound
                // has to check before relying on it.
                this.m_AddressText = value;
            }
        }
    }
}
