/*
 * Groups four strings describing an arrival point: a customs office code, a railway station code,
 * a place name and a border checkpoint name. Each is behind a plain get/set pair. Only attributes
 * constrain them, with regex patterns on the two codes and length ranges on the two names, and the
 * setters check none of these.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза"), WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIWEntryCheckPointDetails")]
    public class PIWEntryCheckPointDetailsType_235 : LorvaVelBase
    {

        /// <summary>
        /// The pattern allows exactly 2, 5 or 8 digits. "10" and "10005000" match, while "1000" (4
        /// digits) does not.
        /// </summary>
        private string m_CustomsOfficeCode;
        /// <summary>
        /// The pattern allows 5 or 6 digits, so "12345" matches and "1234" or "1234567" do not.
        /// </summary>
        private string m_RailwayStationCode;
        /// <summary>
        /// Declared as the railway station name, with a length range of 1 to 120.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Uses the csdo prefix and base v0.4.9 namespace, like the customs office code. The two
        /// railway fields use the casdo prefix instead.
        /// </summary>
        private string m_BorderCheckpointName;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа"), global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^([0-9]{2}|[0-9]{5}|[0-9]{8})$"), WelvavioProperty(@"5.15.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(1), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsOfficeCode
        {
            // A DataAnnotations pattern is checked only when a validator runs, never on
            // assignment.
            get { return this.m_CustomsOfficeCode; }
            set { this.m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [Description(@"кодовое обозначение железнодорожной станции"), global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^((\\d{5})|(\\d{6}))$"), WelvavioProperty(@"5.15.0", @"casdo", @"RailwayStationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(2), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RailwayStationCode
        {
            get { return this.m_RailwayStationCode; }
            set { this.m_RailwayStationCode = value; }
        }

        /// <summary>
        /// Наименование железнодорожной станции
        /// </summary>
        [Description(@"Наименование железнодорожной станции"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(120)), WelvavioProperty(@"5.15.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(3), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PlaceName
        {
            get { return this.m_PlaceName; }
            set { this.m_PlaceName = value; }
        }

        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [Description(@"наименование пункта пропуска на таможенной границе Евразийского экономического союза"), WelvavioMinLength((UInt32)(1)), WelvavioMaxLength((UInt32)(250)), WelvavioProperty(@"5.15.0", @"csdo", @"BorderCheckpointName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(4), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BorderCheckpointName
        {
            // The declared length range is 1 to 250, wider than the 120 allowed for PlaceName.
            get { return this.m_BorderCheckpointName; }
            set { this.m_BorderCheckpointName = value; }
        }
    }
}
