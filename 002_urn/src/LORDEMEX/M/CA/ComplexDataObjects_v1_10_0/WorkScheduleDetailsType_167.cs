/*
 * Describes one working schedule for an organisation unit: a kind code, a description, a period
 * and an array of working-time entries of type WorkTimeDetailsType_86.
 * ArrivePointLocationWorkDetailsType_194 holds an array of these schedules, so one unit can carry
 * several. The accessors store and return fields unchanged, and the length limits exist only as
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о графике работы организации (подразделения)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о графике работы организации (подразделения)")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "WorkScheduleDetails")]
    [SerializableAttribute()]
    public class WorkScheduleDetailsType_167 : LorvaVelBase {
        
        /// <summary>
        /// StringLength(2) caps the code at two characters, so "01" fits and "001" fails
        /// validation, yet the setter still stores it; null also passes the attribute.
        /// </summary>
        private string m_WorkSheduleKindCode;
        
        /// <summary>
        /// Free text of 1 to 250 characters according to its attributes; an empty string is still
        /// stored even though the declared minimum is 1.
        /// </summary>
        private string m_WorkSheduleDescriptionText;
        
        /// <summary>
        /// Holds a period object from urn.LORDEMEX.M.ComplexDataObjects_v0_4_16. Nothing here
        /// checks that the working-time entries fall inside that period.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType_149 m_PeriodDetails;
        
        /// <summary>
        /// The entries are kept by reference, so a caller that changes the array after assigning it
        /// changes this schedule; null and an empty array are both allowed.
        /// </summary>
        private WorkTimeDetailsType_86[] m_WorkTimeDetails;
        
        /// <summary>
        /// кодовое обозначение вида графика работы организации (подразделения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида графика работы организации (подразделения)")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string WorkSheduleKindCode {
            get {
                return this.m_WorkSheduleKindCode;
            }
            set {
                this.m_WorkSheduleKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание графика работы и особенностей его применения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание графика работы и особенностей его применения")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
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
        [System.ComponentModel.DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.PeriodDetailsType_149 PeriodDetails {
            get {
                // Returns the same period object that was set, or null by default.
                return this.m_PeriodDetails;
            }
            set {
                this.m_PeriodDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о времени работы организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о времени работы организации")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public WorkTimeDetailsType_86[] WorkTimeDetails {
            get {
                return this.m_WorkTimeDetails;
            }
            set {
                this.m_WorkTimeDetails = value;
            }
        }
    }
}
