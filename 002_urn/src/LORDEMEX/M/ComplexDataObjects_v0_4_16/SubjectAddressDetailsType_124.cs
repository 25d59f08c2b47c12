/*
 * Holds one subject address as a kind code, a country object of type UnifiedCountryCodeType_80,
 * and ten further strings running from territory code down to room, post code and post office box.
 * Each property only reads or writes its private field, so nothing is checked, trimmed or derived,
 * and every field starts null. Compared with AddressDetailsType_41, it adds the kind code and the
 * box number, replaces the two-letter string country code with the object, drops the free-text
 * address, and places PostCode eleventh rather than third in the attributes' numbering.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
    
    /// <summary>Компоненты, представляющие детализированную информацию об адресе субъекта</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "SubjectAddressDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    public class SubjectAddressDetailsType_124 : LorvaVel.LorvaVelBase {
        
        /// <summary>Кодовое обозначение вида адреса</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида адреса")]
        public string AddressKindCode {
            // Null until assigned. No list of allowed kind codes applies, only the bounds 1 and 20
            // in the attributes, which the setter does not check.
            get {
                return this.m_AddressKindCode;
            }
            set {
                this.m_AddressKindCode = value;
            }
        }

        /// <summary>Кодовое обозначение страны</summary>
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the caller's object reference. Unlike CountryCode in AddressDetailsType_41,
            // no two-letter pattern is attached here, and the attribute's final argument is null
            // rather than String.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>Код единицы административно-территориального деления</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код единицы административно-территориального деления")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            // The attributes carry bounds 1 and 17, but an 18-character value is still stored.
            set {
                this.m_TerritoryCode = value;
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
            // Region and district names are free text of up to 120 characters according to the
            // attributes, and no code table links them to TerritoryCode.
            set {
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
            // Setting the district leaves the region untouched, and neither is derived from the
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
            // City and settlement are separate optional fields, and setting one leaves the other
            // untouched.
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
            // Stored as given, with bounds 1 and 120 not applied.
            set {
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
            // Kept as text with bounds 1 and 50, so house, block and structure designations with
            // letters or separators are stored unchanged.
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
            // The attributes carry bounds 1 and 20, which the setter does not enforce.
            set {
                this.m_RoomNumberId = value;
            }
        }

        /// <summary>Почтовый индекс предприятия почтовой связи</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Почтовый индекс предприятия почтовой связи")]
        public string PostCode {
            get {
                return this.m_PostCode;
            }
            // Uses the same 3-to-10-character pattern as AddressDetailsType_41: '123456' passes as
            // 1 + 4 + 1 characters, while a leading space or a lowercase letter fails. The setter
            // stores the value without applying the pattern.
            set {
                this.m_PostCode = value;
            }
        }

        /// <summary>Номер абонентского ящика на предприятии почтовой связи</summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер абонентского ящика на предприятии почтовой связи")]
        public string PostOfficeBoxId {
            get {
                return this.m_PostOfficeBoxId;
            }
            // The box number and PostCode are independent, so a box may be set without a post code
            // and the other way round.
            set {
                this.m_PostOfficeBoxId = value;
            }
        }

        /// <summary>
        /// All twelve backing fields start null, and each is touched only by its own property.
        /// </summary>
        private string m_AddressKindCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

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
        
        /// <summary>Конструктор</summary>
        public SubjectAddressDetailsType_124() {
        }
    }
}
