/*
 * Describes one work schedule of an organisation unit: a two-character kind code, a free-text
 * description, a validity period and an array of WorkTimeDetailsType_19 entries.
 * ArrivePointLocationWorkDetailsType_156 holds an array of these, and each WorkTimeDetailsType_19
 * carries day codes and hours. The schedule tree therefore runs location, work details, schedule,
 * work time. Accessors only read and write fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения о графике работы организации (подразделения)
    /// </summary>
    [Description("компоненты, представляющие сведения о графике работы организации (подразделения)")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "WorkScheduleDetails")]
    [Serializable()]
    public class WorkScheduleDetailsType_228 : AlbModelBase
    {
        
        /// <summary>
        /// StringLength(2) limits the code to at most two characters, so "01" and "1" pass while
        /// "012" fails. Empty and null pass too.
        /// </summary>
        private System.String m_WorkSheduleKindCode;
        
        /// <summary>
        /// The attributes give 1 to 250 characters, but this is not checked when the field is set.
        /// </summary>
        private System.String m_WorkSheduleDescriptionText;
        
        /// <summary>
        /// A period object from the v0_4_11 namespace. Nothing checks that its start precedes its
        /// end or that it agrees with other schedules in the same array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_PeriodDetails;
        
        /// <summary>
        /// Several work-time entries may belong to one schedule. The array is stored and returned
        /// by reference, and null or empty arrays are kept.
        /// </summary>
        private WorkTimeDetailsType_19[] m_WorkTimeDetails;
        
        /// <summary>
        /// кодовое обозначение вида графика работы организации (подразделения)
        /// </summary>
        [Description("кодовое обозначение вида графика работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.20.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String WorkSheduleKindCode
        {
            get
            {
                return m_WorkSheduleKindCode;
            }
            set
            {
                m_WorkSheduleKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание графика работы и особенностей его применения
        /// </summary>
        [Description("Описание графика работы и особенностей его применения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String WorkSheduleDescriptionText
        {
            get
            {
                return m_WorkSheduleDescriptionText;
            }
            set
            {
                m_WorkSheduleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.20.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 PeriodDetails
        {
            get
            {
                return m_PeriodDetails;
            }
            set
            {
                m_PeriodDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о времени работы организации
        /// </summary>
        [Description("сведения о времени работы организации")]
        [AlbProperty("5.20.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkTimeDetailsType_19[] WorkTimeDetails
        {
            get
            {
                // Returns the same array that was set, so replacing an element changes this
                // schedule.
                return m_WorkTimeDetails;
            }
            set
            {
                m_WorkTimeDetails = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public WorkScheduleDetailsType_228() : 
                base()
        {
        }
    }
}
