/*
 * Holds one work schedule: a kind code, a description, a period object from the
 * ComplexDataObjects_v0_4_14 namespace and an array of WorkTimeDetailsType_191 entries. Instances
 * live in the WorkScheduleDetails array of ArrivePointLocationWorkDetailsType_78, one level below
 * it in the chain that starts at ArriveCustomsDetailsType_7. As in the other types, each accessor
 * only reads or writes its private field. Validation and XML mapping are left to attributes
 * numbered 1 to 4 for each version string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	///компоненты, представляющие сведения о графике работы организации (подразделения)
	/// </summary>
	[global::System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о графике работы организации (подразделения)")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkScheduleDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkScheduleDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkScheduleDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WorkScheduleDetails")]
    public class WorkScheduleDetailsType_160 : AlbModelBase
	{

        /// <summary>
        /// The mapped XML element name is the literal string "WorkSheduleKindCode" in each
        /// AlbProperty. Renaming this member or its property does not change that string.
        /// </summary>
        private string m_WorkSheduleKindCode;

        /// <summary>
        /// The 1 to 250 bounds for this description exist only as AlbMinLength and AlbMaxLength
        /// attributes on the property.
        /// </summary>
        private string m_WorkSheduleDescriptionText;

        /// <summary>
        /// A single period object, not an array, of the fully qualified type from the v0_4_14
        /// namespace. It is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 m_PeriodDetails;

        /// <summary>
        /// Array of work-time entries. Null, empty and any length are all accepted by the
        /// accessors.
        /// </summary>
        private WorkTimeDetailsType_191[] m_WorkTimeDetails;

        /// <summary>
        ///кодовое обозначение вида графика работы организации (подразделения)
        /// </summary>
        [StringLength(2)]
        [Description("кодовое обозначение вида графика работы организации (подразделения)")]
        [AlbProperty("5.23.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkSheduleKindCode
        {
            // StringLength(2) is only an upper bound, so "A" and "AB" satisfy it while "ABC" does
            // not, and null passes too. Nothing in the accessor enforces it.
            get
            {
                return this.m_WorkSheduleKindCode;
            }
            set
            {
                this.m_WorkSheduleKindCode = value;
            }
        }

        /// <summary>
        ///Описание графика работы и особенностей его применения
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание графика работы и особенностей его применения")]
        [AlbProperty("5.23.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkSheduleDescriptionText
        {
            get
            {
                return this.m_WorkSheduleDescriptionText;
            }
            // Stores the text as given, whatever its length, including null.
            set
            {
                this.m_WorkSheduleDescriptionText = value;
            }
        }

        /// <summary>
        ///Промежуток времени с указанием начальной и конечной дат и времени
        /// </summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.23.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.PeriodDetailsType_41 PeriodDetails
        {
            get
            {
                return this.m_PeriodDetails;
            }
            // Keeps the reference passed in, so the caller and this schedule share one period
            // object.
            set
            {
                this.m_PeriodDetails = value;
            }
        }

        /// <summary>
        ///сведения о времени работы организации
        /// </summary>
        [Description("сведения о времени работы организации")]
        [AlbProperty("5.23.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkTimeDetailsType_191[] WorkTimeDetails
        {
            // Returns the stored array itself, so changes to its elements are changes to this
            // schedule.
            get
            {
                return this.m_WorkTimeDetails;
            }
            // Keeps the caller's array reference rather than copying it.
            set
            {
                this.m_WorkTimeDetails = value;
            }
        }
	}
}
