/*
 * Holds, for one country, a short country name and a nested organization record as a serializable
 * model that derives from AlbModelBase. The AlbClass attributes on the class and the AlbProperty
 * attributes on each property pair every supported schema version, from 5.8.0 to 5.26.0, with a
 * namespace URI, the "fsc" prefix and an XML element name. Whatever reads these attributes can
 * then map the object to elements for a given version. Both properties are plain field-backed
 * accessors with no validation or side effects, and the length limits exist only as declared
 * attributes.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.SertifDocuments.FitoSanitaryCertificate
{
	/// <summary>
	/// Организации(ям) по карантину и защите растений (страны)
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Организации(ям) по карантину и защите растений (страны)")]
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", null)]
	[AlbClass("5.10.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", null)]
	public class OrganizationQuarantineType_188 : AlbModelBase
	{
		// Backing store for CounryName. It is null until the setter runs, and it keeps exactly
		// what was assigned: the 1–40 character bounds declared on the property are not checked
		// here.
		private string m_CounryName;

		// Backing store for Organization. It holds the last assigned value as is, and nothing in
		// this class creates or fills it.
		private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Organization;

		// Each line maps one schema version to the namespace the element uses in that version. A
		// version with no namespace of its own reuses an earlier one: 5.9.0 and 5.9.1 reuse the
		// 5.8.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI. This list, the class-level
		// AlbClass list and the Organization list currently name the same 27 versions with the
		// same namespaces, so adding or changing a version means editing all three in step. The
		// integer 1 here, against 2 on Organization, follows their declaration order.
		[AlbProperty("5.8.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.10.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "fsc", "CounryName", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Краткое наименование страны.")]
		[AlbMaxLength(40)]
		[AlbMinLength(1)]
		public string CounryName
		{
			// Returns the stored value unchanged, with no trimming or default substitution, so a
			// name that was never set comes back as null.
			get
			{
				return m_CounryName;
			}
			// Accepts any string, including null, an empty string or one longer than 40
			// characters. AlbMinLength(1) and AlbMaxLength(40) only declare that range for code
			// that reads the attributes, and nothing in this setter enforces it.
			set
			{
				// Overwrites the previous value with no notification, so the last assignment wins.
				m_CounryName = value;
			}
		}

		// Uses the same version-to-namespace table as CounryName, with element name Organization
		// and position 2. The final argument is null here, where CounryName passes "String", and
		// the property type is the nested SertifOrgBaseType_184 rather than a simple string.
		[AlbProperty("5.8.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.10.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "fsc", "Organization", "urn:alnonex:Information:SertifDocuments:FitoSanitaryCertificate:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об организации ")]
		public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Organization
		{
			// Returns whatever was last assigned to the field, and performs no lazy creation when
			// nothing has been set.
			get
			{
				return m_Organization;
			}
			// Replaces the stored organization with no checks or side effects, so assigning a new
			// value discards the earlier one from this object.
			set
			{
				m_Organization = value;
			}
		}
	}
}
