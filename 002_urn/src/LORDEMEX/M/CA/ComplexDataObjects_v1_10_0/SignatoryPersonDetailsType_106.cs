/*
 * Describes the individual who filled in or signed a customs document. It combines three nested
 * objects (signing details, identity document details and power-of-attorney details) with a
 * qualification certificate number kept as text. CustomsRepresentativeDetailsType_181 refers to
 * this type through its SignatoryPersonDetails property, and the identity part here is
 * SignatoryPersonIdentityDetailsType_36. Properties pass values straight to and from their fields,
 * and the attributes fix element order 1 to 4.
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
///Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
/// </summary>
[System.ComponentModel.Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
[WelvavioClass(SchemaVersion="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", LocalName="SignatoryPersonDetails")]
[System.Serializable()]
public class SignatoryPersonDetailsType_106 : LorvaVelBase
{
	
	/// <summary>
	/// The nested objects here come from this same namespace and are written under the cacdo
	/// prefix; only QualificationCertificateId uses casdo.
	/// </summary>
	private SigningDetailsType_129 m_SigningDetails;
	
	private SignatoryPersonIdentityDetailsType_36 m_SignatoryPersonIdentityDetails;
	
	/// <summary>
	/// The only text field here. Its attribute allows 1 to 6 characters, so "123456" fits and
	/// "1234567" is one character too long, but the setter stores both.
	/// </summary>
	private string m_QualificationCertificateId;
	
	/// <summary>
	/// Element 4, the last in order; like the other nested objects it may be left null.
	/// </summary>
	private PowerOfAttorneyDetailsType_56 m_PowerOfAttorneyV2Details;
	
	/// <summary>
	///сведения о лице, подписавшем   документ
	/// </summary>
	[System.ComponentModel.Description("сведения о лице, подписавшем документ")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="SigningDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public SigningDetailsType_129 SigningDetails
	{
		get
		{
			return this.m_SigningDetails;
		}
		set
		{
			// Overwrites the previous signing details without touching the other three fields.
			this.m_SigningDetails = value;
		}
	}
	
	/// <summary>
	///Сведения о документе, удостоверяющем   личность лица, заполнившего (подписавшего)   таможенный документ
	/// </summary>
	[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="SignatoryPersonIdentityDetails", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public SignatoryPersonIdentityDetailsType_36 SignatoryPersonIdentityDetails
	{
		get
		{
			return this.m_SignatoryPersonIdentityDetails;
		}
		set
		{
			this.m_SignatoryPersonIdentityDetails = value;
		}
	}
	
	/// <summary>
	///Номер квалификационного аттестата специалиста   по таможенному оформлению
	/// </summary>
	[System.ComponentModel.Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(6)]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="casdo", LocalName="QualificationCertificateId", ContentNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", IsVirtual=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String")]
	public string QualificationCertificateId
	{
		get
		{
			return this.m_QualificationCertificateId;
		}
		set
		{
			this.m_QualificationCertificateId = value;
		}
	}
	
	/// <summary>
	///Документ, удостоверяющий полномочия
	/// </summary>
	[System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
	[WelvavioProperty(SchemaVersion="5.26.0", Namespace="cacdo", LocalName="PowerOfAttorneyV2Details", ContentNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", IsVirtual=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, ValueType=null)]
	public PowerOfAttorneyDetailsType_56 PowerOfAttorneyV2Details
	{
		get
		{
			return this.m_PowerOfAttorneyV2Details;
		}
		set
		{
			this.m_PowerOfAttorneyV2Details = value;
		}
	}
}
}
