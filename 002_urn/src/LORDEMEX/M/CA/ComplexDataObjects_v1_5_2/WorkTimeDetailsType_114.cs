/*
 * One day-and-hours entry in a schedule: a list of weekday codes, one hour range and a list of
 * free-text notes. It is held by WorkScheduleDetailsType_239 and owns a single
 * WorkTimeHourDetailsType_37, so every weekday code listed here shares that one range. Both array
 * members are exposed by reference through their getters, and nothing checks them on assignment.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkTimeDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkTimeDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkTimeDetails")]
    [Description(@"компоненты, представляющие сведения о времени работы организации (подразделении)")]
    public class WorkTimeDetailsType_114 : LorvaVelBase
    {

        /// <summary>
        /// The weekday codes carry no length or pattern rule, unlike the codes in the enclosing
        /// classes. The mapping uses csdo with String[].
        /// </summary>
        private string[] m_WeekDayCode;

        private WorkTimeHourDetailsType_37 m_WorkTimeHourDetails;

        private string[] m_WorkTimeHourDescriptionText;

        [Description(@"Кодовое обозначение дня недели")]
        [WelvavioProperty("5.17.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WeekDayCode
        {
            get
            {
                return this.m_WeekDayCode;
            }
            set
            {
                this.m_WeekDayCode = value;
            }
        }

        /// <summary>
        /// A single range object, not an array. Days that need different hours have to go in
        /// separate WorkTimeDetailsType_114 entries.
        /// </summary>
        [Description(@"Подробная информация о часах работы организации")]
        [WelvavioProperty("5.17.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkTimeHourDetailsType_37 WorkTimeHourDetails
        {
            get
            {
                return this.m_WorkTimeHourDetails;
            }
            set
            {
                this.m_WorkTimeHourDetails = value;
            }
        }

        /// <summary>
        /// Length bounds of 1 and 250 go with a String[] mapping, so this member can repeat. It is
        /// third and last in the index order.
        /// </summary>
        [Description(@"Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WorkTimeHourDescriptionText
        {
            get
            {
                return this.m_WorkTimeHourDescriptionText;
            }
            set
            {
                this.m_WorkTimeHourDescriptionText = value;
            }
        }

    }

}
