/*
 * Holds one working-hours range within a day as a start value and an end value, the leaf of the
 * arrival-location schedule tree under WorkTimeDetailsType_114. Both are strings mapped with the
 * DateTime type name, so nothing here parses them, checks their format, or requires the start to
 * come before the end.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkTimeHourDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkTimeHourDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "WorkTimeHourDetails")]
    [Description(@"Указание диапазона рабочих часов в течение суток")]
    public class WorkTimeHourDetailsType_37 : LorvaVelBase
    {

        private string m_StartTime;

        private string m_EndTime;

        /// <summary>
        /// Indexes 1 and 2 put the start before the end in the mapping. The setter keeps any
        /// string, including one that is not a time.
        /// </summary>
        [Description(@"Начальное время диапазона")]
        [WelvavioProperty("5.17.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartTime
        {
            get
            {
                return this.m_StartTime;
            }
            set
            {
                this.m_StartTime = value;
            }
        }

        /// <summary>
        /// An end earlier than the start is stored as given. Any reader of the range has to decide
        /// what such a pair means.
        /// </summary>
        [Description(@"Конечное время диапазона")]
        [WelvavioProperty("5.17.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime
        {
            get
            {
                return this.m_EndTime;
            }
            set
            {
                this.m_EndTime = value;
            }
        }

    }

}
