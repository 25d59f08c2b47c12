/*
 * Holds a reporting period for the free customs zone report as three date strings: start, end and
 * the as-of date. The class carries attributes for two schema versions, 5.25.0 and 5.26.0. Both
 * versions point to the 5.25.0 namespace, so this one type serves either version without changes.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

    
    /// <summary>Отчётный период</summary>
    /// <remarks>Версия из офиц. XSD-схемы: 5.25.0</remarks>
    /// <remarks>Версия из офиц. XSD-схемы: 5.26.0</remarks>
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Отчётный период")]
    public class ReportingPeriodType_195 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The dates are strings even though the attributes mark them as DateTime. Nothing here
        /// parses them or compares start with end, so an end date earlier than the start date is
        /// stored as given.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        /// <summary>
        /// StateDate is separate from the two period bounds, and this class does not tie it to
        /// either of them.
        /// </summary>
        private string m_StateDate;
        /// <summary>Дата начала отчётного периода</summary>
        [WelvavioProperty("5.26.0", "stz_new", "StartDate", 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "StartDate", 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Дата начала отчётного периода")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                // Assigning the start date leaves the end date and the state date as they were.
                this.m_StartDate = value;
            }
        }
        /// <summary>Дата окончания отчётного периода</summary>
        [WelvavioProperty("5.26.0", "stz_new", "EndDate", 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "EndDate", 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Дата окончания отчётного периода")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        /// <summary>По состоянию на дату</summary>
        [WelvavioProperty("5.26.0", "stz_new", "StateDate", 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [WelvavioProperty("5.25.0", "stz_new", "StateDate", 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"По состоянию на дату")]
        public string StateDate {
            get {
                return this.m_StateDate;
            }
            set {
                this.m_StateDate = value;
            }
        }
        
        /// <summary>
        /// All three fields start as null.
        /// </summary>
        public ReportingPeriodType_195() {
        }
    }
}
