/*
 * Holds the detailed parts of a report with grouped indicator values as six private fields behind
 * get/set properties that compute nothing: each getter returns its field and each setter
 * overwrites it. The attributes on each property give an element name, a prefix, a namespace, a
 * position and a type name for each of the version strings 5.24.0, 5.25.0 and 5.26.0, with the
 * same values for all three. The prefix is csdo for the simple-data members and ccdo for the
 * complex-data ones. Callers may fill the properties in any order, since no property reads
 * another, and anything left unset stays null.
 */
using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
	
	
	/// <summary>
	/// Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReportV2Details")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReportV2Details")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ReportV2Details")]
	public class ReportDetailsV2Type_27 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// ReportKindCode is written first among the csdo elements: the WelvavioProperty order
		/// argument runs 1 to 6 down this class, so keep those numbers in step if members are moved
		/// or added.
		/// </summary>
		private string m_ReportKindCode;
		
		/// <summary>
		/// Starts null like every field here, because the class has no constructor that fills it.
		/// </summary>
		private string m_ReportName;
		
		/// <summary>
		/// Holds a reference to another generated object; this class never creates one, so it stays
		/// null until a caller assigns it.
		/// </summary>
		private UnifiedAuthorityDetailsType_180 m_UnifiedAuthorityDetails;
		
		/// <summary>
		/// Kept as text even though its property is tagged DateTime; nothing here parses or checks
		/// the format, so the string comes back exactly as it was set.
		/// </summary>
		private string m_EventDateTime;
		
		/// <summary>
		/// A null array and an empty array are different values here, and neither the getter nor
		/// the setter turns one into the other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ObsComponentTextType_25[] m_ReportAttributeText;
		
		private ObsSeriesDetailsType_218[] m_ObsSeriesDetails;
		
		/// <summary>
		/// The length bounds of 1 to 20 live only in these attributes. The setter stores any
		/// string, including null, an empty string or a 21-character one, so the bounds take effect
		/// only where the attributes are read.
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение вида отчета")]
		public string ReportKindCode {
			get {
				return this.m_ReportKindCode;
			}
			set {
				// Plain assignment with no trimming or check, so whitespace around a code is kept
				// as part of the value.
				this.m_ReportKindCode = value;
			}
		}
		
		/// <summary>
		/// The bounds here are 1 to 300 characters, again declared but not enforced by the setter
		/// below.
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(300)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Словесное обозначение отчета")]
		public string ReportName {
			get {
				return this.m_ReportName;
			}
			set {
				this.m_ReportName = value;
			}
		}
		
		/// <summary>
		/// Uses prefix ccdo and the complex-data namespace, and passes null as the type name, as do
		/// the other members whose values are class instances or arrays.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
		public UnifiedAuthorityDetailsType_180 UnifiedAuthorityDetails {
			get {
				return this.m_UnifiedAuthorityDetails;
			}
			set {
				this.m_UnifiedAuthorityDetails = value;
			}
		}
		
		/// <summary>
		/// The type name says DateTime while the property is a string, so callers supply the text
		/// themselves, and the getter hands it back unchanged.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время формирования отчета")]
		public string EventDateTime {
			get {
				return this.m_EventDateTime;
			}
			set {
				this.m_EventDateTime = value;
			}
		}
		
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Строка символов, которая содержит сведения об отчете")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.ObsComponentTextType_25[] ReportAttributeText {
			get {
				return this.m_ReportAttributeText;
			}
			set {
				this.m_ReportAttributeText = value;
			}
		}
		
		/// <summary>
		/// Order 6 makes these the last elements. The setter keeps the caller's array instance, so
		/// replacing an item in that array later also changes what this object holds.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
		public ObsSeriesDetailsType_218[] ObsSeriesDetails {
			get {
				return this.m_ObsSeriesDetails;
			}
			set {
				this.m_ObsSeriesDetails = value;
			}
		}
	}
}
