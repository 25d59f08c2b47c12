/*
 * Holds an aircraft's registration mark and country-of-registration code as two plain string
 * properties on a LorvaVelBase-derived, [Serializable] type. The Alb attributes on the class and
 * on each property pair every supported schema version label, from 5.11.0 to 5.26.0, with a
 * namespace URN. Several labels reuse an earlier namespace: 5.18.0 and 5.19.0, for example, both
 * point at the 5.17.0 namespace. The accessors only store and return values, and the length and
 * pattern rules sit in attributes that apply only when some validator reads them. The only state
 * is the two backing fields, and no call order is required.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	// The class and both properties carry the same version labels and namespaces in the same
	// order, so a label added or removed on one of them should be mirrored on the others to keep
	// the mappings in step.
	[Serializable]
	[Description("Сведения о регистрации и национальной  принадлежности воздушного судна")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", null)]
	public class AircraftInformationType_49: LorvaVelBase
	{
		// Backing field for AircraftRegNumber. It starts null, and the setter stores any value
		// unchecked, so the 1 to 11 character limits declared on the property are not enforced
		// here.
		private string m_AircraftRegNumber;
		// Backing field for AircraftCountryCode. Like the other field, it starts null and is
		// written without checking the pattern declared on the property.
		private string m_AircraftCountryCode;
		// The declared limits allow 1 to 11 characters: a 6-character mark fits, while an empty
		// string or a 12-character one falls outside. Every AlbProperty entry names the element
		// AircraftRegNumber with prefix pia and kind XmlElement, and only the version label and
		// namespace change between entries.
		[Description("Регистрационный знак (номер) воздушного судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(11)]
		[AlbProperty("5.11.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pia", "AircraftRegNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AircraftRegNumber
		{
			// Returns the stored string unchanged, which is null if nothing was ever assigned.
			get
			{
				return m_AircraftRegNumber;
			}
			// Accepts any string, including null or one longer than 11 characters; no length check
			// runs at assignment time.
			set
			{
				m_AircraftRegNumber = value;
			}
		}
		// RegularExpressionAttribute requires the whole value to match one of three alternatives:
		// two uppercase Latin letters, "00" or "99". Traced: "RU" passes, "ru" fails on lowercase,
		// "09" fails because the digits differ, and "RUS" fails because the match must cover the
		// entire string. This attribute treats null or an empty string as valid, so an unset code
		// does not trip the pattern check. The AlbProperty entries mirror those of
		// AircraftRegNumber except for the element name and the value 2 in place of 1.
		[Description("Кодовое обозначение страны регистрации воздушного судна")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.11.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pia", "AircraftCountryCode", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AircraftCountryCode
		{
			// Returns the stored code as is, with no normalisation such as upper-casing, so
			// lowercase input stays lowercase here.
			get
			{
				return m_AircraftCountryCode;
			}
			// Stores the value without applying the pattern, so a code like "rus" is kept until a
			// validator rejects it.
			set
			{
				m_AircraftCountryCode = value;
			}
		}
		// Leaves both properties null. XmlSerializer needs a public parameterless constructor like
		// this one to create instances while reading XML, so removing it or giving it parameters
		// would break that path.
		public AircraftInformationType_49()
		{
		}
	}
}
