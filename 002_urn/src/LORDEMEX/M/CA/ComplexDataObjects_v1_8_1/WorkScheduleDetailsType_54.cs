/*
 * Stores one schedule entry as a plain settable object: a two-character kind code, a free text,
 * one period object from the v0.4.14 type set, and an array of WorkTimeDetailsType_179 entries
 * carrying day codes and hour ranges. An instance is reached through
 * ArrivePointLocationWorkDetailsType_24.WorkScheduleDetails and hands its work-time entries on
 * only by reference. Each property is a field read and write with no checks or copying. The
 * attributes hold every length and placement rule, repeated unchanged for the five version strings
 * 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// компоненты, представляющие сведения о графике работы организации (подразделения)
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о графике работы организации (подразделения)")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkScheduleDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkScheduleDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkScheduleDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkScheduleDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "WorkScheduleDetails")]
    public class WorkScheduleDetailsType_54 : AlbModelBase {

        /// <summary>
        /// Backing store for the kind code. StringLength(2) sets a two-character ceiling that
        /// applies only when DataAnnotations validation runs; the setter stores any string,
        /// including null or a longer value.
        /// </summary>
        private string m_WorkSheduleKindCode;
        
        /// <summary>
        /// Backing store for the description text. AlbMinLength(1) and AlbMaxLength(250) sit on the
        /// property only, so an empty or overlong string is accepted here until those attributes
        /// are checked.
        /// </summary>
        private string m_WorkSheduleDescriptionText;
        
        /// <summary>
        /// Its type comes from the v0.4.14 namespace rather than v1.8.1, matching the ccdo prefix
        /// and the urn:LORDEMEX:M:ComplexDataObjects:v0.4.14 namespace in the property tags.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_PeriodDetails;
        
        /// <summary>
        /// Shares the array reference with whoever set it, so elements edited through the getter
        /// change this entry. Null and zero-length arrays are stored unchanged.
        /// </summary>
        private WorkTimeDetailsType_179[] m_WorkTimeDetails;

        /// <summary>
        /// кодовое обозначение вида графика работы организации (подразделения)
        /// </summary>
        [DescriptionAttribute("кодовое обозначение вида графика работы организации (подразделения)")]
        [StringLength(2)]
        [AlbPropertyAttribute("5.22.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkSheduleKindCode {
            // The tags number the four properties 1 to 4 in declaration order. These numbers are
            // literals, so moving a property in code leaves its position unchanged until its five
            // tags are edited as well.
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
        [DescriptionAttribute("Описание графика работы и особенностей его применения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("5.22.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [DescriptionAttribute("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbPropertyAttribute("5.22.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 PeriodDetails {
            get {
                return this.m_PeriodDetails;
            }
            set {
                // Null is stored as given, so code reading PeriodDetails has to allow for a
                // schedule entry with no period.
                this.m_PeriodDetails = value;
            }
        }

        /// <summary>
        /// сведения о времени работы организации
        /// </summary>
        [DescriptionAttribute("сведения о времени работы организации")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkTimeDetailsType_179[] WorkTimeDetails {
            // Each element pairs a set of day codes with one hour range and optional texts. The
            // getter returns null when nothing was assigned, so readers must check before
            // iterating.
            get {
                return this.m_WorkTimeDetails;
            }
            set {
                // Assigning replaces the whole list. Nothing is merged with entries set earlier,
                // and the elements are not checked.
                this.m_WorkTimeDetails = value;
            }
        }
    }
}
