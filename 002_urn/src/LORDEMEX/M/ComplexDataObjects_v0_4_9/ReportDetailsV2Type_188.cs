/*
 * Carries the same report header as ReportDetailsType_132, with identical attribute arguments:
 * kind code, name, authority, creation time and attribute texts. It ends with an array of grouped
 * observation series instead of single observations. It derives from LorvaVelBase and adds no
 * logic, since each getter returns its field and each setter overwrites it with no validation and
 * no copying. The class attribute gives the element name ReportV2Details, which differs from the
 * class name, so code that matches on element names must use the attribute value and not the type
 * name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    /// <summary>
    /// 
    ///                 Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей
    ///             </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете с группир" +
        "овкой значений показателей")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReportV2Details")]
    public partial class ReportDetailsV2Type_188 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Fields are plain storage behind the properties. Reading a property never creates a
        /// value, so an array that was never assigned reads as whatever the field holds, which is
        /// null by default.
        /// </summary>
        private string m_ReportKindCode;
        private string m_ReportName;
        private UnifiedAuthorityDetailsType_16 m_UnifiedAuthorityDetails;
        private string m_EventDateTime;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ObsComponentTextType_170[] m_ReportAttributeText;
        private ObsSeriesDetailsType_197[] m_ObsSeriesDetails;
        
        /// <summary>
        /// The attributes limit ReportKindCode to 1 to 20 characters. For example, 'R1' fits and a
        /// 21-character code exceeds the maximum, yet the setter stores both unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида отчета")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportKindCode {
            get {
                return this.m_ReportKindCode;
            }
            set {
                this.m_ReportKindCode = value;
            }
        }
        
        /// <summary>
        /// The attributes allow ReportName up to 300 characters. An empty string is below the
        /// minimum of 1, but the setter still stores it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Словесное обозначение отчета")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportName {
            get {
                return this.m_ReportName;
            }
            set {
                this.m_ReportName = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_16 UnifiedAuthorityDetails {
            get {
                return this.m_UnifiedAuthorityDetails;
            }
            set {
                this.m_UnifiedAuthorityDetails = value;
            }
        }
        
        /// <summary>
        /// The type is string with a DateTime hint in the attribute, so the text is kept exactly as
        /// set and this class never parses or normalizes it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время формирования отчета")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("Строка символов, которая содержит сведения об отчете")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ObsComponentTextType_170[] ReportAttributeText {
            get {
                return this.m_ReportAttributeText;
            }
            set {
                this.m_ReportAttributeText = value;
            }
        }
        
        /// <summary>
        /// The array is stored and returned by reference, so replacing elements through the array
        /// obtained from the getter changes this report. This sixth slot is the only difference
        /// from ReportDetailsType_132.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Совокупность значений отчетных показателей, которые сгруппированы по одному " +
            "или нескольким параметрам")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ObsSeriesDetailsType_197[] ObsSeriesDetails {
            get {
                return this.m_ObsSeriesDetails;
            }
            set {
                this.m_ObsSeriesDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
