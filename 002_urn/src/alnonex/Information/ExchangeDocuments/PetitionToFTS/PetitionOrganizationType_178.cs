/*
 * Groups the organization that sent a petition with the details of its representative's signature.
 * Two properties hold the organization, each typed from a different namespace, and their attribute
 * rows split the thirteen versions between them. Organization has rows only for 5.14.5 through
 * 5.19.0, and Organization__1 only for 5.20.0 through 5.26.0; both use the element name
 * "Organization" with the number 1. OrganizationPerson has rows for all thirteen versions with the
 * number 2. The setters are independent, so both organization properties can hold values at once,
 * and which one belongs to a given version is stated only by those attribute rows.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Сведения об организации, направившей жалобу/обращение в ФТС
	/// </summary>
	[Serializable()]
	[Description("Сведения об организации, направившей жалобу/обращение в ФТС")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
	public class PetitionOrganizationType_178 : LorvaVelBase {
		/// <summary>
		/// Backing field for Organization, the variant whose attribute rows cover versions 5.14.5
		/// through 5.19.0.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Organization;
		/// <summary>
		/// Backing field for OrganizationPerson. Unlike the two organization fields, its property
		/// is tied to every one of the thirteen version rows.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_OrganizationPerson;
		/// <summary>
		/// Backing field for Organization__1, the variant whose rows cover versions 5.20.0 through
		/// 5.26.0. The suffix gives it a C# name distinct from Organization, while both map to the
		/// element name "Organization".
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Organization__1;
		
		/// <summary>
		/// Сведения об организации, сформировавшей жалобу/обращение в ФТС
		/// </summary>
		[Description("Сведения об организации, сформировавшей жалобу/обращение в ФТС")]
		[WelvavioProperty("5.14.5", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.OrganizationType_44 Organization {
			// Returns the stored value. Setting Organization__1 does not change what this returns.
			get {
				return m_Organization;
			}
			// Setting this does not clear Organization__1. Nothing in this class moves or clears a
			// value between the two organization properties, so a caller switching from one
			// version range to the other has to do that itself.
			set {
				m_Organization = value;
			}
		}
		
		/// <summary>
		/// Подпись представителя организации, сформировавшего жалобу/обращение в ФТС
		/// </summary>
		[Description("Подпись представителя организации, сформировавшего жалобу/обращение в ФТС")]
		[WelvavioProperty("5.14.5", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pttf", "OrganizationPerson", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 OrganizationPerson {
			// Returns the representative details as last set, independent of which organization
			// property is filled.
			get {
				return m_OrganizationPerson;
			}
			// Stores the value without checks. It is kept whether Organization, Organization__1,
			// both or neither hold a value.
			set {
				m_OrganizationPerson = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации, сформировавшей обращение в ФТС
		/// </summary>
		[Description("Сведения об организации, сформировавшей обращение в ФТС")]
		[WelvavioProperty("5.20.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "pttf", "Organization", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Organization__1 {
			// Returns the stored value for the 5.20.0-onward variant; it is not derived from or
			// synchronised with Organization.
			get {
				return m_Organization__1;
			}
			// Stores the value on its own. Organization keeps whatever it held, so after setting
			// both, each getter returns its own object.
			set {
				m_Organization__1 = value;
			}
		}
	}
}
