/*
 * Holds the details of the individual who filled in or signed a customs document: an official's
 * signing details, an identity document, a qualification certificate number and a
 * power-of-attorney document. Each of the four values sits in a private field behind a plain
 * get/set property. Nothing is checked or derived when a value is assigned, so the properties can
 * be set in any order and independently. The class and each property carry one attribute per
 * schema version from 5.17.0 to 5.26.0, giving the XML namespace, the element name, the "aecmd"
 * prefix and an integer from 1 to 4 that follows declaration order.
 */
using System;
using LorvaVel;
using ComT = System.ComponentModel.DescriptionAttribute;
namespace urn.alnonex.Information.CustomsDocuments.Add_E_ComMPODeclaration
{
	/// <summary>
	/// The ten version attributes do not map one-to-one onto namespaces. 5.18.0 and 5.19.0 reuse
	/// the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0, so only 5.17.0 and 5.20.0 through
	/// 5.24.0 have namespaces of their own. Every property below repeats this exact
	/// version-to-namespace mapping, so adding a version means adding a matching attribute here and
	/// on all four properties. The description reads "Information about the individual who filled
	/// in (signed) the customs document".
	/// </summary>
	[Serializable]
	[ComT("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", null)]
	public class SignatoryPersonDetailsType_32 : LorvaVelBase
	{
		/* urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0 */
		private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
		/* urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0 */
		private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 m_SignatoryPersonIdentityDetails;
		/* urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0 */
		private string m_QualificationCertificate;
		/* urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0 */
		private urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 m_PowerOfAttorneyDetails;

		/// <summary>
		/// The description reads "Information about the official who signed the document". This
		/// property's attributes carry the integer 1 and a null final argument, while
		/// QualificationCertificate passes "String" in that slot.
		/// </summary>
		[ComT("Cведения о должностном лице, подписавшем документ")]
		[WelvavioProperty("5.17.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "aecmd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails
		{
			// Returns the field as stored; it is null until a value is assigned, because the field
			// has no initializer.
			get { return m_SigningDetails; }
			// Assigns the value with no check, so null is accepted and simply replaces any earlier
			// value.
			set { m_SigningDetails = value; }
		}

		/// <summary>
		/// The description reads "Information about the identity document of the person who filled
		/// in (signed) the customs document". The attributes give this property the integer 2 and
		/// the same element name as the property, for every version.
		/// </summary>
		[ComT("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
		[WelvavioProperty("5.17.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "aecmd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 SignatoryPersonIdentityDetails
		{
			// Returns the stored value, or null if nothing has been assigned yet.
			get { return m_SignatoryPersonIdentityDetails; }
			// Like the other setters, this one accepts null and performs no validation, so a
			// missing identity document is only noticed by whatever consumes the object.
			set { m_SignatoryPersonIdentityDetails = value; }
		}

		/// <summary>
		/// The description reads "Number of the customs clearance specialist's qualification
		/// certificate". MinLength(1) and MaxLength(6) declare a length of 1 to 6 characters: for
		/// example, "123456" is within bounds, while "" is too short and "1234567" is too long.
		/// These are only declarations, and the setter below does not check them. This is the only
		/// property whose attributes name a type ("String"), and it carries the integer 3.
		/// </summary>
		[ComT("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[WelvavioProperty("5.17.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aecmd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string QualificationCertificate
		{
			// Returns the string exactly as assigned, with no trimming, and null if it was never
			// set.
			get { return m_QualificationCertificate; }
			// Stores any string, including an empty one or one longer than six characters, so the
			// declared length bounds are enforced only by code that reads the attributes, never by
			// this setter.
			set { m_QualificationCertificate = value; }
		}

		/// <summary>
		/// The description reads "Document certifying authority". It carries the integer 4, the
		/// highest value and the last in declaration order, and it uses the same
		/// version-to-namespace mapping as the other three properties.
		/// </summary>
		[ComT("Документ, удостоверяющий полномочия")]
		[WelvavioProperty("5.17.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "aecmd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:Add_E_ComMPODeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 PowerOfAttorneyDetails
		{
			// Returns the stored document reference, or null when none has been assigned.
			get { return m_PowerOfAttorneyDetails; }
			// Assignment here triggers no event and no cross-field check against the other three
			// values, so a power-of-attorney document can be set without signing details or
			// identity details being present.
			set { m_PowerOfAttorneyDetails = value; }
		}
	}
}
