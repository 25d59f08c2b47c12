/*
 * Stores one day-and-hours entry of a schedule: an array of day codes, a single
 * WorkTimeHourDetailsType_252 start and end pair, and an array of description texts. Entries sit
 * in WorkScheduleDetailsType_54.WorkTimeDetails, so one schedule can hold several of them, each
 * grouping its own days under one hour range. Properties are field-backed with no checks or
 * copying. Their tags give positions 1 to 3 for each of the five version strings 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// компоненты, представляющие сведения о времени работы организации (подразделении)
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkTimeDetails")]
    public class WorkTimeDetailsType_179 : AlbModelBase {
        
        /// <summary>
        /// Day codes are shared by reference with the setter's caller. The tags give the csdo
        /// prefix and the v0.4.14 simple-type namespace rather than the v1.8.1 one used by the
        /// class, and mark the type as String[].
        /// </summary>
        private string[] m_WeekDayCode;
        
        /// <summary>
        /// Holds one hour range only. Because this field is a single object rather than an array,
        /// several ranges for the same days need separate WorkTimeDetailsType_179 entries.
        /// </summary>
        private WorkTimeHourDetailsType_252 m_WorkTimeHourDetails;
        
        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(250) tags sit on the array property as a whole.
        /// Nothing in this class applies them to each string, so an empty or longer entry is stored
        /// as given.
        /// </summary>
        private string[] m_WorkTimeHourDescriptionText;

        /// <summary>
        /// Кодовое обозначение дня недели
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение дня недели")]
        [AlbPropertyAttribute("5.22.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WeekDayCode {
            get {
                return this.m_WeekDayCode;
            }
            set {
                // Null and an empty array are both stored unchanged, so readers must check for
                // both before indexing.
                this.m_WeekDayCode = value;
            }
        }

        /// <summary>
        /// Подробная информация о часах работы организации
        /// </summary>
        [DescriptionAttribute("Подробная информация о часах работы организации")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkTimeHourDetailsType_252 WorkTimeHourDetails {
            get {
                return this.m_WorkTimeHourDetails;
            }
            set {
                // Assigning null leaves this entry without an hour range.
                this.m_WorkTimeHourDetails = value;
            }
        }

        /// <summary>
        /// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
        /// </summary>
        [DescriptionAttribute("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("5.22.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WorkTimeHourDescriptionText {
            get {
                return this.m_WorkTimeHourDescriptionText;
            }
            set {
                this.m_WorkTimeHourDescriptionText = value;
            }
        }
    }
}
