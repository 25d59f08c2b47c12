/*
 * Groups four optional details about the person who filled in or signed a customs document:
 * signing details, identity document details, a qualification certificate number and a document
 * proving authority. Each detail is a plain field behind a get/set pair with no logic, so callers
 * can fill and read the members in any order. The AlbClass and AlbProperty attributes tie model
 * labels 5.15.0 through 5.26.0 to namespace strings. Labels 5.18.0 and 5.19.0 reuse the 5.17.0
 * namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. Across the four properties, the integer argument
 * of AlbProperty runs 1, 2, 3, 4 in declaration order.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	/// <summary>
	/// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", null)]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", null)]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", null)]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", null)]
	[global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", null)]
	[global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", null)]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
	public class SignatoryPersonDetailsType_117 : global::AlbModel.AlbModelBase {
		
		// Backing field for SigningDetails, which is the first declared property and carries the
		// integer 1 in all twelve of its AlbProperty entries. Its type comes from the
		// RUSCommonAggregateTypes namespace, unlike the other two nested details, and the field
		// holds its type's default until the setter runs.
		private global::urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
 		/// <summary>
		/// Cведения о должностном лице, подписавшем документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Cведения о должностном лице, подписавшем документ")]
		[global::AlbModel.AlbProperty("5.15.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.16.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.17.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.18.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.19.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.20.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.21.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.22.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.23.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.24.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.25.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.26.0", "recd", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		public global::urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
			// Hands back the field directly, with no lazy creation. Code that reads members of the
			// nested signing details must therefore cope with an unset, default value itself.
			get {
				return this.m_SigningDetails;
			}
			// Stores the given value with no validation and replaces any earlier one. Assigning
			// twice keeps only the second value.
			set {
				this.m_SigningDetails = value;
			}
		}
		
		// Backing field for SignatoryPersonIdentityDetails, which carries the integer 2 in every
		// AlbProperty entry. Its type comes from RUDeclCommonAggregateTypesCust, and it stays at
		// its type's default until assigned.
		private global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 m_SignatoryPersonIdentityDetails;
 		/// <summary>
		/// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) та" +
			"моженный документ")]
		[global::AlbModel.AlbProperty("5.15.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.16.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.17.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.18.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.19.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.20.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.21.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.22.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.23.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.24.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.25.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.26.0", "recd", "SignatoryPersonIdentityDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		public global::urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 SignatoryPersonIdentityDetails {
			// Returns whatever the setter last stored, or the default if it never ran. Nothing is
			// derived from the other properties.
			get {
				return this.m_SignatoryPersonIdentityDetails;
			}
			// Plain assignment with no checks and no link to SigningDetails, so the two can be set
			// independently and in either order.
			set {
				this.m_SignatoryPersonIdentityDetails = value;
			}
		}
		
		// Backing string for QualificationCertificate, which starts as null. Its AlbProperty
		// entries pass the integer 3 and the final argument "String", while the other three
		// properties pass default(string). It is also the only property here with AlbMinLength(1)
		// and AlbMaxLength(6) attributes.
		private string m_QualificationCertificate;
 		/// <summary>
		/// Номер квалификационного аттестата специалиста по таможенному оформлению
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
		[global::AlbModel.AlbProperty("5.15.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.16.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.17.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "recd", "QualificationCertificate", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(6)]
		public string QualificationCertificate {
			// Returns the stored string unchanged, without trimming, padding or a null-to-empty
			// conversion. If "12345" was set, the same five characters come back, and if nothing
			// was set the result is null.
			get {
				return this.m_QualificationCertificate;
			}
			// Stores any string as given. The bounds declared above are not applied in this
			// accessor: "1234567" (seven characters), an empty string and null are all accepted
			// here, even though the attributes describe a length from 1 to 6.
			set {
				this.m_QualificationCertificate = value;
			}
		}
		
		// Backing field for PowerOfAttorneyDetails, the last declared property, which carries the
		// integer 4 in all its AlbProperty entries. Its type comes from
		// CUESADCommonAggregateTypesCust, and it holds its type's default until assigned.
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 m_PowerOfAttorneyDetails;
 		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
		[global::AlbModel.AlbProperty("5.15.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.16.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.17.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.18.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.19.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.20.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.21.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.22.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.23.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.24.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.25.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.26.0", "recd", "PowerOfAttorneyDetails", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 PowerOfAttorneyDetails {
			// Returns the stored field as is. An instance built without calling the setter yields
			// the default, so readers must allow for the document proving authority being absent.
			get {
				return this.m_PowerOfAttorneyDetails;
			}
			// Overwrites the field with no validation and no dependence on the other three
			// properties. Setting it never changes SigningDetails, SignatoryPersonIdentityDetails
			// or QualificationCertificate.
			set {
				this.m_PowerOfAttorneyDetails = value;
			}
		}
	}
}

#pragma warning restore 1591
