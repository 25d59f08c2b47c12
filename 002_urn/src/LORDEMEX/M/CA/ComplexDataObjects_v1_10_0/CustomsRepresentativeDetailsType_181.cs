/*
 * Bundles the details of the person who filled in a customs declaration: a broker registry
 * document, the representative's contract with the declarant and the signatory person. Each is a
 * nested object from this same namespace. The properties assign and return their fields directly,
 * and the attributes place the three elements in order 1 to 3 under the cacdo prefix.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
/// <summary>
///1.1.9525.27908
///Сведения о лице, заполнившем таможенную декларацию
/// </summary>
[System.ComponentModel.Description("Сведения о лице, заполнившем таможенную декларацию")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="CustomsRepresentativeDetails")]
[System.Serializable()]
public class CustomsRepresentativeDetailsType_181 : LorvaVelBase
{
	
	/// <summary>
	/// All three fields start null and are independent, so setting the contract does not require
	/// the registry document or the signatory.
	/// </summary>
	private BrokerRegistryDocDetailsType_251 m_BrokerRegistryDocDetails;
	
	/// <summary>
	/// Uses the general document type CADocBaseType_133 rather than a contract-specific type.
	/// </summary>
	private CADocBaseType_133 m_RepresentativeContractDetails;
	
	/// <summary>
	/// Points to SignatoryPersonDetailsType_106, which in turn nests signing details, identity
	/// document details, a qualification certificate number and power-of-attorney details.
	/// </summary>
	private SignatoryPersonDetailsType_106 m_SignatoryPersonDetails;
	
	/// <summary>
	///Сведения о включении лица в реестр   таможенных представителей
	/// </summary>
	[System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="BrokerRegistryDocDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public BrokerRegistryDocDetailsType_251 BrokerRegistryDocDetails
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
	
	/// <summary>
	///Договор таможенного представителя с   декларантом (заявителем)
	/// </summary>
	[System.ComponentModel.Description("Договор таможенного представителя с декларантом (заявителем)")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="RepresentativeContractDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public CADocBaseType_133 RepresentativeContractDetails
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
	///Сведения о физическом лице,   заполнившем (подписавшем) таможенный документ
	/// </summary>
	[System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="SignatoryPersonDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public SignatoryPersonDetailsType_106 SignatoryPersonDetails
	{
		get
		{
			return this.m_SignatoryPersonDetails;
		}
		set
		{
			// Replaces the whole signatory object; a null value leaves the element absent from the
			// data this object holds.
			this.m_SignatoryPersonDetails = value;
		}
	}
}
}
