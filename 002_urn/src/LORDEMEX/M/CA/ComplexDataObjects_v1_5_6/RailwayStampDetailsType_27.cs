/*
 * Holds a railway station code and the date of the station's stamp, both as plain strings with no
 * logic in the accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о штампе железнодорожной станции
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RailwayStampDetails")]
    public class RailwayStampDetailsType_27 : LorvaVelBase {

        private string m_RailwayStationCode;

        private string m_EventDate;

        /// <summary>
        /// The anchors and the whole-match rule require exactly five or six digits. "12345" and
        /// "123456" pass, "1234" fails, and null passes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// The date is tagged DateTime but stored as text. Its format is neither parsed nor checked
        /// here.
        /// </summary>
        [System.ComponentModel.Description("Дата проставления штемпеля")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
