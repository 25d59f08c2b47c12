using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе субъекта
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию об адресе субъекта")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRSubjectAddressDetails")]
    public class CRSubjectAddressDetailsType_231 : AlbModelBase {
        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs in order to create the object.
        /// All address parts start as null.
        /// </summary>
        public CRSubjectAddressDetailsType_231() {
        }

        /// <summary>
        /// Кодовое обозначение вида адреса
        /// </summary>
        private string m_AddressKindCode;

        /// <summary>
        /// Кодовое обозначение вида адреса
        /// </summary>
        [Description("Кодовое обозначение вида адреса")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "AddressKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressKindCode {
            // The attributes limit the length to between 1 and 20 characters. The order index is
            // 1, so the address kind is written first.
            get {
                return m_AddressKindCode;
            }
            set {
                m_AddressKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private UnifiedCountryCodeType_80 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_80 UnifiedCountryCode {
            // This property has no length attributes here. Any constraints come from
            // UnifiedCountryCodeType_80.
            get {
                return m_UnifiedCountryCode;
            }
            set {
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        private string m_TerritoryCode;

        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [Description("Код единицы административно-территориального деления")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            // The attributes limit the length to between 1 and 17 characters.
            get {
                return m_TerritoryCode;
            }
            set {
                m_TerritoryCode = value;
            }
        }

        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        private string m_RegionName;

        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [Description("Наименование единицы административно-территориального деления первого уровня")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionName {
            // The region, district, city, settlement and street names each allow 1 to 120
            // characters.
            get {
                return m_RegionName;
            }
            set {
                m_RegionName = value;
            }
        }

        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        private string m_DistrictName;

        /// <summary>
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [Description("Наименование единицы административно-территориального деления второго уровня")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DistrictName {
            get {
                return m_DistrictName;
            }
            set {
                m_DistrictName = value;
            }
        }

        /// <summary>
        /// Наименование города
        /// </summary>
        private string m_CityName;

        /// <summary>
        /// Наименование города
        /// </summary>
        [Description("Наименование города")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CityName {
            get {
                return m_CityName;
            }
            set {
                m_CityName = value;
            }
        }

        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        private string m_SettlementName;

        /// <summary>
        /// Наименование населенного пункта
        /// </summary>
        [Description("Наименование населенного пункта")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SettlementName {
            get {
                return m_SettlementName;
            }
            set {
                m_SettlementName = value;
            }
        }

        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        private string m_StreetName;

        /// <summary>
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string StreetName {
            get {
                return m_StreetName;
            }
            set {
                m_StreetName = value;
            }
        }

        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        private string m_BuildingNumberId;

        /// <summary>
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [Description("Обозначение дома, корпуса, строения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BuildingNumberId {
            // The attributes limit the length to between 1 and 50 characters.
            get {
                return m_BuildingNumberId;
            }
            set {
                m_BuildingNumberId = value;
            }
        }

        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        private string m_RoomNumberId;

        /// <summary>
        /// Обозначение офиса или квартиры
        /// </summary>
        [Description("Обозначение офиса или квартиры")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoomNumberId {
            // The room number and post office box each allow 1 to 20 characters.
            get {
                return m_RoomNumberId;
            }
            set {
                m_RoomNumberId = value;
            }
        }

        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        private string m_PostCode;

        /// <summary>
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [Description("Почтовый индекс предприятия почтовой связи")]
        [RegularExpression(@"[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [AlbProperty("5.26.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostCode {
            // RegularExpressionAttribute requires the whole string to match. The value must be 3
            // to 10 characters long, made of uppercase Latin letters or digits, with spaces or
            // hyphens allowed only inside. For example, "AB1 2CD" passes, while "ab123", "12" and
            // "-1234" fail. A null or empty value is not rejected by this attribute.
            get {
                return m_PostCode;
            }
            // The setter accepts any string, including lowercase. The pattern is checked only when
            // DataAnnotations validation runs.
            set {
                m_PostCode = value;
            }
        }

        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// </summary>
        private string m_PostOfficeBoxId;

        /// <summary>
        /// Номер абонентского ящика на предприятии почтовой связи
        /// </summary>
        [Description("Номер абонентского ящика на предприятии почтовой связи")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "PostOfficeBoxId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PostOfficeBoxId {
            get {
                return m_PostOfficeBoxId;
            }
            set {
                m_PostOfficeBoxId = value;
            }
        }

        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// </summary>
        private string m_AddressText;

        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// </summary>
        [Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.26.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddressText {
            // Free-form text has the largest length limit in this class, from 1 to 1000
            // characters. This is far above the 120 allowed for each structured name part.
            get {
                return m_AddressText;
            }
            set {
                m_AddressText = value;
            }
        }
    }
}
