using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Сведения о лице, заполнившем таможенную декларацию
	/// </summary>
	[Serializable]
	[Description("Сведения о лице, заполнившем таможенную декларацию")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsRepresentativeDetails")]
	public class CustomsRepresentativeDetailsType_184 : LorvaVelBase {
		/// <summary>
		/// Сведения о включении лица в реестр таможенных представителей
		/// </summary>
		private BrokerRegistryDocDetailsType_222 m_BrokerRegistryDocDetails;

		/// <summary>
		/// Договор таможенного представителя с декларантом (заявителем)
		/// </summary>
		private CADocBaseType_99 m_RepresentativeContractDetails;

		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		private SignatoryPersonDetailsType_173 m_SignatoryPersonDetails;


		/// <summary>
		/// Сведения о включении лица в реестр таможенных представителей
		/// </summary>
		[Description("Сведения о включении лица в реестр таможенных представителей")]
		[WelvavioProperty("5.15.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public BrokerRegistryDocDetailsType_222 BrokerRegistryDocDetails {
			// This class groups the registry entry, the contract and the signatory, in that
			// element order.
			get { return m_BrokerRegistryDocDetails; }
			set { m_BrokerRegistryDocDetails = value; }
		}

		/// <summary>
		/// Договор таможенного представителя с декларантом (заявителем)
		/// </summary>
		[Description("Договор таможенного представителя с декларантом (заявителем)")]
		[WelvavioProperty("5.15.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public CADocBaseType_99 RepresentativeContractDetails {
			// The contract is typed as the general document base, so its name, number and date
			// limits come from that class.
			get { return m_RepresentativeContractDetails; }
			set { m_RepresentativeContractDetails = value; }
		}

		/// <summary>
		/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		[WelvavioProperty("5.15.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public SignatoryPersonDetailsType_173 SignatoryPersonDetails {
			// The signatory details nest further into the signing data and the identity document
			// data.
			get { return m_SignatoryPersonDetails; }
			set { m_SignatoryPersonDetails = value; }
		}

	}
}
