/*
 * One row of working time: a set of week-day codes, a single WorkTimeHourDetailsType_165 hour
 * range, and extra text notes. Since there is one hour range per row, days with different hours
 * need separate rows in WorkScheduleDetailsType_111.WorkTimeDetails. Properties are plain storage
 * with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// компоненты, представляющие сведения о времени работы организации (подразделении)
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WorkTimeDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WorkTimeDetails")]
    [Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    public class WorkTimeDetailsType_188 : LorvaVelBase {
        
        /// <summary>
        /// Carries no pattern or length attribute, so any strings are accepted as day codes.
        /// Duplicates are not removed.
        /// </summary>
        private string[] m_WeekDayCode;
        
        /// <summary>
        /// The one hour range that applies to every day listed in WeekDayCode. It stays null until
        /// assigned.
        /// </summary>
        private WorkTimeHourDetailsType_165 m_WorkTimeHourDetails;
        
        /// <summary>
        /// Holds notes about breaks and days off. The 1 to 250 length attributes sit on the array
        /// property.
        /// </summary>
        private string[] m_WorkTimeHourDescriptionText;
        
        /// <summary>
        /// Кодовое обозначение дня недели
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Кодовое обозначение дня недели")]
        public string[] WeekDayCode {
            get {
                // Returns the stored array, so editing its elements changes this object.
                return this.m_WeekDayCode;
            }
            set {
                this.m_WeekDayCode = value;
            }
        }
        
        /// <summary>
        /// Подробная информация о часах работы организации
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Подробная информация о часах работы организации")]
        public WorkTimeHourDetailsType_165 WorkTimeHourDetails {
            get {
                return this.m_WorkTimeHourDetails;
            }
            set {
                // Assigning the same instance to two rows makes both rows share one hour range.
                this.m_WorkTimeHourDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        public string[] WorkTimeHourDescriptionText {
            get {
                return this.m_WorkTimeHourDescriptionText;
            }
            set {
                // The caller's array is kept by reference. Null and an empty array are both
                // accepted.
                this.m_WorkTimeHourDescriptionText = value;
            }
        }
    }
}
