/*
 * Holds one range of working hours within a day as two text values, a start and an end, each
 * behind a get/set pair with no logic. Their attributes record the element names, the prefix and
 * positions 1 and 2 for four listed versions, and give the type name "DateTime", while the fields
 * themselves are strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Указание диапазона рабочих часов в течение суток
    /// </summary>
    [System.Serializable()]
    [Description("Указание диапазона рабочих часов в течение суток")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeHourDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeHourDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeHourDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeHourDetails")]
    public class WorkTimeHourDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Kept as raw text. Nothing here parses it as a time, so a value such as "09:00:00" and a
        /// malformed one are stored alike.
        /// </summary>
        private string m_StartTime;

        /// <summary>
        /// No rule ties this to StartTime; an end earlier than the start, or an end set while the
        /// start is null, is accepted.
        /// </summary>
        private string m_EndTime;

        /// <summary>
        /// Начальное время диапазона
        /// </summary>
        [Description("Начальное время диапазона")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartTime
        {
            get
            {
                return this.m_StartTime;
            }
            set
            {
                // Stores the value without trimming or conversion, so what is read back is exactly
                // what was written.
                this.m_StartTime = value;
            }
        }

        /// <summary>
        /// Конечное время диапазона
        /// </summary>
        [Description("Конечное время диапазона")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime
        {
            get
            {
                // Returns null until a value has been assigned.
                return this.m_EndTime;
            }
            set
            {
                this.m_EndTime = value;
            }
        }
    }
}
