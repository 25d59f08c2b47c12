/*
 * Holds, for one customs declaration, the details of the person who filled it in as three object
 * references: a registry-inclusion record, a representative contract record and a signatory
 * record, the last being the SignatoryPersonDetailsType_56 class that follows. The class adds no
 * logic beyond what AlbModelBase provides; each property is a plain get/set over a private field,
 * so objects are stored and returned as the same references, with no checks or copies. The
 * AlbClass attributes and every AlbProperty attribute list the same five versions, 5.22.0 through
 * 5.26.0, under one namespace URI, and the properties' numeric argument runs 1, 2, 3 in
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Сведения о лице, заполнившем таможенную декларацию
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о лице, заполнившем таможенную декларацию")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsRepresentativeDetails")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsRepresentativeDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsRepresentativeDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsRepresentativeDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsRepresentativeDetails")]
	public class CustomsRepresentativeDetailsType_9 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Starts as null and stays null until the setter runs; because the class is marked
		/// System.Serializable, field-based serializers write this private field, not the property,
		/// so renaming it changes that serialized form.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.BrokerRegistryDocDetailsType_226 m_BrokerRegistryDocDetails;

		/// <summary>
		/// Typed as CADocBaseType_135 rather than a contract-specific type, so any object of that
		/// type or a subclass of it can be stored here.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocBaseType_135 m_RepresentativeContractDetails;

		/// <summary>
		/// Keeps the very SignatoryPersonDetailsType_56 instance a caller assigned, so later
		/// changes made through that instance are visible through this object too.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsType_56 m_SignatoryPersonDetails;


		/// <summary>
		/// Сведения о включении лица в реестр таможенных представителей
		/// </summary>
		[System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
		[AlbModel.AlbProperty("5.22.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.BrokerRegistryDocDetailsType_226 BrokerRegistryDocDetails
		{
			// Returns the stored reference itself, or null when nothing has been set.
			get
			{
				return this.m_BrokerRegistryDocDetails;
			}
			// Accepts null, which clears the registry details; nothing is validated and no other
			// state changes.
			set
			{
				this.m_BrokerRegistryDocDetails = value;
			}
		}

		/// <summary>
		/// Договор таможенного представителя с декларантом (заявителем)
		/// </summary>
		[System.ComponentModel.Description("Договор таможенного представителя с декларантом (заявителем)")]
		[AlbModel.AlbProperty("5.22.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CADocBaseType_135 RepresentativeContractDetails
		{
			get
			{
				return this.m_RepresentativeContractDetails;
			}
			// Overwrites the previous contract reference without touching the old object, which
			// stays valid for anyone else holding it.
			set
			{
				this.m_RepresentativeContractDetails = value;
			}
		}

		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[AlbModel.AlbProperty("5.22.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonDetailsType_56 SignatoryPersonDetails
		{
			// Gives callers direct access to the nested signatory object, so editing its
			// SigningDetails or other members changes this declaration's data without another set
			// call.
			get
			{
				return this.m_SignatoryPersonDetails;
			}
			// Assigning one instance to two declarations makes them share it, and an edit through
			// either one shows in both.
			set
			{
				this.m_SignatoryPersonDetails = value;
			}
		}
	}
}
