/*
 * Describes the person who filled in or signed a customs document by combining four parts: signing
 * details, identity document details, a qualification certificate number and a power-of-attorney
 * document. Three of the four are references to other data objects, including
 * SigningDetailsType_22 for the name, position, contacts and signing date. Only the certificate
 * number is plain text. Each property only stores and returns its field, and the attributes number
 * the elements 1 to 4 for every version string from 5.23.0 to 5.26.0.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;
	using System;
	
	
	/// <summary>
	/// Complex type 'SignatoryPersonDetailsType'.
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SignatoryPersonDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SignatoryPersonDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SignatoryPersonDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SignatoryPersonDetails")]
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем)" +
		" таможенный документ")]
	public class SignatoryPersonDetailsType_73 : LorvaVelBase
	{
		
		/// <summary>
		/// Reference to the signing details object; null until assigned.
		/// </summary>
		private SigningDetailsType_22 m_SigningDetails;
		
		/// <summary>
		/// Identity document details held by reference and not copied, so later edits to that
		/// object show through here.
		/// </summary>
		private SignatoryPersonIdentityDetailsType_168 m_SignatoryPersonIdentityDetails;
		
		/// <summary>
		/// Certificate number text with attribute bounds of 1 to 6 characters. Its attributes use a
		/// different namespace and prefix (CA SimpleDataObjects, casdo) from the cacdo complex
		/// elements around it.
		/// </summary>
		private string m_QualificationCertificateId;
		
		/// <summary>
		/// The property and element name include "V2", while the field type is
		/// PowerOfAttorneyDetailsType_27. The element name lives in the attribute strings, so
		/// renaming the C# property alone would leave those strings as they are.
		/// </summary>
		private PowerOfAttorneyDetailsType_27 m_PowerOfAttorneyV2Details;
		
		/// <summary>
		/// All four fields start null.
		/// </summary>
		public SignatoryPersonDetailsType_73()
		{
		}

		/// <summary>
		/// Gets or sets the property SigningDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"сведения о лице, подписавшем документ")]
		public SigningDetailsType_22 SigningDetails
		{
			get
			{
				return this.m_SigningDetails;
			}
			set
			{
				this.m_SigningDetails = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property SignatoryPersonIdentityDetails.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) т" +
		"аможенный документ")]
		public SignatoryPersonIdentityDetailsType_168 SignatoryPersonIdentityDetails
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
		/// Gets or sets the property QualificationCertificateId.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("5.23.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Номер квалификационного аттестата специалиста по таможенному оформлению")]
		public string QualificationCertificateId
		{
			get
			{
				return this.m_QualificationCertificateId;
			}
			set
			{
				// Stores any string, since the 1 to 6 length bounds exist only as attributes; a
				// seven-character value or an empty one is kept.
				this.m_QualificationCertificateId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property PowerOfAttorneyV2Details.
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Документ, удостоверяющий полномочия")]
		public PowerOfAttorneyDetailsType_27 PowerOfAttorneyV2Details
		{
			get
			{
				return this.m_PowerOfAttorneyV2Details;
			}
			set
			{
				// Assigns the reference; setting null removes the document.
				this.m_PowerOfAttorneyV2Details = value;
			}
		}
	}
}
#pragma warning restore 1591
