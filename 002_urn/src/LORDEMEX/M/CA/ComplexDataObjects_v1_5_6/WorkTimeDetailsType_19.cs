/*
 * Gives the working time of an organisation unit for a set of weekdays: an array of day codes, one
 * WorkTimeHourDetailsType_46 with the hours, and an array of extra notes.
 * WorkScheduleDetailsType_228 holds an array of these entries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения о времени работы организации (подразделении)
    /// </summary>
    [Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "WorkTimeDetails")]
    [Serializable()]
    public class WorkTimeDetailsType_19 : AlbModelBase
    {
        
        /// <summary>
        /// Several day codes share one hours object, so one entry can cover several days with the
        /// same hours. The code strings are not checked here.
        /// </summary>
        private System.String[] m_WeekDayCode;
        
        /// <summary>
        /// A single object rather than an array, so days that need different hours need separate
        /// entries in the enclosing array.
        /// </summary>
        private WorkTimeHourDetailsType_46 m_WorkTimeHourDetails;
        
        /// <summary>
        /// The attributes limit each note to 1 to 250 characters, but the array and its elements
        /// are stored without checks.
        /// </summary>
        private System.String[] m_WorkTimeHourDescriptionText;
        
        /// <summary>
        /// Кодовое обозначение дня недели
        /// </summary>
        [Description("Кодовое обозначение дня недели")]
        [AlbProperty("5.20.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] WeekDayCode
        {
            get
            {
                // Returns the stored array itself, so callers that change an element change this
                // entry.
                return m_WeekDayCode;
            }
            set
            {
                m_WeekDayCode = value;
            }
        }
        
        /// <summary>
        /// Подробная информация о часах работы организации
        /// </summary>
        [Description("Подробная информация о часах работы организации")]
        [AlbProperty("5.20.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkTimeHourDetailsType_46 WorkTimeHourDetails
        {
            get
            {
                return m_WorkTimeHourDetails;
            }
            set
            {
                m_WorkTimeHourDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
        /// </summary>
        [Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] WorkTimeHourDescriptionText
        {
            get
            {
                return m_WorkTimeHourDescriptionText;
            }
            set
            {
                m_WorkTimeHourDescriptionText = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public WorkTimeDetailsType_19() : 
                base()
        {
        }
    }
}
