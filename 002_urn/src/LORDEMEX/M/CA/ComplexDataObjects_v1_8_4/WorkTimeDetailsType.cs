/*
 * Describes when an organisation or unit works: a list of weekday codes, one nested
 * WorkTimeHourDetailsType with the hour range, and a list of free-text notes. Each is held in a
 * private field behind a plain get/set pair. The attributes give each property its element name,
 * namespace prefix, kind and position 1 to 3 for each of four listed versions, and tag the two
 * lists with the type name "String[]". No property depends on another, so they can be filled in
 * any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// компоненты, представляющие сведения о времени работы организации (подразделении)
    /// </summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkTimeDetails")]
    public class WorkTimeDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Stored as the caller's array itself, not a copy; null and an empty array are distinct
        /// states here, and duplicate codes are kept as given.
        /// </summary>
        private string[] m_WeekDayCode;

        /// <summary>
        /// Refers to a separate object holding the start and end times; this class never looks
        /// inside it.
        /// </summary>
        private WorkTimeHourDetailsType m_WorkTimeHourDetails;

        private string[] m_WorkTimeHourDescriptionText;

        /// <summary>
        /// Кодовое обозначение дня недели
        /// </summary>
        [Description("Кодовое обозначение дня недели")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WeekDayCode
        {
            get
            {
                // Hands back the stored array, so writing to an element of the result changes this
                // object's data too.
                return this.m_WeekDayCode;
            }
            set
            {
                this.m_WeekDayCode = value;
            }
        }

        /// <summary>
        /// Подробная информация о часах работы организации
        /// </summary>
        [Description("Подробная информация о часах работы организации")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WorkTimeHourDetailsType WorkTimeHourDetails
        {
            get
            {
                // Returns the shared nested instance, which is null until assigned.
                return this.m_WorkTimeHourDetails;
            }
            set
            {
                // Replacing it does not copy the hour values; both the caller and this object then
                // point to the same range object.
                this.m_WorkTimeHourDetails = value;
            }
        }

        /// <summary>
        /// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
        /// </summary>
        [Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WorkTimeHourDescriptionText
        {
            get
            {
                // Returns the same array reference that was assigned, with no copying.
                return this.m_WorkTimeHourDescriptionText;
            }
            set
            {
                // The 1 to 250 length bounds are declared on the array property, but nothing here
                // checks them or the individual entries. Any array, including null or one holding
                // empty strings, is stored as given.
                this.m_WorkTimeHourDescriptionText = value;
            }
        }
    }
}
