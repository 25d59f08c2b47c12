using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SignatoryPersonDetails")]
	public class SignatoryPersonDetailsType_173 : LorvaVelBase {
		/// <summary>
		/// сведения о должностном лице, подписавшем документ
		/// </summary>
		private SigningDetailsType_230 m_SigningDetails;

		/// <summary>
		/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
		/// </summary>
		private SignatoryPersonIdentityDetailsType_91 m_SignatoryPersonIdentityDetails;

		/// <summary>
		/// Номер квалификационного аттестата специалиста по таможенному оформлению
		/// </summary>
		private string m_QualificationCertificateId;

		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		private PowerOfAttorneyDetailsType_255 m_PowerOfAttorneyV2Details;


		/// <summary>
		/// сведения о должностном лице, подписавшем документ
		/// </summary>
		[Description("сведения о должностном лице, подписавшем документ")]
		[WelvavioProperty("5.15.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public SigningDetailsType_230 SigningDetails {
			// The signing details come first in the sequence, ahead of identity, certificate and
			// authority data.
			get { return m_SigningDetails; }
			set { m_SigningDetails = value; }
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		[WelvavioProperty("5.15.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public SignatoryPersonIdentityDetailsType_91 SignatoryPersonIdentityDetails {
			// The identity document is its own complex type, with a dozen elements of its own.
			get { return m_SignatoryPersonIdentityDetails; }
			set { m_SignatoryPersonIdentityDetails = value; }
		}

		/// <summary>
		/// Номер квалификационного аттестата специалиста по таможенному оформлению
		/// </summary>
		[Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[WelvavioProperty("5.15.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		public string QualificationCertificateId {
			// The certificate number must be 1 to 6 characters. A seventh character breaks the
			// max-length facet, even though the setter accepts it.
			get { return m_QualificationCertificateId; }
			set { m_QualificationCertificateId = value; }
		}

		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		[Description("Документ, удостоверяющий полномочия")]
		[WelvavioProperty("5.15.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public PowerOfAttorneyDetailsType_255 PowerOfAttorneyV2Details {
			// The property name keeps "V2" because it must match the schema element name exactly.
			get { return m_PowerOfAttorneyV2Details; }
			set { m_PowerOfAttorneyV2Details = value; }
		}

	}
}
