/*
 * Holds the place where goods arrive at the border: a customs office code, a railway station code
 * and name, and a border checkpoint code and name. These are five plain string properties in
 * positions 1 to 5. Each setter stores its value as given. The pattern and length attributes take
 * effect only if validation is run separately.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евр" +
        "азийского экономического союза")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIWEntryCheckPointDetails")]
    public class PIWEntryCheckPointDetailsType_59 : AlbModelBase
    {
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits. For example, "10" and "10005" pass, while
        /// "1000" (4 digits) and "1000500" (7 digits) fail. DataAnnotations treats null and empty
        /// as valid, so this attribute alone does not make the value required.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Accepts 5 or 6 digits. "12345" and "123456" match, while "1234" and "1234567" do not,
        /// and neither does any value with letters or spaces.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Holds the station name, limited by its attributes to 1 to 120 characters. This property
        /// is named PlaceName rather than following the station-code naming.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds the checkpoint code as free text of 1 to 18 characters, with no digit pattern,
        /// unlike the customs office and station codes above it.
        /// </summary>
        private string m_BorderCheckpointCode;
        
        /// <summary>
        /// Holds the checkpoint name, capped at 250 characters, and belongs to the v0.4.10
        /// simple-data namespace like the checkpoint code.
        /// </summary>
        private string m_BorderCheckpointName;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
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
        
        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [Description("кодовое обозначение железнодорожной станции")]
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
        
        /// <summary>
        /// Наименование железнодорожной станции
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [Description("Наименование железнодорожной станции")]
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
        
        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического
        /// союза
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономическ" +
            "ого союза")]
        public string BorderCheckpointCode
        {
            get
            {
                return this.m_BorderCheckpointCode;
            }
            set
            {
                this.m_BorderCheckpointCode = value;
            }
        }
        
        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("наименование пункта пропуска на таможенной границе Евразийского экономического сою" +
            "за")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            set
            {
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
