/*
 * One working schedule of a unit: a kind code of at most two characters, a description, a period
 * object from the shared v0.4.6 namespace, and an array of WorkTimeDetailsType_188 entries that
 * give the days and hours. Properties only store and return their fields. The StringLength and
 * Welvavio length limits apply only when validation reads the attributes. This schedule sits
 * inside ArrivePointLocationWorkDetailsType_177.WorkScheduleDetails.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// компоненты, представляющие сведения о графике работы организации (подразделения)
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WorkScheduleDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WorkScheduleDetails")]
    [Description("компоненты, представляющие сведения о графике работы организации (подразделения)")]
    public class WorkScheduleDetailsType_111 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(2) gives a maximum of two characters and no minimum, so an empty string or
        /// null passes, while "ABC" fails.
        /// </summary>
        private string m_WorkSheduleKindCode;
        
        /// <summary>
        /// A description bounded to 1 to 250 characters.
        /// </summary>
        private string m_WorkSheduleDescriptionText;
        
        /// <summary>
        /// The summary describes it as a span with start and end dates and times. Nothing here
        /// relates it to the activity dates of the enclosing location.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.PeriodDetailsType_196 m_PeriodDetails;
        
        /// <summary>
        /// Each entry pairs a set of week days with one hour range. Several entries let different
        /// days carry different hours.
        /// </summary>
        private WorkTimeDetailsType_188[] m_WorkTimeDetails;
        
        /// <summary>
        /// кодовое обозначение вида графика работы организации (подразделения)
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("кодовое обозначение вида графика работы организации (подразделения)")]
        public string WorkSheduleKindCode {
            get {
                // The returned code may be one character long, since the attribute has no minimum.
                return this.m_WorkSheduleKindCode;
            }
            set {
                this.m_WorkSheduleKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание графика работы и особенностей его применения
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание графика работы и особенностей его применения")]
        public string WorkSheduleDescriptionText {
            get {
                return this.m_WorkSheduleDescriptionText;
            }
            set {
                this.m_WorkSheduleDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [WelvavioProperty("5.14.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.PeriodDetailsType_196 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                // Starts null, so reading members of PeriodDetails needs an assigned instance.
                this.m_PeriodDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о времени работы организации
        /// </summary>
        [WelvavioProperty("5.14.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("сведения о времени работы организации")]
        public WorkTimeDetailsType_188[] WorkTimeDetails {
            get {
                // Returns the stored array, not a copy, so changes made through the result change
                // this schedule.
                return this.m_WorkTimeDetails;
            }
            set {
                // Keeps the caller's array reference. Null and an empty array are both accepted.
                this.m_WorkTimeDetails = value;
            }
        }
    }
}
