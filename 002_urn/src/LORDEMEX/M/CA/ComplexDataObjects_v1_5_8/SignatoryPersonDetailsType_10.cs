/*
 * Describes the person who filled in or signed a customs document: signing details, identity
 * document, qualification certificate number and power of attorney. The class maps to
 * SignatoryPersonDetails in the CA ComplexDataObjects v1.5.8 namespace, with four elements
 * numbered 1 to 4. CustomsRepresentativeDetailsType_104 holds one instance of it. This class in
 * turn holds a SigningDetailsType_23 with the name, position, contacts and signing date. Setters
 * store references as given without copying.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "SignatoryPersonDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	public class SignatoryPersonDetailsType_10 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SigningDetailsType_23 m_SigningDetails;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonIdentityDetailsType_255 m_SignatoryPersonIdentityDetails;
		
		private global::System.String m_QualificationCertificateId;
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PowerOfAttorneyDetailsType_88 m_PowerOfAttorneyV2Details;
		
		/// <summary>
		/// The reference assigned here is the one returned, so edits made through either path are
		/// shared.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о лице, подписавшем документ")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SigningDetailsType_23 SigningDetails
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
		
		[AlbProperty("5.21.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SignatoryPersonIdentityDetailsType_255 SignatoryPersonIdentityDetails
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
		/// The certificate number is the only string element here and must be 1 to 6 characters.
		/// For example, "123456" fits and "1234567" exceeds the maximum, and no pattern restricts
		/// it to digits.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.21.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		public global::System.String QualificationCertificateId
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
		/// Element 4 maps to PowerOfAttorneyV2Details, matching the property name, while its type
		/// is PowerOfAttorneyDetailsType_88.
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий полномочия")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PowerOfAttorneyDetailsType_88 PowerOfAttorneyV2Details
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
