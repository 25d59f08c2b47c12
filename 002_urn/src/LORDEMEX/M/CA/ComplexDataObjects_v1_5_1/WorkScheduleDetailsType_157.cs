/*
 * Describes one work schedule of an organisation or unit: a two-character kind code, a
 * description, a validity period and a list of WorkTimeDetailsType_197 entries that give days and
 * hours. ArrivePointLocationWorkDetailsType_52 holds an array of these. Each property only reads
 * or writes its field, so nothing relates the period to the listed times.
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
    /// <summary>компоненты, представляющие сведения о графике работы организации (подразделения)</summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о графике работы организации (подразделения)")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "WorkScheduleDetails")]
    public class WorkScheduleDetailsType_157 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Kind code limited by StringLength(2), which caps the length only: 1 and 12 pass, 123
        /// fails, and null passes.
        /// </summary>
        private String m_WorkSheduleKindCode;
        
        /// <summary>
        /// Schedule description, declared as 1 to 250 characters.
        /// </summary>
        private String m_WorkSheduleDescriptionText;
        
        /// <summary>
        /// Validity period, of a type from the v0.4.10 namespace written out in full.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType_132 m_PeriodDetails;
        
        /// <summary>
        /// Day and hour entries; several may be listed, and overlaps are not checked.
        /// </summary>
        private WorkTimeDetailsType_197[] m_WorkTimeDetails;
        #endregion
        
        #region Public Properties
        
        /// <summary>кодовое обозначение вида графика работы организации (подразделения)</summary>
        [Description("кодовое обозначение вида графика работы организации (подразделения)")]
        [StringLength(2)]
        [AlbProperty("5.16.0", "casdo", "WorkSheduleKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String WorkSheduleKindCode {
            // Returns the stored code unchanged.
            get {
                return this.m_WorkSheduleKindCode;
            }
            // Stores the code; the two-character limit is only declared by attribute.
            set {
                this.m_WorkSheduleKindCode = value;
            }
        }
        
        /// <summary>Описание графика работы и особенностей его применения</summary>
        [Description("Описание графика работы и особенностей его применения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "WorkSheduleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String WorkSheduleDescriptionText {
            // Returns the stored description unchanged.
            get {
                return this.m_WorkSheduleDescriptionText;
            }
            // Stores the description as given.
            set {
                this.m_WorkSheduleDescriptionText = value;
            }
        }
        
        /// <summary>Промежуток времени с указанием начальной и конечной дат и времени</summary>
        [Description("Промежуток времени с указанием начальной и конечной дат и времени")]
        [AlbProperty("5.16.0", "ccdo", "PeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.PeriodDetailsType_132 PeriodDetails {
            // Returns the stored period.
            get {
                return this.m_PeriodDetails;
            }
            // Replaces the period without checking it against WorkTimeDetails.
            set {
                this.m_PeriodDetails = value;
            }
        }
        
        /// <summary>сведения о времени работы организации</summary>
        [Description("сведения о времени работы организации")]
        [AlbProperty("5.16.0", "cacdo", "WorkTimeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public WorkTimeDetailsType_197[] WorkTimeDetails {
            // Returns the stored array itself, so editing an element changes this schedule.
            get {
                return this.m_WorkTimeDetails;
            }
            // Keeps the caller's array reference without copying.
            set {
                this.m_WorkTimeDetails = value;
            }
        }
        #endregion
    }
}
