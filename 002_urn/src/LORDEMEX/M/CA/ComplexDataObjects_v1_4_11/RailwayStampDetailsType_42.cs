/*
 * Holds a railway station stamp as a station code and a stamp date, both strings, at positions 1
 * and 2 in both format versions, with getters and setters that pass values through unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о штампе железнодорожной станции")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RailwayStampDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RailwayStampDetails")]
    public class RailwayStampDetailsType_42 : LorvaVel.LorvaVelBase
    {
        private string _RailwayStationCode;

        private string _EventDate;

        /// <summary>
        /// With a whole-string match under DataAnnotations, the alternation accepts exactly five or
        /// six digits: "12345" and "123456" pass, while "1234" and "1234567" fail.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{6})|(\\d{5})")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this._RailwayStationCode;
            }
            set
            {
                this._RailwayStationCode = value;
            }
        }
        
        /// <summary>
        /// Stored as text even though the attributes name DateTime, so this class fixes no format
        /// or time zone for the value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проставления штемпеля")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this._EventDate;
            }
            set
            {
                this._EventDate = value;
            }
        }
    }
}
