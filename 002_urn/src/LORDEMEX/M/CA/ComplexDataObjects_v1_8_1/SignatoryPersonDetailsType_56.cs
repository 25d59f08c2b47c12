/*
 * Groups the details of the individual who filled in or signed a customs document: signing
 * details, identity-document details, a qualification certificate number and a power-of-attorney
 * record. It is the type that CustomsRepresentativeDetailsType_9 holds in its
 * SignatoryPersonDetails property. Three members are references to other model classes and one is
 * a plain string; all four are simple get/set pairs over private fields with no checks. Only the
 * string member is mapped with the casdo prefix, the SimpleDataObjects namespace URI and the
 * "String" type name, while the others use cacdo, the ComplexDataObjects URI and null, and the
 * numeric argument runs 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный д" +
	    "окумент")]
	[AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SignatoryPersonDetails")]
	[AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SignatoryPersonDetails")]
	[AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SignatoryPersonDetails")]
	[AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SignatoryPersonDetails")]
	[AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SignatoryPersonDetails")]
	public class SignatoryPersonDetailsType_56 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// None of the four fields has an initialiser, so a new instance carries no nested objects
		/// and no certificate number until callers assign them.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SigningDetailsType_56 m_SigningDetails;

		/// <summary>
		/// Nothing here ties this field to m_SigningDetails: either can be set, left null, or point
		/// to an unrelated object, independently of the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254 m_SignatoryPersonIdentityDetails;

		/// <summary>
		/// Kept as a raw string; the AlbMinLength(1) and AlbMaxLength(6) attributes on the property
		/// only declare limits, and nothing in this class checks them, so an empty string or a
		/// seven-character one is stored exactly as given.
		/// </summary>
		private string m_QualificationCertificateId;

		/// <summary>
		/// The field and property are named PowerOfAttorneyV2Details while the type is
		/// PowerOfAttorneyDetailsType_106; the element name in the attributes follows the property
		/// name, not the type name.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106 m_PowerOfAttorneyV2Details;


		/// <summary>
		/// сведения о лице, подписавшем документ
		/// </summary>
		[System.ComponentModel.Description("сведения о лице, подписавшем документ")]
		[AlbModel.AlbProperty("5.22.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SigningDetailsType_56 SigningDetails
		{
			// Returns the stored reference, not a copy, so a caller that changes its members
			// changes this object's data.
			get
			{
				return this.m_SigningDetails;
			}
			// Replaces the reference; passing null removes the signing details.
			set
			{
				this.m_SigningDetails = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный д" +
	    "окумент")]
		[AlbModel.AlbProperty("5.22.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.SignatoryPersonIdentityDetailsType_254 SignatoryPersonIdentityDetails
		{
			// Returns null until an identity record has been assigned.
			get
			{
				return this.m_SignatoryPersonIdentityDetails;
			}
			// Any SignatoryPersonIdentityDetailsType_254, including an instance of a subclass, is
			// stored without further checks.
			set
			{
				this.m_SignatoryPersonIdentityDetails = value;
			}
		}

		/// <summary>
		/// Номер квалификационного аттестата специалиста по таможенному оформлению
		/// </summary>
		[System.ComponentModel.Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(6)]
		[AlbModel.AlbProperty("5.22.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string QualificationCertificateId
		{
			// Returns exactly the string last set, with no trimming or padding; for example, "12"
			// comes back as "12", not widened to six characters.
			get
			{
				return this.m_QualificationCertificateId;
			}
			// A value such as "1234567" passes through unchanged, though it is one character over
			// the declared maximum of 6; the range 1 to 6 is carried only by the attributes above.
			set
			{
				this.m_QualificationCertificateId = value;
			}
		}

		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		[System.ComponentModel.Description("Документ, удостоверяющий полномочия")]
		[AlbModel.AlbProperty("5.22.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PowerOfAttorneyDetailsType_106 PowerOfAttorneyV2Details
		{
			// Returns the stored power-of-attorney object, or null if none was set.
			get
			{
				return this.m_PowerOfAttorneyV2Details;
			}
			// Assigns without comparing against the old value, so setting the same object again
			// leaves the state as it was.
			set
			{
				this.m_PowerOfAttorneyV2Details = value;
			}
		}
	}
}
