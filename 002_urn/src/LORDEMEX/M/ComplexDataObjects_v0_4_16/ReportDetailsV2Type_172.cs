/*
 * Holds the data of one report as fields behind plain get/set properties, and each property
 * carries a WelvavioProperty attribute that maps it to an XML element. The integer in those
 * attributes numbers the elements 1 to 6, in the same order as the properties are declared. No
 * property validates or converts its value. Length limits and type names exist only as attributes,
 * so whatever a caller assigns, including null, is stored and returned unchanged. String
 * properties name their type in the last attribute argument, and object and array properties pass
 * null there.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	/// <summary>
	/// The mapped class name is ReportV2Details, which is not the C# class name, so searching by
	/// either name alone finds only one of the two.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "ReportV2Details")]
	public class ReportDetailsV2Type_172 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields are private by default and are touched only by their own property, so no
		/// other code in this class reads them.
		/// </summary>
		string m_ReportKindCode;
		string m_ReportName;
		UnifiedAuthorityDetailsType_222 m_UnifiedAuthorityDetails;
		/// <summary>
		/// Stored as text although its attribute names DateTime as the type. Nothing here parses or
		/// formats it, so "2024-01-01T10:00:00" and any malformed string are both kept exactly as
		/// given.
		/// </summary>
		string m_EventDateTime;
		/// <summary>
		/// The arrays are held by reference. The getter returns the same array the setter received,
		/// so changing an element afterwards changes this report too. Null and empty arrays are
		/// both accepted.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ObsComponentTextType_84[] m_ReportAttributeText;
		ObsSeriesDetailsType_151[] m_ObsSeriesDetails;

		/// <summary>
		/// The declared range is 1 to 20 characters. For example, "R7" fits and a 21-character code
		/// would not, but the setter stores either without checking.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида отчета")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.26.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportKindCode
		{
			get { return m_ReportKindCode; }
			set { m_ReportKindCode = value; }
		}

		[System.ComponentModel.Description("Словесное обозначение отчета")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.26.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportName
		{
			get { return m_ReportName; }
			set { m_ReportName = value; }
		}

		/// <summary>
		/// The prefix is ccdo because the type lives in the ComplexDataObjects namespace.
		/// Properties whose types come from SimpleDataObjects use csdo, a pairing every attribute
		/// in these files keeps.
		/// </summary>
		[System.ComponentModel.Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
		[WelvavioProperty("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedAuthorityDetailsType_222 UnifiedAuthorityDetails
		{
			get { return m_UnifiedAuthorityDetails; }
			set { m_UnifiedAuthorityDetails = value; }
		}

		[System.ComponentModel.Description("Дата и время формирования отчета")]
		[WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}

		[System.ComponentModel.Description("Строка символов, которая содержит сведения об отчете")]
		[WelvavioProperty("5.26.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.ObsComponentTextType_84[] ReportAttributeText
		{
			get { return m_ReportAttributeText; }
			set { m_ReportAttributeText = value; }
		}

		/// <summary>
		/// This is the sixth and last element. Its array entries are ObsSeriesDetailsType_151
		/// objects defined in this same namespace.
		/// </summary>
		[System.ComponentModel.Description("Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
		[WelvavioProperty("5.26.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ObsSeriesDetailsType_151[] ObsSeriesDetails
		{
			get { return m_ObsSeriesDetails; }
			set { m_ObsSeriesDetails = value; }
		}
	}
}
