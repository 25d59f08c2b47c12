/*
 * Groups the details of whoever filled in a customs declaration: a broker registry document, the
 * representative's contract and the signing person. The class maps to CustomsRepresentativeDetails
 * in the CA ComplexDataObjects v1.5.8 namespace, with three cacdo elements numbered 1 to 3. Each
 * property holds a reference to another model object and returns the same instance it was given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsRepresentativeDetails")]
	[Serializable()]
	[Description("Сведения о лице, заполнившем таможенную декларацию")]
	public class CustomsRepresentativeDetailsType_104 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.BrokerRegistryDocDetailsType_241 m_BrokerRegistryDocDetails;

		/// <summary>
		/// The contract uses the general document base CADocBaseType_171, so its kind code, name,
		/// number and dates follow that class's rules, such as a name of 1 to 500 characters.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 m_RepresentativeContractDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsType_10 m_SignatoryPersonDetails;
		
		[AlbProperty("5.21.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о включении лица в реестр таможенных представителей")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.BrokerRegistryDocDetailsType_241 BrokerRegistryDocDetails
		{
			get
			{
				return this.m_BrokerRegistryDocDetails;
			}
			set
			{
				this.m_BrokerRegistryDocDetails = value;
			}
		}
		
		[AlbProperty("5.21.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Договор таможенного представителя с декларантом (заявителем)")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CADocBaseType_171 RepresentativeContractDetails
		{
			get
			{
				return this.m_RepresentativeContractDetails;
			}
			set
			{
				this.m_RepresentativeContractDetails = value;
			}
		}
		
		/// <summary>
		/// SignatoryPersonDetailsType_10 in turn holds this person's signing details, identity
		/// document, qualification certificate number and power of attorney.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonDetailsType_10 SignatoryPersonDetails
		{
			get
			{
				return this.m_SignatoryPersonDetails;
			}
			set
			{
				this.m_SignatoryPersonDetails = value;
			}
		}
	}
}
