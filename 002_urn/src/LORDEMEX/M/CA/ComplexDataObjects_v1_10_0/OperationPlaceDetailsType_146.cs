 /*
  * Holds the details of a place tied to customs operations as four parts: a country code object, a
  * customs office code, a railway station code and a register document object. Each part is a
  * plain property over a private field, and the AlbProperty attributes number the parts 1 to 4.
  * The two code strings carry DataAnnotations patterns, which are checked only when a validator
  * runs against the object and never by the setters.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// The schema name given here is ReloadPlaceDetails, not the C# class name; the two are set
	/// independently, so renaming the class leaves the declared name unchanged.
	/// </summary>
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ReloadPlaceDetails")]
	[Description("Сведения о месте, связанное с проведением таможенных операций")]
	[Serializable]
	public class OperationPlaceDetailsType_146 : AlbModelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

		/// <summary>
		/// The pattern accepts exactly 8, 5 or 2 ASCII digits, because the DataAnnotations check
		/// requires the first match to span the whole string. For example, "12345" passes through
		/// the second branch, while "1234567" fails because "12345" matches at the start but covers
		/// only 5 of its 7 characters. Null or empty passes the check.
		/// </summary>
		private string m_CustomsOfficeCode;
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		public string CustomsOfficeCode { get { return m_CustomsOfficeCode; } set { m_CustomsOfficeCode = value; } }

		/// <summary>
		/// Accepts 6 or 5 digits under the same whole-string rule; \d also admits non-ASCII decimal
		/// digits, unlike the [0-9] class on CustomsOfficeCode.
		/// </summary>
		private string m_RailwayStationCode;
		[AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение железнодорожной станции")]
		[RegularExpression("(\\d{6})|(\\d{5})")]
		public string RailwayStationCode { get { return m_RailwayStationCode; } set { m_RailwayStationCode = value; } }

		private RegisterDocumentDetailsType_125 m_RegisterDocumentDetails;
		[AlbProperty("5.26.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о свидетельстве о включении в реестр владельцев складов временного хранения")]
		public RegisterDocumentDetailsType_125 RegisterDocumentDetails { get { return m_RegisterDocumentDetails; } set { m_RegisterDocumentDetails = value; } }

		/// <summary>
		/// Leaves all four fields null; callers fill them through the setters.
		/// </summary>
		public OperationPlaceDetailsType_146()
		{
		}
		}
}
