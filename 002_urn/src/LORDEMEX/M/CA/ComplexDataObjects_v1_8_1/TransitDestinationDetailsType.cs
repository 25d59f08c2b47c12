/*
 * Holds five values describing the intended customs office and destination point of a transit,
 * each kept in one private field behind a get and set pair with no logic. The Alb attributes map
 * every property to an XML element for model versions 5.22.0 through 5.26.0, with positions 1 to
 * 5. The prefix changes with the source namespace of each type: ccdo, casdo or cacdo. Length
 * limits and the station code pattern are declared only through attributes, so the setters accept
 * any value.
 */
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения
	/// </summary>
	[Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitDestinationDetails"),
	AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitDestinationDetails"),
	AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitDestinationDetails"),
	AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitDestinationDetails"),
	AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TransitDestinationDetails")]
	[Serializable]
	public class TransitDestinationDetailsType : AlbModelBase
	{
		/// <summary>
		/// The type is taken from the ComplexDataObjects v0.4.14 namespace, which matches the ccdo
		/// prefix in its AlbProperty entries.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType m_CustomsOfficeDetails;
		/// <summary>
		/// Plain string with declared length bounds of 1 to 50 characters.
		/// </summary>
		private string m_CustomsControlZoneId;
		/// <summary>
		/// Uses an unqualified type name, so it resolves within this class's own namespace, which
		/// matches the cacdo prefix.
		/// </summary>
		private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
		/// <summary>
		/// Kept as a string so that leading zeros in the code are preserved.
		/// </summary>
		private string m_RailwayStationCode;
		/// <summary>
		/// The type is taken from the ComplexDataObjects v0.4.14 namespace. It is the last element,
		/// at position 5.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType m_SubjectAddressDetails;

		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[AlbProperty("5.22.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType CustomsOfficeDetails
		{
			// Returns the stored customs office details as last assigned.
			get { return m_CustomsOfficeDetails; }
			// Replaces the stored value with no check. Position 1 makes it the first element.
			set { m_CustomsOfficeDetails = value; }
		}

		/// <summary>
		/// Номер (регистрационный номер) зоны таможенного контроля
		/// </summary>
		[Description("Номер (регистрационный номер) зоны таможенного контроля")]
		[AlbProperty("5.22.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string CustomsControlZoneId
		{
			// Returns the stored zone number text, which may be null.
			get { return m_CustomsControlZoneId; }
			// Stores any string. The declared 1 to 50 character range is not checked here, so an
			// empty string is accepted.
			set { m_CustomsControlZoneId = value; }
		}

		/// <summary>
		/// Свидетельство о включении в реестр уполномоченных экономических операторов
		/// </summary>
		[Description("Свидетельство о включении в реестр уполномоченных экономических операторов")]
		[AlbProperty("5.22.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType RegisterDocumentIdDetails
		{
			// Returns the stored register document details as last assigned.
			get { return m_RegisterDocumentIdDetails; }
			// Replaces the stored value with no check, at position 3.
			set { m_RegisterDocumentIdDetails = value; }
		}

		/// <summary>
		/// кодовое обозначение железнодорожной станции
		/// </summary>
		[Description("кодовое обозначение железнодорожной станции")]
		[AlbProperty("5.22.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		public string RailwayStationCode
		{
			// Returns the stored code text as given.
			get { return m_RailwayStationCode; }
			// The RegularExpression attribute takes effect only when a DataAnnotations validator
			// runs, not in this setter. Its anchored pattern accepts exactly five or six digits:
			// "12345" and "123456" match, "1234" and "12A45" do not. The attribute treats null or
			// empty as valid.
			set { m_RailwayStationCode = value; }
		}

		/// <summary>
		/// Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора
		/// </summary>
		[Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
		[AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null),
		AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType SubjectAddressDetails
		{
			// Returns the stored address details as last assigned.
			get { return m_SubjectAddressDetails; }
			// Replaces the stored value with no check, at position 5, the last in order.
			set { m_SubjectAddressDetails = value; }
		}
	}
}
