/*
 * Records one place where goods are loaded or unloaded: a country code, a station name, a station
 * code and a customs office code. PIWConsignmentDetailsType_82 declares two properties of this
 * type, one for loading and one for unloading, while the WelvavioClass entry here names only
 * PIWLoadingLocationDetails. Setters store values as given. The RegularExpression patterns on the
 * two codes take effect only when a DataAnnotations validator runs.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    #region Класс: Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве
    /// <summary>
    /// Under [Serializable], formatter-based serializers record private fields by name, so renaming
    /// an m_ field breaks reading data written before the rename.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWLoadingLocationDetails")]
    [Description("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
    public class PIWCargoLocationDetailsType_92 : LorvaVelBase
    {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_PlaceName;
        
        private string m_RailwayStationCode;
        
        /// <summary>
        /// The office code must be 2, 5 or 8 digits. The pattern anchors the whole alternation.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        #region Кодовое обозначение страны
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        #endregion
        
        #region Название железнодорожной станции
        /// <summary>
        /// The length bounds of 1 and 120 come from Welvavio attributes rather than StringLength.
        /// Whether they sit before or after WelvavioProperty carries no meaning in C#.
        /// </summary>
        [Description("Название железнодорожной станции")]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(120)]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        #endregion
        
        #region кодовое обозначение железнодорожной станции
        /// <summary>
        /// The pattern accepts exactly five or six digits: "12345" and "123456" match, "1234" and
        /// "1234567" do not, and null passes. In .NET, \d also matches non-ASCII decimal digits,
        /// whereas CustomsOfficeCode below uses [0-9].
        /// </summary>
        [Description("кодовое обозначение железнодорожной станции")]
        [WelvavioProperty("5.16.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            set
            {
                this.m_RailwayStationCode = value;
            }
        }
        #endregion
        
        #region Кодовое обозначение таможенного органа
        /// <summary>
        /// This element is tagged csdo with the v0.4.10 simple-data namespace, unlike the casdo
        /// station fields above it. "12" and "12345678" match, while "123" fails.
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        #endregion
        
    }
    #endregion
    
}
