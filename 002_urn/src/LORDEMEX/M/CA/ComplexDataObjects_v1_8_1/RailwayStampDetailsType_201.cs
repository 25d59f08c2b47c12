/*
 * Records a railway station stamp as a station code plus the date the stamp was applied. The code
 * is property order 1 and the date is order 2, under each listed version string. The date is in a
 * different namespace from the code. Both are plain string properties over private fields, and the
 * only rule on the station code is the regular expression attribute, which the accessors do not
 * apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using AlbModel;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    ///Компоненты, представляющие сведения о штампе железнодорожной станции
    ///</summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RailwayStampDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RailwayStampDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RailwayStampDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RailwayStampDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RailwayStampDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    public class RailwayStampDetailsType_201 : AlbModelBase {

        /// <summary>
        ///кодовое обозначение железнодорожной станции
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение железнодорожной станции")][System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        public string RailwayStationCode
        {
            // Returns the stored station code, or null if it was never set.
            get
            {
                return m_RailwayStationCode;
            }

            // The RegularExpression attribute accepts exactly five or six digits with nothing
            // around them: "12345" and "123456" match, while "1234" and "1234567" do not. In .NET,
            // \d also matches non-ASCII decimal digits. The setter stores any text, and the
            // pattern counts only when DataAnnotations validation runs.
            set
            {
                // Stored without trimming, so surrounding spaces would make the value fail the
                // pattern later.
                m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for the station code. It starts as null.
        /// </summary>
        private string m_RailwayStationCode;

        /// <summary>
        ///Дата проставления штемпеля
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проставления штемпеля")]
        public string EventDate
        {
            // The element is marked with a DateTime type but is held as a string, so the text
            // comes back exactly as it was assigned.
            get
            {
                return m_EventDate;
            }

            // Does no parsing or format check; any string, including an empty one, is accepted.
            set
            {
                m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Backing field for the stamp date text. It starts as null.
        /// </summary>
        private string m_EventDate;
} //public class RailwayStampDetailsType_201 : AlbModelBase
} //namespace  urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
#pragma warning restore 1591
