/*
 * Holds three plain data records, for an address, a customs office and a document reference, each
 * deriving from LorvaVel.LorvaVelBase and containing only properties backed by private fields.
 * What the records mean to the outside is carried by attributes rather than code. WelvavioClass
 * gives the name each class maps to. WelvavioProperty on each property gives a name, a namespace,
 * a position number counting up from 1, and the XmlElement kind. Length and pattern attributes
 * record limits, but no setter checks them, so they take effect only when something evaluates the
 * attributes. Every field starts null because each constructor is empty.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об адресе
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "AdditionalAddressDetails")]
    [Description("Компоненты, представляющие детализированную информацию об адресе")]
    public class AddressDetailsType_174 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for CountryCode, null until set. The [A-Z]{2} pattern on the property is
        /// metadata only: the setter stores any string unchanged, so "ru" or "RUS" stays here until
        /// some validation pass reads the attribute.
        /// </summary>
        private System.String m_CountryCode;
        /// <summary>
        /// The Welvavio length attributes on the property record a range of 1 to 17 characters,
        /// which this field does not enforce; a longer string is kept whole.
        /// </summary>
        private System.String m_TerritoryCode;
        /// <summary>
        /// With whole-string matching, the PostCode pattern allows 3 to 10 characters, with a
        /// letter A-Z or a digit at both ends and spaces or hyphens only inside. "220 004" passes
        /// (first '2', middle "20 00", last '4'), "-1234" fails on its leading hyphen, and "12"
        /// fails for being too short.
        /// </summary>
        private System.String m_PostCode;
        /// <summary>
        /// This field and the next four carry 1-to-120 character limits on their properties. Their
        /// position arguments run 4 to 8 in declaration order, just as all eleven properties of
        /// this class run 1 to 11.
        /// </summary>
        private System.String m_RegionName;
        private System.String m_DistrictName;
        private System.String m_CityName;
        private System.String m_SettlementName;
        private System.String m_StreetName;
        /// <summary>
        /// Building and room designations are limited by attribute to 1..50 and 1..20 characters
        /// respectively, and their setters do not enforce either range.
        /// </summary>
        private System.String m_BuildingNumberId;
        private System.String m_RoomNumberId;
        /// <summary>
        /// Free-form address text, 1 to 1000 characters by its attributes. It is stored separately
        /// from the structured fields above, and nothing in the class keeps the two descriptions
        /// consistent.
        /// </summary>
        private System.String m_AddressText;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение страны")]
        public System.String CountryCode
        {
            // Returns the stored value as is; like every getter in this file it never replaces
            // null with a default.
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                // DataAnnotations matches a RegularExpression against the whole string and treats
                // null or empty as valid. Under a validator "RU" passes, "RUS" and "ru" fail, and
                // null passes. No trimming, case folding or checking happens in this assignment,
                // and every setter in the file is the same single assignment.
                this.m_CountryCode = value;
            }
        }

        /// <summary>
        /// Код единицы административно-территориального деления
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код единицы административно-территориального деления")]
        public System.String TerritoryCode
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
        /// Почтовый индекс предприятия почтовой связи
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z0-9][A-Z0-9 -]{1,8}[A-Z0-9]")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "PostCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Почтовый индекс предприятия почтовой связи")]
        public System.String PostCode
        {
            get
            {
                return this.m_PostCode;
            }
            set
            {
                this.m_PostCode = value;
            }
        }

        /// <summary>
        /// Наименование единицы административно-территориального деления первого уровня
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование единицы административно-территориального деления первого уровня")]
        public System.String RegionName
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
        /// Наименование единицы административно-территориального деления второго уровня
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование единицы административно-территориального деления второго уровня")]
        public System.String DistrictName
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
        /// Наименование города
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование города")]
        public System.String CityName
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
        /// Наименование населенного пункта
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование населенного пункта")]
        public System.String SettlementName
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
        /// Наименование элемента улично-дорожной сети городской инфраструктуры
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "StreetName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование элемента улично-дорожной сети городской инфраструктуры")]
        public System.String StreetName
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
        /// Обозначение дома, корпуса, строения
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "BuildingNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Обозначение дома, корпуса, строения")]
        public System.String BuildingNumberId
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
        /// Обозначение офиса или квартиры
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "RoomNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Обозначение офиса или квартиры")]
        public System.String RoomNumberId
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

        /// <summary>
        /// Набор элементов адреса, представленных в свободной форме в виде текста
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AddressText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Набор элементов адреса, представленных в свободной форме в виде текста")]
        public System.String AddressText
        {
            get
            {
                return this.m_AddressText;
            }
            set
            {
                this.m_AddressText = value;
            }
        }

        /// <summary>
        /// The parameterless constructor is empty, so a new instance has all eleven fields null,
        /// and callers fill them one at a time through the setters.
        /// </summary>
        public AddressDetailsType_174()
        {
        }
    }
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о таможенном органе
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "CustomsOfficeDetails")]
    [Description("Компоненты, представляющие детализированную информацию о таможенном органе")]
    public class CustomsOfficeDetailsType_234 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The CustomsOfficeCode pattern, anchored with ^ and $, accepts exactly 2, 5 or 8 digits:
        /// "12345" passes, while "1234" and "123456" fail. Null or empty pass under
        /// DataAnnotations. No length attributes appear on this property, so the pattern alone
        /// bounds its length.
        /// </summary>
        private System.String m_CustomsOfficeCode;
        /// <summary>
        /// The name is limited to 1..50 characters, but only by attribute.
        /// </summary>
        private System.String m_CustomsOfficeName;
        /// <summary>
        /// Holds a structured type from the SimpleDataObjects namespace rather than a string, and
        /// its WelvavioProperty passes null as the last argument where the string properties pass
        /// "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        public System.String CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The digit-only rule is not applied here, so a code with letters or a wrong length is
            // stored until something validates it.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование таможенного органа")]
        public System.String CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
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
        /// Empty constructor; all three fields start null.
        /// </summary>
        public CustomsOfficeDetailsType_234()
        {
        }
    }
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о ссылке на документ
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "DocReferenceDetails")]
    [Description("Компоненты, представляющие детализированную информацию о ссылке на документ")]
    public class DocReferenceDetailsType_236 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// A structured code type, so, like UnifiedCountryCode above, its tag passes null instead
        /// of a type-name string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;
        /// <summary>
        /// The document name is limited by attribute to 1..500 characters, and the document
        /// identifier below to 1..50.
        /// </summary>
        private System.String m_DocName;
        private System.String m_DocId;
        /// <summary>
        /// Dates are kept as text: the tag passes "DateTime" as its type argument, but this class
        /// does no parsing, so the stored string keeps whatever format the caller supplied.
        /// </summary>
        private System.String m_DocCreationDate;
        /// <summary>
        /// Handled the same text-only way as the creation date; nothing here compares the start
        /// date with the creation date or requires either to be set.
        /// </summary>
        private System.String m_DocStartDate;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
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
        /// Наименование документа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        public System.String DocName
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
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public System.String DocId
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
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public System.String DocCreationDate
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
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        public System.String DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }

        /// <summary>
        /// Empty constructor; every field starts null and is set afterwards through the properties.
        /// </summary>
        public DocReferenceDetailsType_236()
        {
        }
    }
}
