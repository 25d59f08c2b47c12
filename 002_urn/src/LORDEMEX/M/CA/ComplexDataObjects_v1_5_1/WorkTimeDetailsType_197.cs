/*
 * Gives the working time for a set of weekdays: day codes, one hour range held as a
 * WorkTimeHourDetailsType_87, and free-text notes on breaks or days off.
 * WorkScheduleDetailsType_157 holds an array of these. The two string arrays and the hour range
 * are independent fields, so one range covers every listed day.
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
    /// <summary>компоненты, представляющие сведения о времени работы организации (подразделении)</summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "WorkTimeDetails")]
    public class WorkTimeDetailsType_197 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Several day codes may share the single hour range below.
        /// </summary>
        private String[] m_WeekDayCode;
        
        /// <summary>
        /// Hour range applied to every code in WeekDayCode.
        /// </summary>
        private WorkTimeHourDetailsType_87 m_WorkTimeHourDetails;
        
        /// <summary>
        /// Notes on hours, several allowed; AlbMinLength(1) and AlbMaxLength(250) are declared on
        /// the array property.
        /// </summary>
        private String[] m_WorkTimeHourDescriptionText;
        #endregion
        
        #region Public Properties
        
        /// <summary>Кодовое обозначение дня недели</summary>
        [Description("Кодовое обозначение дня недели")]
        [AlbProperty("5.16.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] WeekDayCode {
            // Returns the stored array itself, so changing an element changes this object.
            get {
                return this.m_WeekDayCode;
            }
            // Keeps the caller's array reference; duplicate or empty codes are stored as given.
            set {
                this.m_WeekDayCode = value;
            }
        }
        
        /// <summary>Подробная информация о часах работы организации</summary>
        [Description("Подробная информация о часах работы организации")]
        [AlbProperty("5.16.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public WorkTimeHourDetailsType_87 WorkTimeHourDetails {
            // Returns the shared range instance; edits to its times affect every holder.
            get {
                return this.m_WorkTimeHourDetails;
            }
            // Stores the reference without copying the range.
            set {
                this.m_WorkTimeHourDetails = value;
            }
        }
        
        /// <summary>Дополнительная информация о часах работы организации (включая перерывы и выходные дни)</summary>
        [Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] WorkTimeHourDescriptionText {
            // Returns the stored notes array itself.
            get {
                return this.m_WorkTimeHourDescriptionText;
            }
            // Keeps the caller's array reference without copying.
            set {
                this.m_WorkTimeHourDescriptionText = value;
            }
        }
        #endregion
    }
}
