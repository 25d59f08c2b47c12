/*
 * Holds one working-hour range as two strings, StartTime and EndTime. It is the leaf of the nested
 * schedule tree that begins at ArrivePointLocationWorkDetailsType_24. Both properties are plain
 * field reads and writes, tagged for the five version strings 5.22.0 to 5.26.0 with positions 1
 * and 2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Указание диапазона рабочих часов в течение суток
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("Указание диапазона рабочих часов в течение суток")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeHourDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeHourDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeHourDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeHourDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeHourDetails")]
    public class WorkTimeHourDetailsType_252 : AlbModelBase {
        
        /// <summary>
        /// Stored as text even though the tags name the type DateTime. The setter does no parsing
        /// or format check, so any string, including an empty one or null, is kept exactly as
        /// assigned.
        /// </summary>
        private string m_StartTime;
        
        /// <summary>
        /// No check ties EndTime to StartTime. An end earlier than the start, or an end with no
        /// start at all, is stored without complaint.
        /// </summary>
        private string m_EndTime;

        /// <summary>
        /// Начальное время диапазона
        /// </summary>
        [DescriptionAttribute("Начальное время диапазона")]
        [AlbPropertyAttribute("5.22.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartTime {
            get {
                return this.m_StartTime;
            }
            set {
                this.m_StartTime = value;
            }
        }

        /// <summary>
        /// Конечное время диапазона
        /// </summary>
        [DescriptionAttribute("Конечное время диапазона")]
        [AlbPropertyAttribute("5.22.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime {
            // Returns the stored string unchanged, so a caller that needs a time value must parse
            // it and handle null or badly formed text itself.
            get {
                return this.m_EndTime;
            }
            set {
                this.m_EndTime = value;
            }
        }
    }
}
