/*
 * The leaf of the working-hours tree: one start and one end time within a day, held as strings
 * even though their attributes name DateTime. There is no parsing and no ordering check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Указание диапазона рабочих часов в течение суток
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WorkTimeHourDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "WorkTimeHourDetails")]
    [Description("Указание диапазона рабочих часов в течение суток")]
    public class WorkTimeHourDetailsType_165 : LorvaVelBase {
        
        /// <summary>
        /// Nothing compares this with EndTime, so a range such as 22:00 to 06:00 is stored as
        /// given.
        /// </summary>
        private string m_StartTime;
        
        /// <summary>
        /// The second position in the attribute order. It may be null independently of StartTime.
        /// </summary>
        private string m_EndTime;
        
        /// <summary>
        /// Начальное время диапазона
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Начальное время диапазона")]
        public string StartTime {
            get {
                return this.m_StartTime;
            }
            set {
                // Stored unparsed, so the text format is whatever the caller supplies.
                this.m_StartTime = value;
            }
        }
        
        /// <summary>
        /// Конечное время диапазона
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Конечное время диапазона")]
        public string EndTime {
            get {
                return this.m_EndTime;
            }
            set {
                // An end equal to or earlier than the start is accepted here.
                this.m_EndTime = value;
            }
        }
    }
}
