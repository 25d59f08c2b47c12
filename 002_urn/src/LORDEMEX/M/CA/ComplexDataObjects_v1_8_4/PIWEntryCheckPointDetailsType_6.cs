/*
 * Holds the details of an entry point into the customs territory in five string fields: customs
 * office code, railway station code, station name, border checkpoint code and checkpoint name.
 * Each property only stores or returns its own field, and nothing ties the fields to one another.
 * Every property carries the same LorvaVel attribute four times, one for each version string from
 * 5.23.0 to 5.26.0. Those attributes fix the element order 1 to 5 and pair each field with a csdo
 * or casdo prefix and its namespace. The code and station fields carry a regular expression, and
 * the text fields carry length attributes. No setter applies any of these rules.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWEntryCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWEntryCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWEntryCheckPointDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIWEntryCheckPointDetails")]
    [System.SerializableAttribute()]
    public class PIWEntryCheckPointDetailsType_6 : LorvaVelBase
    {
        #region private fields
        /// <summary>см. описание свойства CustomsOfficeCode</summary>
        private string m_CustomsOfficeCode;

        /// <summary>см. описание свойства RailwayStationCode</summary>
        private string m_RailwayStationCode;

        /// <summary>см. описание свойства PlaceName</summary>
        private string m_PlaceName;

        /// <summary>см. описание свойства BorderCheckpointCode</summary>
        private string m_BorderCheckpointCode;

        /// <summary>см. описание свойства BorderCheckpointName</summary>
        private string m_BorderCheckpointName;

        #endregion

        #region public properties
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            set
            {
                // The pattern accepts two, five or eight ASCII digits only. "10", "10005" and
                // "10005020" pass; "1000" fails. DataAnnotations validation accepts null for this
                // attribute, and this setter never checks anything, so any string can be stored
                // here.
                this.m_CustomsOfficeCode = value;
            }
            // Returns null until a value is set. The false flag in the Welvavio attributes appears
            // with every field of this class, so an unset code sits next to other unset fields.
            get
            {
                return this.m_CustomsOfficeCode;
            }
        }

        /// <summary>кодовое обозначение железнодорожной станции</summary>
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:(\d{5})|(\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            set
            {
                // The pattern accepts exactly five or six digits, for example "12345" or "123456",
                // but not "1234567". \d also matches non-ASCII Unicode digits in .NET, unlike the
                // [0-9] used for CustomsOfficeCode above. The assignment does no matching itself.
                this.m_RailwayStationCode = value;
            }
            // The order number 2 in the Welvavio attributes places this element after
            // CustomsOfficeCode (1) and before PlaceName (3). Reordering the properties in source
            // does not change that order; the numbers do.
            get
            {
                return this.m_RailwayStationCode;
            }
        }

        /// <summary>Наименование железнодорожной станции</summary>
        [System.ComponentModel.Description("Наименование железнодорожной станции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // The 1 to 120 length limit comes from the WelvavioMinLength and WelvavioMaxLength
            // attributes and is not enforced here. An empty string is stored and would break the
            // minimum of 1 once checked.
            set
            {
                this.m_PlaceName = value;
            }
            get
            {
                // Returns the stored string unchanged. This class numbers PlaceName 3, after both
                // codes. PIWCargoLocationDetailsType_168 numbers it 2, before the station code, so
                // the two classes cannot share one order.
                return this.m_PlaceName;
            }
        }

        /// <summary>Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза</summary>
        [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode
        {
            set
            {
                // The checkpoint code has only length attributes, from 1 to 18 characters, and no
                // pattern. Letters, digits and spaces all fit. "ABC-123" is within the limits and
                // a 19-character string is not, but the setter stores both unchanged.
                this.m_BorderCheckpointCode = value;
            }
            get
            {
                // Returns null until set, like every field in this class.
                return this.m_BorderCheckpointCode;
            }
        }

        /// <summary>наименование пункта пропуска на таможенной границе Евразийского экономического союза</summary>
        [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName
        {
            set
            {
                // The name allows 1 to 250 characters according to its attributes, a wider range
                // than the 120 allowed for PlaceName. The setter does not trim, cut or reject
                // anything, so a longer name is kept whole.
                this.m_BorderCheckpointName = value;
            }
            get
            {
                // Returns the stored reference without copying or normalising it.
                return this.m_BorderCheckpointName;
            }
        }
        #endregion
    }
}
