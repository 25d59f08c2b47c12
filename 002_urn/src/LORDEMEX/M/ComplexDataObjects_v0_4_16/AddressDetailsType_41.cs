/*
 * Holds the parts of one address as eleven independent strings, each kept in a private field
 * behind a get/set pair that only reads or writes it. Nothing is computed or checked at run time
 * here: the pattern and length attributes describe allowed values, but every setter stores
 * whatever it receives. A new instance has all fields null, and no field depends on another, so
 * properties may be set in any order. The integer argument in each property attribute runs from 1
 * to 11 in declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Компоненты, представляющие детализированную информацию об адресе</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "AdditionalAddressDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе")]
    public class AddressDetailsType_41 : LorvaVel.LorvaVelBase {
        
        /// <summary>Кодовое обозначение страны</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public string CountryCode {
            // Returns null until a value is assigned, since the constructor leaves every field
            // unset.
            get {
                return this.m_CountryCode;
            }
            // Stores the value as given and does not apply the [A-Z]{2} pattern. When checked
            // through RegularExpressionAttribute, which needs the whole string to match, 'RU'
            // passes while 'ru' and 'RUS' fail, and null or an empty string counts as valid.
            set {
                this.m_CountryCode = value;
            }
        }

        /// <summary>Код единицы административно-территориального деления</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            // The length attributes carry bounds 1 and 17, but this setter checks neither, so an
            // empty string or an 18-character code is kept unchanged.
            set {
                this.m_TerritoryCode = value;
            }
        }

        /// <summary>Почтовый индекс предприятия почтовой связи</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            // The pattern spans 3 to 10 characters: a leading and a trailing uppercase letter or
            // digit around 1 to 8 middle characters that may also be spaces or hyphens. For
            // example, '123456' passes as 1 + 4 + 1, '12' is too short and 'ab12' fails on
            // lowercase. The setter applies none of this.
            set {
                this.m_PostCode = value;
            }
        }

        /// <summary>Наименование единицы административно-территориального деления первого уровня</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления первого уровня" +
            "")]
        public string RegionName {
            get {
                return this.m_RegionName;
            }
            set {
                // Region, district, city, settlement and street names all carry the bounds 1 and
                // 120, and the setter keeps longer text as it is.
                this.m_RegionName = value;
            }
        }

        /// <summary>Наименование единицы административно-территориального деления второго уровня</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы административно-территориального деления второго уровня" +
            "")]
        public string DistrictName {
            get {
                return this.m_DistrictName;
            }
            // District is independent of region, so setting one neither clears nor fills the
            // other.
            set {
                this.m_DistrictName = value;
            }
        }

        /// <summary>Наименование города</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование города")]
        public string CityName {
            get {
                return this.m_CityName;
            }
            // City and settlement names are separate fields with no link between them, so either,
            // both or neither may be set.
            set {
                this.m_CityName = value;
            }
        }

        /// <summary>Наименование населенного пункта</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование населенного пункта")]
        public string SettlementName {
            get {
                return this.m_SettlementName;
            }
            set {
                this.m_SettlementName = value;
            }
        }

        /// <summary>Наименование элемента улично-дорожной сети городской инфраструктуры</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        public string StreetName {
            get {
                return this.m_StreetName;
            }
            set {
                // Stored as given, with no trimming or case change.
                this.m_StreetName = value;
            }
        }

        /// <summary>Обозначение дома, корпуса, строения</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение дома, корпуса, строения")]
        public string BuildingNumberId {
            get {
                return this.m_BuildingNumberId;
            }
            // Kept as text with bounds 1 and 50 rather than as a number, so designations that
            // contain letters, slashes or spaces stay unchanged.
            set {
                this.m_BuildingNumberId = value;
            }
        }

        /// <summary>Обозначение офиса или квартиры</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение офиса или квартиры")]
        public string RoomNumberId {
            get {
                return this.m_RoomNumberId;
            }
            // The attributes carry bounds 1 and 20, but a longer value is still stored.
            set {
                this.m_RoomNumberId = value;
            }
        }

        /// <summary>Набор элементов адреса, представленных в свободной форме в виде текста</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Набор элементов адреса, представленных в свободной форме в виде текста")]
        public string AddressText {
            get {
                return this.m_AddressText;
            }
            // Free text with bounds 1 and 1000. Nothing ties it to the structured fields above, so
            // it may repeat, extend or contradict them.
            set {
                this.m_AddressText = value;
            }
        }

        /// <summary>
        /// Each backing field starts null and is read and written only through its own property.
        /// Reordering the declarations leaves the 1 to 11 numbering in the property attributes
        /// unchanged.
        /// </summary>
        private string m_CountryCode;

        private string m_TerritoryCode;

        private string m_PostCode;

        private string m_RegionName;

        private string m_DistrictName;

        private string m_CityName;

        private string m_SettlementName;

        private string m_StreetName;

        private string m_BuildingNumberId;

        private string m_RoomNumberId;

        private string m_AddressText;
        
        /// <summary>Конструктор</summary>
        public AddressDetailsType_41() {
        }
    }
}
