/*
 * Groups the details of the person who filled in or signed a customs document. It holds a
 * SigningDetailsType_56 object with name, position, contacts and date, an identity document object
 * from the ComplexDataObjects_v0_4_14 namespace, a qualification certificate number and a
 * power-of-attorney document. Values pass only through plain setters into private fields and back
 * out through getters, with no validation and no state outside the instance. The attributes number
 * the elements 1 to 4 and map each one to an element name and a namespace prefix. Every field
 * starts as null, so readers must allow for any part being absent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
	/// </summary>
	[Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryPersonDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryPersonDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryPersonDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryPersonDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCSignatoryPersonDetails")]
	[Serializable()]
	public class SignatoryPersonDetailsV2Type_102 : LorvaVelBase
	{
		/// <summary>
		/// Holds the nested signing object by reference, so several owners can share one
		/// SigningDetailsType_56 instance.
		/// </summary>
		private SigningDetailsType_56 m_SigningDetails;
		
		/// <summary>
		/// The type is written in full because it belongs to the ComplexDataObjects_v0_4_14
		/// namespace; the "ccdo" prefix in its attributes points to that namespace rather than to
		/// "cacdo".
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		
		/// <summary>
		/// The attribute metadata limits the number to 1–6 characters, but a seven-character value
		/// is still stored unchanged.
		/// </summary>
		private String m_QualificationCertificateId;
		
		/// <summary>
		/// Stays null unless it is assigned; no other member reads it.
		/// </summary>
		private CADocBaseType_135 m_PowerOfAttorneyDetails;
		
		/// <summary>
		/// The empty constructor leaves all four references null until they are assigned.
		/// </summary>
		public SignatoryPersonDetailsV2Type_102()
		{
		}
		
		/// <summary>
		/// сведения о лице, подписавшем документ
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о лице, подписавшем документ")]
		public SigningDetailsType_56 SigningDetails
		{
			get
			{
				// Returns null if SigningDetails was never set, so callers that reach into its
				// name or date must check for null first.
				return this.m_SigningDetails;
			}
			set
			{
				this.m_SigningDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get
			{
				// Returns the same identity document object that was assigned, not a copy.
				return this.m_IdentityDocV3Details;
			}
			set
			{
				this.m_IdentityDocV3Details = value;
			}
		}
		
		/// <summary>
		/// Номер квалификационного аттестата специалиста по таможенному оформлению
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		public String QualificationCertificateId
		{
			get
			{
				return this.m_QualificationCertificateId;
			}
			set
			{
				// There is no length check here; "1234567" would be kept even though the metadata
				// allows at most 6 characters.
				this.m_QualificationCertificateId = value;
			}
		}
		
		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		[WelvavioProperty("5.22.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий полномочия")]
		public CADocBaseType_135 PowerOfAttorneyDetails
		{
			get
			{
				return this.m_PowerOfAttorneyDetails;
			}
			set
			{
				// Assigning null only drops the reference, since nothing else in this class
				// depends on it.
				this.m_PowerOfAttorneyDetails = value;
			}
		}
	}
}
