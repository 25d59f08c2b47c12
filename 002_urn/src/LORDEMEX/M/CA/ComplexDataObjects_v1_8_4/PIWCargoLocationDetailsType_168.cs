/*
 * Holds a loading or unloading place record as four independent fields: a country code object, a
 * place name, a railway station code and a customs office code. Each get/set pair reads or writes
 * one field and does nothing else. The class and every property repeat one LorvaVel attribute for
 * each version string from 5.23.0 to 5.26.0, with identical arguments otherwise, so supporting a
 * new version means adding one line to the class and one to each property. The class attribute
 * names the type PIWLoadingLocationDetails, not PIWCargoLocationDetails. No setter runs the length
 * or pattern attributes, so any value, null included, is stored.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWLoadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWLoadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWLoadingLocationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWLoadingLocationDetails")]
    [System.SerializableAttribute()]
    public class PIWCargoLocationDetailsType_168 : LorvaVelBase
    {
        #region private fields
        /// <summary>см. описание свойства UnifiedCountryCode</summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>см. описание свойства PlaceName</summary>
        private string m_PlaceName;

        /// <summary>см. описание свойства RailwayStationCode</summary>
        private string m_RailwayStationCode;

        /// <summary>см. описание свойства CustomsOfficeCode</summary>
        private string m_CustomsOfficeCode;

        #endregion

        #region public properties
        /// <summary>Кодовое обозначение страны</summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Stores the reference as given. Its Welvavio type argument is null rather than
            // "String", because the value is a complex type, not a simple string.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
            get
            {
                // Returns the same object the setter received. Changes made through either
                // reference therefore show in both. Null comes back until a value is set.
                return this.m_UnifiedCountryCode;
            }
        }

        /// <summary>Название железнодорожной станции</summary>
        [System.ComponentModel.Description("Название железнодорожной станции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            set
            {
                // The WelvavioMinLength(1) and WelvavioMaxLength(120) attributes describe the
                // allowed length, but this assignment stores any string. A 121-character name or
                // an empty string is kept as given, and only code that reads those attributes
                // would notice.
                this.m_PlaceName = value;
            }
            get
            {
                // The order number 2 in the attributes puts PlaceName between UnifiedCountryCode
                // (1) and RailwayStationCode (3). PIWEntryCheckPointDetailsType_6 numbers the same
                // fields differently, so the order of one class cannot be copied to the other.
                return this.m_PlaceName;
            }
        }

        /// <summary>кодовое обозначение железнодорожной станции</summary>
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:(\d{5})|(\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            set
            {
                // The pattern accepts exactly five or six digits. "12345" and "123456" match;
                // "1234" and "1234567" do not. In .NET, \d also matches non-ASCII Unicode digits,
                // while CustomsOfficeCode uses [0-9]. The pattern is only applied by
                // DataAnnotations validation, which treats null as valid, and this assignment
                // never runs that validation.
                this.m_RailwayStationCode = value;
            }
            get
            {
                return this.m_RailwayStationCode;
            }
        }

        /// <summary>Кодовое обозначение таможенного органа</summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            set
            {
                // The pattern accepts two, five or eight ASCII digits and no count in between.
                // "10", "10005" and "10005020" match; "100" and "1000502" do not. The value is
                // stored without that check.
                this.m_CustomsOfficeCode = value;
            }
            get
            {
                return this.m_CustomsOfficeCode;
            }
        }
        #endregion
    }
}
