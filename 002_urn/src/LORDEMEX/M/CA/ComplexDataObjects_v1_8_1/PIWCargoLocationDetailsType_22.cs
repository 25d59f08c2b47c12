#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве
    /// </summary>
    [Description("Компоненты, представляющие сведения о месте погрузки или выгрузке товаров на транспортном средстве")]
    [Serializable]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWLoadingLocationDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWLoadingLocationDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWLoadingLocationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWLoadingLocationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWLoadingLocationDetails")]
    public class PIWCargoLocationDetailsType_22 : LorvaVelBase
    {
        
        /// <summary>
        /// This field holds a separate type rather than a string, and it keeps its default until
        /// UnifiedCountryCode is assigned, because nothing in this class sets it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// This is the backing store for PlaceName, and the value is kept exactly as assigned, with
        /// no trimming or checking.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// The station code is held as text, so leading zeros in a code such as "012345" are kept.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// The customs office code is held as text like the station code, so a two-digit code such
        /// as "05" is not reduced to the number 5.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The sixth argument of each WelvavioProperty is the element position: country code 1,
        /// place name 2, station code 3, customs office 4. Keep these numbers unique and in schema
        /// order when adding a property, or the written XML elements may come out in the wrong
        /// sequence.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.22.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // The setter stores the value as given, including null, and does not check it.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The 1..120 limits count UTF-16 characters of the station name; whether an empty string
        /// or null is rejected depends on how the WelvavioMinLength check treats them.
        /// </summary>
        [System.ComponentModel.Description("Название железнодорожной станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.22.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            // The length limits are not enforced here: a 200-character name is stored, and only a
            // separate validation pass over the attributes would report it.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly five or six digits, so "12345" and "123456" pass while
        /// "1234" and "1234567" fail. Unlike the customs office pattern, \d here also matches
        /// non-ASCII Unicode decimal digits, because no ECMAScript option is set.
        /// RegularExpressionAttribute counts null and empty strings as valid, so an unset code
        /// passes this check.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [WelvavioProperty("5.22.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","casdo","RailwayStationCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            // The setter stores any string, because the digit pattern above is applied only when
            // the object is validated, not when the value is assigned.
            set
            {
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Alternation is anchored here, and RegularExpressionAttribute only accepts a value when
        /// the match covers the whole string, so exactly 2, 5 or 8 digits pass: "10" and "10005"
        /// are valid, "100" and "1000500" are not.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string CustomsOfficeCode
        {
            // The getter returns null until a value is set, and the regular expression check lets
            // null through, so a missing customs office code is not reported by that attribute.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The setter keeps a value such as "100" as it is, and that value fails only when
            // validation runs, because it has three digits instead of 2, 5 or 8.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
    }
}

#pragma warning restore 1591
