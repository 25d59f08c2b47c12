/*
 * Carries one report: its kind code and name, the authority that submitted it, when it was formed,
 * free-text attributes, and the list of reported indicator observations. The authority is a
 * UnifiedAuthorityDetailsType_7 object and the observations are ObsDetailsType_233 entries, so a
 * full report is a tree built by assigning these properties. The class stores values only and does
 * no parsing, counting or validation.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об отчете
    /// </summary>
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReportDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReportDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об отчете")]
    public class ReportDetailsType_68 : LorvaVelBase {
        
        /// <summary>
        /// The kind code allows 1 to 20 characters, as its property attributes declare.
        /// </summary>
        private string m_ReportKindCode;
        
        private string m_ReportName;
        
        /// <summary>
        /// There is one authority object per report rather than an array, and it nests the country,
        /// identifier and names held by UnifiedAuthorityDetailsType_7.
        /// </summary>
        private UnifiedAuthorityDetailsType_7 m_UnifiedAuthorityDetails;
        
        /// <summary>
        /// The event time is held as a string even though its attribute type argument says
        /// "DateTime". This class never parses it, so the text stays exactly as assigned, and any
        /// parsing or format rule sits outside this class.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Text attributes form an array of observation-component text values, so a report can
        /// carry several free-text entries at position 5.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] m_ReportAttributeText;
        
        /// <summary>
        /// Observations come last, at position 6, and may number zero or more; both null and empty
        /// arrays are possible, since nothing here creates one.
        /// </summary>
        private ObsDetailsType_233[] m_ObsDetails;
        
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение вида отчета")]
        public string ReportKindCode {
            get {
                return this.m_ReportKindCode;
            }
            set {
                this.m_ReportKindCode = value;
            }
        }
        
        /// <summary>
        /// The report name permits 1 to 300 characters, far more than the 20 allowed for the kind
        /// code.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Словесное обозначение отчета")]
        public string ReportName {
            get {
                return this.m_ReportName;
            }
            set {
                this.m_ReportName = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        public UnifiedAuthorityDetailsType_7 UnifiedAuthorityDetails {
            get {
                return this.m_UnifiedAuthorityDetails;
            }
            set {
                this.m_UnifiedAuthorityDetails = value;
            }
        }
        
        /// <summary>
        /// The "DateTime" type argument here differs from the "String" used on the other string
        /// properties, while the stored value remains plain text.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время формирования отчета")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Строка символов, которая содержит сведения об отчете")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] ReportAttributeText {
            get {
                return this.m_ReportAttributeText;
            }
            set {
                this.m_ReportAttributeText = value;
            }
        }
        
        [WelvavioProperty("5.14.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        public ObsDetailsType_233[] ObsDetails {
            // The getter returns the stored array itself, so adding to or replacing its elements
            // changes this report's observations directly.
            get {
                return this.m_ObsDetails;
            }
            set {
                this.m_ObsDetails = value;
            }
        }
    }
}
