/*
 * Holds the details of a customs representative who filled in or signed a document: a registry
 * document and a representative contract. Each is a plain get/set over one private field, with no
 * checks. The class name differs from the name GDCSignatoryRepresentativeDetails given in its
 * AlbClass attributes, so a search by one name will not find the other.
 */
using System;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using AlbModel;


	/// <summary>
	/// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ"), AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCSignatoryRepresentativeDetails"), AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCSignatoryRepresentativeDetails")]
	public class SignatoryRepresentativeDetailsType_214 : AlbModelBase
	{
		#region private fields
		/// <summary>
		/// Position 1 in element order. It is null until assigned and is stored by reference, not
		/// copied.
		/// </summary>
		private BrokerRegistryDocDetailsType_10 m_BrokerRegistryDocDetails;
		/// <summary>
		/// Position 2. It is independent of the registry details, so either can be set, or left
		/// null, without the other.
		/// </summary>
		private RepresentativeContractDetailsType_195 m_RepresentativeContractDetails;
		#endregion

		/// <summary>
		/// Сведения о включении лица в реестр таможенных представителей
		/// </summary>
		[Description("Сведения о включении лица в реестр таможенных представителей"), AlbProperty("5.14.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public BrokerRegistryDocDetailsType_10 BrokerRegistryDocDetails
		{
			get
			{
				return m_BrokerRegistryDocDetails;
			}
			set
			{
				m_BrokerRegistryDocDetails = value;
			}
		}
		/// <summary>
		/// Договор таможенного представителя с декларантом (заявителем)
		/// </summary>
		[Description("Договор таможенного представителя с декларантом (заявителем)"), AlbProperty("5.14.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public RepresentativeContractDetailsType_195 RepresentativeContractDetails
		{
			get
			{
				return m_RepresentativeContractDetails;
			}
			set
			{
				m_RepresentativeContractDetails = value;
			}
		}
	}
}
