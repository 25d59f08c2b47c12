/*
 * Holds one report's data as a LorvaVelBase object: a kind code, a name, the submitting authority,
 * a creation timestamp kept as text, and two arrays of nested items. Each property reads or writes
 * one private field and does nothing else, so no value is checked, converted or defaulted when it
 * is set or read. The attributes carry the XML element names, the namespaces, a running number
 * from 1 to 6 and the length bounds, and the class itself acts on none of them.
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
    ///                 Компоненты, представляющие детализированную информацию об отчете
    ///             </summary>
    [System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "ReportDetails")]
    public partial class ReportDetailsType_132 : LorvaVel.LorvaVelBase {
        
        private string m_ReportKindCode;
        private string m_ReportName;
        private UnifiedAuthorityDetailsType_16 m_UnifiedAuthorityDetails;
        /// <summary>
        /// Stored as a string even though the property attribute names DateTime, so any text is
        /// accepted and kept exactly as given.
        /// </summary>
        private string m_EventDateTime;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.ObsComponentTextType_170[] m_ReportAttributeText;
        private ObsDetailsType_94[] m_ObsDetails;
        
        /// <summary>
        /// The setter accepts any string. The 1 to 20 character bounds in the attributes are not
        /// applied here, so an empty string or a 25-character code is stored unchanged unless code
        /// that reads these attributes rejects it.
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
        
        /// <summary>
        /// The 'ccdo' prefix and the ComplexDataObjects namespace match the namespace of
        /// UnifiedAuthorityDetailsType_16, while the string properties use 'csdo' with the
        /// SimpleDataObjects namespace. The last argument is null, as it is for every property in
        /// these files whose type is a generated class rather than string.
        /// </summary>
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
        /// EventDateTime holds text, not a DateTime. The setter does no parsing, so any check
        /// against the DateTime hint in the attribute has to happen in code that reads the
        /// attribute.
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
        
        /// <summary>
        /// The getter returns the stored array itself, so changes a caller makes to its elements
        /// show up in this object. Null and an empty array are both kept as given.
        /// </summary>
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
        /// Holds the observations without grouping. ReportDetailsV2Type_188 has ObsSeriesDetails in
        /// this sixth place instead, and the first five properties of the two classes carry the
        /// same attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ObsDetailsType_94[] ObsDetails {
            get {
                return this.m_ObsDetails;
            }
            set {
                this.m_ObsDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
