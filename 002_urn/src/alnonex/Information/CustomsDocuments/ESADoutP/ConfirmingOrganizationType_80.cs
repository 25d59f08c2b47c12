/*
 * Holds one certifying-party record for the ESADoutP customs document model: a sending date, an
 * organization name, a one-digit organization sign and a nested person record for the sender. The
 * class has no logic of its own, and each property simply reads or writes its backing field. All
 * mapping to XML is declared through AlbClass and AlbProperty attributes, which tie every
 * supported model version to a namespace, an element name, a position and a value type. The four
 * properties are numbered 1 to 4 the same way in every version. Length and digit limits appear
 * only as attributes, and the accessors never check them.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
	// Each AlbClass entry maps a model version string to the namespace URN this type uses in that
	// version. Several versions reuse an earlier namespace: 5.13.0 through 5.13.3 point at the
	// 5.12.0 URN, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 at 5.17.0, 5.23.0 at 5.22.0, 5.25.0
	// and 5.26.0 at 5.24.0, and 5.9.1 at 5.9.0. The entries are ordered as text rather than
	// numerically, so 5.8.0 and 5.9.x come last. Each version listed here also has its own
	// AlbProperty entry on all four properties.
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
	[Description("Удостоверяющий")]
	[Serializable()]
	public class ConfirmingOrganizationType_80:
		AlbModelBase
	{
		// Backing field for Date. It is kept as a string even though the attributes give DateTime
		// as the value type, so this class stores assigned text unchanged and neither parses nor
		// formats it.
		private System.String m_Date;
		// Backing field for OrganizationName; it is null until assigned, and the declared limit of
		// 1 to 150 characters is not applied when it is set.
		private System.String m_OrganizationName;
		// Backing field for OrganizationSign, holding the sign as text even though the attributes
		// describe it as a Decimal restricted to a single digit.
		private System.String m_OrganizationSign;
		// Backing field for the nested sender record; it stays null until a PersonInfoType_119
		// value is assigned through SenderName.
		private urn.alnonex.Information.CustomsDocuments.ESADoutP.PersonInfoType_119 m_SenderName;
		
		// Date is element 1 in every listed version, with the element name Date, the same "soup"
		// value as the other properties and the type name DateTime. The namespace in each entry
		// follows the same version-to-URN pairing as the class attributes. The description reads
		// as the date the information was sent.
		[AlbProperty("5.11.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "soup", "Date", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата отправления информации")]
		public System.String Date
		{
			// Returns the stored text as it is, with no conversion to a date value, and returns
			// null when nothing has been assigned because the field has no initializer.
			get
			{
				return m_Date;
			}
			// Takes any string, including null, an empty string or text such as "abc" that is not
			// a date at all, because no check runs on the way in.
			set
			{
				// Overwrites the previous value, so the last assignment wins; the setter raises no
				// notification and keeps no history of earlier values.
				m_Date = value;
			}
		}
		
		// AlbMinLength(1) and AlbMaxLength(150) declare that the name must have between 1 and 150
		// characters. By that rule an empty string falls below the minimum and a 151-character
		// name exceeds the maximum. This property enforces neither limit, and its setter stores
		// such values as they come. The element is number 2 with type name String in every
		// version, and the description reads as the name of the organization that sends the
		// information.
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "soup", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование организации, осуществляющей отправку информации")]
		public System.String OrganizationName
		{
			// Returns the name exactly as last set, so a reader may get null or a value outside
			// the 1 to 150 character range if such a value was stored.
			get
			{
				return m_OrganizationName;
			}
			// Stores the incoming value without trimming or normalizing it, so "  X  " keeps its
			// surrounding spaces and is five characters long rather than one.
			set
			{
				m_OrganizationName = value;
			}
		}
		
		// Together these three facets allow only a non-negative whole number with at most one
		// digit. MinInclusive "0" rules out "-1", TotalDigits 1 rules out "10", and FractionDigits
		// 0 rules out "0.5", which leaves "0" through "9". The description narrows the meaning to
		// two codes: 0 for the Turkish side and 1 for the exporter of the goods. The element is
		// number 3 with type name Decimal in every version, but the property is a string and none
		// of these limits is checked when it is set.
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.11.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "soup", "OrganizationSign", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Удостоверяющий: 0 - с Турецкой стороны; 1 - от экспортера товаров")]
		public System.String OrganizationSign
		{
			// Returns the sign as text, for example "1" rather than the number 1, so callers that
			// need the numeric code have to convert it themselves.
			get
			{
				return m_OrganizationSign;
			}
			// Stores any string, so "2", "10" or "x" are all accepted here. Only "0" and "1" carry
			// a meaning in the description, and only a single digit fits the declared facets.
			set
			{
				m_OrganizationSign = value;
			}
		}
		
		// SenderName is element 4 in every version. Unlike the other three properties, it passes
		// null as the type name, and its value is a nested PersonInfoType_119 object rather than a
		// simple value. It carries no length or digit facets. The description reads as the full
		// name of the person who made the sending.
		[AlbProperty("5.11.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "soup", "SenderName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("ФИО лица, осуществившего отправку")]
		public urn.alnonex.Information.CustomsDocuments.ESADoutP.PersonInfoType_119 SenderName
		{
			// Returns the nested sender record that was last assigned, or null when none has been
			// attached, so callers must check for null before reading its members.
			get
			{
				return m_SenderName;
			}
			// Attaches the given sender record, or clears it when null is passed; the setter makes
			// no check on the record or its contents.
			set
			{
				m_SenderName = value;
			}
		}
	}
}
