/*
 * Holds a daily working-hours range as start and end times, both kept as strings although their
 * AlbProperty type is DateTime. Nothing parses or compares them here.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1





{
    /// <summary>Указание диапазона рабочих часов в течение суток</summary>
    [System.Serializable()]
    [Description("Указание диапазона рабочих часов в течение суток")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "WorkTimeHourDetails")]
    public class WorkTimeHourDetailsType_87 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Start of the range, stored as raw text.
        /// </summary>
        private String m_StartTime;
        
        /// <summary>
        /// End of the range; a value earlier than StartTime is stored unchanged.
        /// </summary>
        private String m_EndTime;
        #endregion
        
        #region Public Properties
        
        /// <summary>Начальное время диапазона</summary>
        [Description("Начальное время диапазона")]
        [AlbProperty("5.16.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String StartTime {
            // Returns the raw start text; callers needing a time must parse it.
            get {
                return this.m_StartTime;
            }
            // Accepts any string, including one that is not a valid time.
            set {
                this.m_StartTime = value;
            }
        }
        
        /// <summary>Конечное время диапазона</summary>
        [Description("Конечное время диапазона")]
        [AlbProperty("5.16.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String EndTime {
            // Returns the raw end text.
            get {
                return this.m_EndTime;
            }
            // Accepts any string, with no check against StartTime.
            set {
                this.m_EndTime = value;
            }
        }
        #endregion
    }
}
