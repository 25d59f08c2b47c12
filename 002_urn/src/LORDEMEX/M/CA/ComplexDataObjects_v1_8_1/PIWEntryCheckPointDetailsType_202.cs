using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWEntryCheckPointDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWEntryCheckPointDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWEntryCheckPointDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWEntryCheckPointDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWEntryCheckPointDetails")]
    public class PIWEntryCheckPointDetailsType_202 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private System.String m_CustomsOfficeCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [Description(@"Кодовое обозначение таможенного органа")]
        [AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public System.String CustomsOfficeCode
        {
            // The setter stores any string unchecked; the RegularExpression attribute allows only
            // 2, 5 or 8 digits, so a value such as "1234" is kept here and only fails when
            // attribute validation runs. The pattern has anchors written in it, and the
            // DataAnnotations validator matches the whole string, so "123" does not pass by
            // containing "12". This is element 1 in the csdo namespace for every listed format
            // version from 5.22.0 to 5.26.0, and the order number fixes its position before the
            // station code.
            get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
        }

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        private System.String m_RailwayStationCode;

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [Description(@"кодовое обозначение железнодорожной станции")]
        [AlbProperty("5.22.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        public System.String RailwayStationCode
        {
            // Only 5 or 6 digits are allowed, so a leading zero is significant and the value must
            // stay a string; converting it to a number would turn "012345" into 12345 and fail the
            // pattern. It is element 2 and is placed in the casdo namespace, not csdo like the
            // office code.
            get { return m_RailwayStationCode; }
            set { m_RailwayStationCode = value; }
        }

        /// <summary>
        /// Наименование железнодорожной станции
        /// </summary>
        private System.String m_PlaceName;

        /// <summary>
        /// Наименование железнодорожной станции
        /// </summary>
        [Description(@"Наименование железнодорожной станции")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PlaceName
        {
            // AlbMinLength(1) and AlbMaxLength(250) are not what applies here: the limits are 1 to
            // 120 characters, so an empty string fails validation while a null value leaves the
            // element absent.
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        private System.String m_BorderCheckpointCode;

        /// <summary>
        /// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [Description(@"Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(18)]
        [AlbProperty("5.22.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String BorderCheckpointCode
        {
            // Length is limited to 1 to 18 characters with no pattern, so letters and separators
            // are accepted as long as the count fits. It stays in position 4 in all listed
            // versions.
            get { return m_BorderCheckpointCode; }
            set { m_BorderCheckpointCode = value; }
        }

        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        private System.String m_BorderCheckpointName;

        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [Description(@"наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.22.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String BorderCheckpointName
        {
            // Limits are 1 to 250 characters, the widest in this class; it is the last element,
            // position 5, after the checkpoint code.
            get { return m_BorderCheckpointName; }
            set { m_BorderCheckpointName = value; }
        }

    } // end of PIWEntryCheckPointDetailsType_202
}
