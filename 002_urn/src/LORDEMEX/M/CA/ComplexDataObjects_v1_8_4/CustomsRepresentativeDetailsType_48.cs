/*
 * Groups three parts describing a customs representative: a registry entry, the representative's
 * contract and the signatory person. Each part is a reference to another data object, and this
 * class has no logic of its own. The contract slot reuses CADocBaseType_83, so it carries the same
 * kind code, name, identifier and dates as any other base document. The signatory slot uses
 * SignatoryPersonDetailsType_73, which in turn nests SigningDetailsType_22. Attributes give the
 * element name, the cacdo prefix and positions 1 to 3 once per version string from 5.23.0 to
 * 5.26.0.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;
	using System;
	
	
	/// <summary>
	/// Complex type 'CustomsRepresentativeDetailsType'.
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsRepresentativeDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsRepresentativeDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsRepresentativeDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsRepresentativeDetails")]
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Сведения о лице, заполнившем таможенную декларацию")]
	public class CustomsRepresentativeDetailsType_48 : LorvaVelBase
	{
		
		/// <summary>
		/// Registry document details; null until set, and nothing here ties this entry to the
		/// contract below.
		/// </summary>
		private BrokerRegistryDocDetailsType_83 m_BrokerRegistryDocDetails;
		
		/// <summary>
		/// Holds the CADocBaseType_83 instance by reference and does not copy it. Changing that
		/// object's fields after assignment is therefore seen through this property as well.
		/// </summary>
		private CADocBaseType_83 m_RepresentativeContractDetails;
		
		private SignatoryPersonDetailsType_73 m_SignatoryPersonDetails;
		
		/// <summary>
		/// Creates an instance with all three references null; callers fill them through the
		/// setters in any order.
		/// </summary>
		public CustomsRepresentativeDetailsType_48()
		{
		}

		/// <summary>
		/// Gets or sets the property BrokerRegistryDocDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о включении лица в реестр таможенных представителей")]
		public BrokerRegistryDocDetailsType_83 BrokerRegistryDocDetails
		{
			get
			{
				return this.m_BrokerRegistryDocDetails;
			}
			set
			{
				// Replaces the reference outright; assigning null clears it.
				this.m_BrokerRegistryDocDetails = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property RepresentativeContractDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Договор таможенного представителя с декларантом (заявителем)")]
		public CADocBaseType_83 RepresentativeContractDetails
		{
			get
			{
				return this.m_RepresentativeContractDetails;
			}
			set
			{
				// Keeps the assigned instance itself, so the getter hands back that same object.
				this.m_RepresentativeContractDetails = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property SignatoryPersonDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
		public SignatoryPersonDetailsType_73 SignatoryPersonDetails
		{
			get
			{
				return this.m_SignatoryPersonDetails;
			}
			set
			{
				// Last property, numbered 3. Its type bundles the signatory's signing, identity,
				// certificate and power-of-attorney parts.
				this.m_SignatoryPersonDetails = value;
			}
		}
	}
}
#pragma warning restore 1591
