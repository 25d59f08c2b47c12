/*
 * Records a railway station stamp as a station code and the date the stamp was applied. Both
 * values are strings in private fields behind plain get/set properties, mapped identically for
 * versions 5.24.0, 5.25.0 and 5.26.0 with element order 1 then 2. The station code comes from the
 * CA SimpleDataObjects v1.9.3 namespace (casdo), while the date comes from SimpleDataObjects
 * v0.4.15 (csdo).
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Компоненты, представляющие сведения о штампе железнодорожной станции
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RailwayStampDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RailwayStampDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RailwayStampDetails")]
    public class RailwayStampDetailsType_66 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Station code; the declared pattern allows exactly five or six digits, so "12345" and
        /// "123456" fit while "1234" and "1234567" do not.
        /// </summary>
        private string m_RailwayStationCode;

        /// <summary>
        /// Stamp date held as text although the mapping names DateTime.
        /// </summary>
        private string m_EventDate;
        #endregion
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [Description("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode
        {
            get
            {
                // Returns the code as stored, null if never set.
                return this.m_RailwayStationCode;
            }
            set
            {
                // Stores the code without applying the pattern.
                this.m_RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Дата проставления штемпеля
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проставления штемпеля")]
        public string EventDate
        {
            get
            {
                // Returns the date text unchanged; nothing here parses it.
                return this.m_EventDate;
            }
            set
            {
                // Any string is kept, including one that is not a valid date.
                this.m_EventDate = value;
            }
        }
    }
}
