/*
 * Holds the arrival point of goods entering the customs territory as five string properties, each
 * a plain get/set over a backing field. The AlbProperty positions 1 to 5 set the element order,
 * and the prefixes show a mix of two schema namespaces, csdo v0.4.11 and casdo v1.5.6. Patterns
 * and lengths are declared by attributes but are not enforced by any setter, and all values start
 * as null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PIWEntryCheckPointDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза")]
    public class PIWEntryCheckPointDetailsType_60 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>Кодовое обозначение таможенного органа</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "CustomsOfficeCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                // The code is returned as stored, without any check against the pattern.
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // The declared pattern allows exactly 2, 5 or 8 digits: "10" and "10005020" match,
                // while "1000" and "100050" do not. The setter stores any string.
                this.m_CustomsOfficeCode = value;
            }
        }
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// <b></b><p>кодовое обозначение железнодорожной станции</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "RailwayStationCode" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  2 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode
        {
            get
            {
                // The station code is returned as the raw string, without any check.
                return this.m_RailwayStationCode;
            }
            set
            {
                // The pattern accepts 5 or 6 digits only, so "12345" and "123456" match but "1234"
                // does not; assignment does not enforce it.
                this.m_RailwayStationCode = value;
            }
        }
        private string m_RailwayStationCode;
        
        /// <summary>
        /// <b></b><p>Наименование железнодорожной станции</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "PlaceName" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  3 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.Description("Наименование железнодорожной станции")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // The declared length is 1 to 120 characters; a longer name is still stored.
                this.m_PlaceName = value;
            }
        }
        private string m_PlaceName;
        
        /// <summary>
        /// <b></b><p>Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "BorderCheckpointCode" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  4 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(18)]
        [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        public string BorderCheckpointCode
        {
            get
            {
                return this.m_BorderCheckpointCode;
            }
            set
            {
                // The code has a declared length of 1 to 18 characters. It is kept as text, so
                // letters and leading zeros are allowed.
                this.m_BorderCheckpointCode = value;
            }
        }
        private string m_BorderCheckpointCode;
        
        /// <summary>
        /// <b></b><p>наименование пункта пропуска на таможенной границе Евразийского экономического союза</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "BorderCheckpointName" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  5 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            set
            {
                // The name has a declared length of 1 to 250 characters. This property and the
                // code are independent and are never checked against each other.
                this.m_BorderCheckpointName = value;
            }
        }
        /// <summary>
        /// This backing field is null until it is set, like every other field in the class.
        /// </summary>
        private string m_BorderCheckpointName;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PIWEntryCheckPointDetailsType_60</b>, представляющего сведения о месте прибытия на таможенную территорию Евразийского экономического союза
        /// </summary>
        public PIWEntryCheckPointDetailsType_60()
        {
        }
    }
}
