/*
 * Holds the data of one XML element that describes the body which issued a certificate: its
 * organisation details and the signature of its authorised person. Each is kept as a nested value
 * of a shared aggregate type. The class adds no behaviour of its own, and both properties are
 * plain field accessors with no checks. The AlbClass and AlbProperty attributes carry the format
 * details: for each listed schema version they give the namespace URN, the element name under the
 * rsezc prefix, and a number that is 1 for Organisation and 2 for AuthorisdPersonSignature.
 * Attributes like these take effect only through code that reads them by reflection, so editing
 * one version's entry changes nothing else in this class.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate {
    /// <summary>
    /// Сведения об органе, выдавшем свидетельство, и подпись уполномоченного лица этого органа 
    /// </summary>
	/// Версия схемы: 5.11.0
	/// Класс в версии схемы: 5.11.0
	/// Версия Альбома классов: 1.1.9525.27908
    [Serializable]
	[AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
	[System.ComponentModel.Description("Сведения об органе, выдавшем свидетельство, и подпись уполномоченного лица этого органа ")]
	public class RegistratorAuthorityType_247 : AlbModelBase {
		// Backing field for Organisation. The class is marked Serializable, so runtime
		// serialization stores this private field, not the property, and it records the field by
		// name. Renaming the field can therefore stop previously serialized data from loading. The
		// field holds its type's default value until the setter is first called.
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organisation;
		// Backing field for AuthorisdPersonSignature, with the same serialization and
		// default-value rules as the field above. Each AlbProperty entry spells the element name
		// the same way, including "Authorisd", but those names are separate string literals.
		// Renaming the property or this field does not change the element name those attributes
		// declare.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_AuthorisdPersonSignature;
		/// <summary>
		/// Реквизиты организации 
		/// </summary>
		[System.ComponentModel.Description("Реквизиты организации ")]
		[AlbProperty("5.11.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rsezc", "Organisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organisation {
			// The attributes tie this element's namespace to the schema version, and several
			// versions share one URN. For example, version 5.23.0 maps to the URN ending in
			// 5.22.0, and every listed version from 5.11.0 through 5.19.0 maps to the URN ending
			// in 5.10.0. Adding a new version means adding matching entries both on the class and
			// on each property.
			get {
				// Returns whatever was last stored, with no lazy creation and no fallback. A
				// reader that runs before any assignment gets the type's default value and must be
				// ready for it.
				return this.m_Organisation;
			}
			// Accepts any value, including the type's default, with no validation and no change
			// notification. Any rule about the organisation's content is left to the nested type
			// or to the caller.
			set {
				// Replaces the previously held value outright; nothing is merged with it, so the
				// last assignment wins.
				this.m_Organisation = value;
			}
		}
		/// <summary>
		/// Подпись уполномоченного лица органа, выдавшее свидетельство 
		/// </summary>
		[System.ComponentModel.Description("Подпись уполномоченного лица органа, выдавшее свидетельство ")]
		[AlbProperty("5.11.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rsezc", "AuthorisdPersonSignature", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 AuthorisdPersonSignature {
			// This property's version list matches the one on Organisation entry for entry. For
			// instance, 5.8.0, 5.9.0 and 5.9.1 all point to the URN ending in 5.8.0, and 5.24.0
			// through 5.26.0 point to the one ending in 5.24.0. The two properties therefore share
			// a namespace in every version. They differ only in element name and in the number 2
			// instead of 1, so swapping those numbers changes what the attributes declare about
			// the two elements.
			get {
				// Returns the stored signature value unchanged. If nothing was ever assigned, the
				// caller gets the type's default, just as with the getter above.
				return this.m_AuthorisdPersonSignature;
			}
			// Stores the value as given, with no check on its content and no link to the
			// Organisation property. Either property can be set without the other and in any
			// order.
			set {
				// Overwrites the earlier signature value; the class keeps no history, so only the
				// most recent assignment is visible to readers.
				this.m_AuthorisdPersonSignature = value;
			}
		}
	}
}
