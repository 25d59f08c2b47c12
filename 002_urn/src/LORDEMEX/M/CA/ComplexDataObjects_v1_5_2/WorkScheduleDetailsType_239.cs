/*
 * One work schedule: a kind code, a description, a period object from the v0.4.11 namespace, and a
 * list of day-and-hour entries. Instances are held in the WorkScheduleDetails array of
 * ArrivePointLocationWorkDetailsType_181. Each instance owns WorkTimeDetailsType_114 entries,
 * which carry weekday codes and one hour range. As in the other classes here, properties only read
 * and write their fields, and any value, null included, is accepted at assignment.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkScheduleDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkScheduleDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkScheduleDetails")]
    [Description(@"компоненты, представляющие сведения о графике работы организации (подразделения)")]
    public class WorkScheduleDetailsType_239 : LorvaVelBase
    {

        private string m_WorkSheduleKindCode;

        private string m_WorkSheduleDescriptionText;

        /// <summary>
        /// The period object's type comes from the v0.4.11 namespace, hence the fully qualified
        /// name. The field is null until a period is assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_PeriodDetails;

        /// <summary>
        /// A null field means no entries were assigned, which is a different state from an empty
        /// array.
        /// </summary>
        private WorkTimeDetailsType_114[] m_WorkTimeDetails;

        /// <summary>
        /// StringLength(2) is an upper bound only: "", "5" and "12" pass, while "123" fails.
        /// </summary>
        [Description(@"кодовое обозначение вида графика работы организации (подразделения)")]
        [StringLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkSheduleKindCode
        {
            get
            {
                return this.m_WorkSheduleKindCode;
            }
            set
            {
                this.m_WorkSheduleKindCode = value;
            }
        }

        [Description(@"Описание графика работы и особенностей его применения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkSheduleDescriptionText
        {
            get
            {
                return this.m_WorkSheduleDescriptionText;
            }
            set
            {
                this.m_WorkSheduleDescriptionText = value;
            }
        }

        /// <summary>
        /// Mapped with the ccdo prefix, this is the only member of this class outside the CA
        /// namespaces.
        /// </summary>
        [Description(@"Промежуток времени с указанием начальной и конечной дат и времени")]
        [WelvavioProperty("5.17.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 PeriodDetails
        {
            get
            {
                return this.m_PeriodDetails;
            }
            set
            {
                this.m_PeriodDetails = value;
            }
        }

        /// <summary>
        /// Index 4, the last in the mapping order. The array is returned by reference, so callers
        /// share its elements with this object.
        /// </summary>
        [Description(@"сведения о времени работы организации")]
        [WelvavioProperty("5.17.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkTimeDetailsType_114[] WorkTimeDetails
        {
            get
            {
                return this.m_WorkTimeDetails;
            }
            set
            {
                this.m_WorkTimeDetails = value;
            }
        }

    }

}
