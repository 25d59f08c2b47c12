/*
 * Holds a railway station code and a stamp date as two strings behind plain get/set properties.
 * The station code carries a DataAnnotations regular expression that accepts exactly five or six
 * digits. The date's attributes name DateTime, yet it is kept as text, so no parsing happens on
 * assignment. Both properties repeat one attribute line per version string from 5.23.0 to 5.26.0,
 * with position numbers 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using CA = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
    using C = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CASDO = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    using CCDO = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
    using CSDO = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using D = System.DateTime;
    using P = System.Boolean;
    using IO = System.IO;
    using NS = System.Xml.Serialization;
    using RT = System.Xml.Serialization.XmlRootAttribute;
    using S = System.String;
    using SA = System.Xml.Serialization.XmlAttributeAttribute;
    using SE = System.Xml.Serialization.XmlElementAttribute;
    using SH = LorvaVel;
    using SI = System.Xml.Serialization.XmlIncludeAttribute;
    using SN = System.ComponentModel;
    using ST = System.Xml.Serialization.XmlTextAttribute;
    using SU = System.Xml.Serialization.SoapElementAttribute;
    using SV = System.Runtime;
    using WELVAVIOMinLength = LorvaVel.WelvavioMinLengthAttribute;
    using WELVAVIOMaxLength = LorvaVel.WelvavioMaxLengthAttribute;
    using WELVAVIOProperty = LorvaVel.WelvavioPropertyAttribute;
    
    /// <summary>
    /// Компоненты, представляющие сведения о штампе железнодорожной станции
    /// </summary>
    [System.Serializable()]
    [SN::Description("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    [SH::WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RailwayStampDetails")]
    [SH::WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RailwayStampDetails")]
    [SH::WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RailwayStampDetails")]
    [SH::WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RailwayStampDetails")]
    public class RailwayStampDetailsType_95 : SH::LorvaVelBase
    {
        /// <summary>
        /// The pattern ^(?:(\d{5})|(\d{6}))$ is checked only when a DataAnnotations validator runs
        /// over the property. It accepts 12345 and 123456 but rejects 1234 and 1234567.
        /// RegularExpressionAttribute treats null and empty strings as valid, so an unset code
        /// passes that check. In .NET, \d also matches non-ASCII Unicode decimal digits unless
        /// ECMAScript matching is requested.
        /// </summary>
        private S m_RailwayStationCode;
        
        /// <summary>
        /// Kept as text rather than a DateTime, so any string is accepted and the getter returns it
        /// exactly as set. Any comparison made on this field is therefore a string comparison, not
        /// a date comparison.
        /// </summary>
        private S m_EventDate;

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [SN::Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [SH::WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        [SH::WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, SH::WelvavioPropertyAttributeKind.XmlElement, "String")]
        public S RailwayStationCode        {
            get
            {
                // Returns whatever was last assigned, even a value that the pattern would reject.
                return this.m_RailwayStationCode;
            }
            set
            {
                // Assignment bypasses the pattern: a code such as 12A45 is stored and fails only
                // when validation is run.
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// Дата проставления штемпеля
        /// </summary>
        [SN::Description("Дата проставления штемпеля")]
        [SH::WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [SH::WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, SH::WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public S EventDate        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // No date parsing happens here; the value is kept as the caller's characters, so
                // format errors surface only where the text is later read.
                this.m_EventDate = value;
            }
        }
    }
}
