/*
 * Describes a controlling authority: its country, identifier, full and short names, the kind of
 * state control it performs, and nested address and contact objects. Each of the eight properties
 * is a plain getter and setter over its own private field, so values set by callers come back
 * exactly as given. Format and length rules live only in attributes: a two-letter pattern for the
 * country code and Welvavio minimum and maximum lengths for the other text fields. Each
 * WelvavioProperty attribute pairs a property with an XML element name, a namespace prefix and
 * URN, and an index that runs from 1 to 8 in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// компоненты, представляющие сведения о контролирующем органе
	/// </summary>
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlAgencyInformationDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlAgencyInformationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlAgencyInformationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlAgencyInformationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ControlAgencyInformationDetails")]
	[Description("компоненты, представляющие сведения о контролирующем органе")]
	[Serializable]
	public class ControlAgencyInformationType_14 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields for the six text properties; each is null until its setter runs, and none
		/// is initialised or normalised here.
		/// </summary>
		private string m_CountryCode;
		private string m_AuthorityId;
		private string m_AuthorityName;
		private string m_AuthorityBriefName;
		private string m_GovControlKindCode;
		private string m_GovControlKindName;
		/// <summary>
		/// Nested address object of a v0_4_14 complex type, held by reference, so edits made
		/// through the getter's result show up in this object.
		/// </summary>
		private AddressDetailsType_231 m_AddressDetails;
		/// <summary>
		/// Contact object, also held by reference and null until a caller assigns one.
		/// </summary>
		private CommunicationDetailsType_199 m_CommunicationDetails;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[Description("Кодовое обозначение страны")]
		public string CountryCode
		{
			get
			{
				return m_CountryCode;
			}
			set
			{
				// Unlike the other text properties, CountryCode has no Welvavio length attributes.
				// Its only declared rule is the [A-Z]{2} pattern, which the .NET RegularExpression
				// attribute matches against the whole string: "AB" passes, while "ab" or "ABC"
				// fail, and null or empty count as valid. The setter itself stores any of these.
				m_CountryCode = value;
			}
		}

		/// <summary>
		/// строка, идентифицирующая уполномоченный орган государства-члена
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("строка, идентифицирующая уполномоченный орган государства-члена")]
		public string AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				// Declared as 1 to 20 characters, yet an empty string or a 21-character identifier
				// is still stored, because the setter does no checking.
				m_AuthorityId = value;
			}
		}

		/// <summary>
		/// полное наименование уполномоченного органа государства-члена
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[Description("полное наименование уполномоченного органа государства-члена")]
		public string AuthorityName
		{
			get
			{
				return m_AuthorityName;
			}
			set
			{
				// The full name may take up to 300 characters, well above the 120 declared for
				// AuthorityBriefName, so copying a 200-character full name into the brief name
				// would exceed that property's declared limit.
				m_AuthorityName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование уполномоченного органа
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("Сокращенное наименование уполномоченного органа")]
		public string AuthorityBriefName
		{
			get
			{
				return m_AuthorityBriefName;
			}
			set
			{
				// Stored as given; the declared range is 1 to 120 characters.
				m_AuthorityBriefName = value;
			}
		}

		/// <summary>
		/// кодовое обозначение вида государственного контроля в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
		public string GovControlKindCode
		{
			// GovControlKindCode and GovControlKindName use the casdo prefix with the CA
			// SimpleDataObjects v1.8.1 URN, while the authority fields above use csdo with the
			// v0.4.14 URN. Each attribute pairs a prefix with its URN, so changing one means
			// changing the other in all five version attributes.
			get
			{
				return m_GovControlKindCode;
			}
			set
			{
				// The code is declared as 1 to 2 characters, so a three-character value such as
				// "ABC" breaks the declared limit but is still stored here.
				m_GovControlKindCode = value;
			}
		}

		/// <summary>
		/// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
		public string GovControlKindName
		{
			get
			{
				return m_GovControlKindName;
			}
			set
			{
				// Stored as given; the declared range is 1 to 120 characters, the same as for
				// AuthorityBriefName.
				m_GovControlKindName = value;
			}
		}

		/// <summary>
		/// Адрес регистрации
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		// base type: urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231
		[Description("Адрес регистрации")]
		public AddressDetailsType_231 AddressDetails
		{
			get
			{
				// Returns the stored AddressDetailsType_231 reference itself, or null if none was
				// set. The last WelvavioProperty argument for this property is null rather than a
				// simple type name like "String", which sets the two complex-typed properties
				// apart from the text ones.
				return m_AddressDetails;
			}
			set
			{
				// Replaces the reference only; the previous address object is neither copied nor
				// cleared.
				m_AddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		// base type: urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		public CommunicationDetailsType_199 CommunicationDetails
		{
			get
			{
				// Has the same shape as AddressDetails: a ccdo element in the v0.4.14 complex
				// namespace with index 8, the last in the sequence, so the numbering for a
				// property added after it would continue at 9.
				return m_CommunicationDetails;
			}
			set
			{
				// Stores the reference given, including null.
				m_CommunicationDetails = value;
			}
		}

	}
}
