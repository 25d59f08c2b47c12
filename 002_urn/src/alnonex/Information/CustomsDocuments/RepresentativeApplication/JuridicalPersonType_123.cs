/*
 * Holds the two names of a juridical person, the full organization name and a short name, as a
 * plain data object derived from AlbModelBase. The class adds no logic of its own: each property
 * reads and writes one private field, so values pass in and out unchanged and nothing is checked
 * when they are set. The class and property attributes carry per-version metadata that pairs each
 * version string with a namespace URN. Several versions share an earlier namespace: 5.13.1 to
 * 5.13.3 reuse 5.13.0, 5.14.5 reuses 5.14.3, and 5.25.0 and 5.26.0 reuse 5.24.0. Length limits and
 * element names exist only in those attributes, so whatever reads them decides how they are
 * applied.
 */
using System;
using AlbModel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.RepresentativeApplication
{
	/// <summary>
	///Документ, удостоверяющий личность
	///</summary>
	[Description("Документ, удостоверяющий личность")]
	[Serializable()]
	[AlbClass("5.11.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0")]
	[AlbClass("5.12.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0")]
	[AlbClass("5.13.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbClass("5.13.1","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbClass("5.13.2","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbClass("5.13.3","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0")]
	[AlbClass("5.13.4","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4")]
	[AlbClass("5.14.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[AlbClass("5.14.2","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0")]
	[AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3")]
	[AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0")]
	[AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0")]
	[AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0")]
	[AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0")]
	[AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0")]
	[AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0")]
	[AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0")]
	[AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	[AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0")]
	public class JuridicalPersonType_123 : AlbModelBase
	{

		#region private data members
		// Backing store for OrganizationName. It starts as null, so a new instance reports no name
		// until the setter runs. Because the class is marked Serializable, runtime serializers
		// that honor that mark write this private field under its own name, so renaming the field
		// changes the serialized form of existing data.
		private string m_OrganizationName;
		// Backing store for ShortName, with the same null start and the same tie between the field
		// name and the serialized form as the organization name field. It is independent of that
		// field: setting one never fills in or shortens the other.
		private string m_ShortName;
		#endregion
		#region UserCode
		#endregion
		#region ContentComment
		#endregion
		#region public properties

		/// <summary>
		///Наименование юридического лица / организации 
		///</summary>
		[Description("Наименование юридического лица / организации ")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.12.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.1","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","repapp","OrganizationName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		public string OrganizationName {
			// Returns the stored reference unchanged, with no trimming and no fallback. A caller
			// reading an unset instance gets null and has to handle that case itself.
			get {
				// An empty string set earlier comes back as an empty string, even though the
				// property declares a minimum length of 1. The getter never reports that the
				// declared range is broken.
				return this.m_OrganizationName;
			}
			// The AlbProperty entries above list the same 23 versions and namespaces as the class
			// attributes, with the element name OrganizationName and the number 1 in each entry.
			// If a version is added to or dropped from the class list, this list and the ShortName
			// list need the same change to stay aligned.
			set {
				// Stores the value directly, including null or an empty string. A 200-character
				// name is kept whole, although AlbMaxLength declares 150, so the 1 to 150 range
				// matters only where those attributes are read.
				this.m_OrganizationName = value;
			}
		}


		/// <summary>
		///Краткое наименование организации
		///</summary>
		[Description("Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.11.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.11.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.12.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.12.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.1","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.13.4",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.15.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.16.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.17.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.20.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.23.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","repapp","ShortName","urn:alnonex:Information:CustomsDocuments:RepresentativeApplication:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string ShortName {
			// Like the other getter, this returns whatever was last stored, or null if nothing was
			// set. No value is derived from OrganizationName when the short name is missing.
			get {
				// The declared range for this property is 1 to 120 characters, which is narrower
				// than the 150 allowed for the full name. No comparison between the two names is
				// made here.
				return this.m_ShortName;
			}
			// The AlbProperty entries above mirror those of OrganizationName version for version,
			// including the shared namespaces such as 5.13.0 for 5.13.1 to 5.13.3. They differ in
			// the element name ShortName and in the number 2 where OrganizationName carries 1.
			set {
				// Assigns without checks, so a 130-character value is stored in full despite the
				// declared maximum of 120, and null replaces any earlier value. Callers that need
				// the limits enforced must do so before setting or through whatever reads the
				// attributes.
				this.m_ShortName = value;
			}
		}
		#endregion
	}
}
