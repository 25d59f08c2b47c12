/*
 * Holds one handling-method record for the house manifest model: a service type code and a
 * free-text description, each kept in a private field behind a plain get/set property. The class
 * has no logic of its own. Its attributes pair the class and each property with a schema namespace
 * for every listed release label from 5.8.0 to 5.26.0, along with an "rsm" prefix, an XML element
 * name, a position and the value type "String". Several labels share one namespace; for example,
 * 5.13.0 through 5.14.2 all point to the 5.12.0 namespace.
 */
namespace urn.alnonex.Information.TransportDocuments.HouseManifest
{
	using System;
	using System.Xml;
	using AlbModel;

	/// <summary>
	/// Метод обработки
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Метод обработки")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", null)]
	public class HandlingInformationType_145 : AlbModel.AlbModelBase
	{
		#region Attributes

		// Backing store for ServiceTypeCode. It starts as null and stays null until the setter is
		// called, because the class declares no constructor or initializer. The class is marked
		// Serializable, so this field and its name are part of the runtime-serialized state, and
		// renaming it changes that form.
		private string m_ServiceTypeCode;
		// Backing store for Description. Like the code field, it starts as null. It is the second
		// and last instance field declared in this class, so runtime serialization of the class
		// covers these two fields plus whatever AlbModelBase declares.
		private string m_Description;

		#endregion

		#region Properties

		/// <summary>
		/// Код метода обработки
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[System.ComponentModel.Description("Код метода обработки")]
		[AlbModel.AlbProperty("5.11.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "rsm", "ServiceTypeCode", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ServiceTypeCode
		{
			// Returns the stored code unchanged, null included, with no trimming, padding or
			// default applied. The StringLength(3) attribute above caps it at three characters
			// only for code that reads data annotations. Every AlbProperty entry gives it position
			// 1 as an XmlElement, so in each release mapping it comes before Description, which
			// has position 2.
			get { return this.m_ServiceTypeCode; }
			// Stores any string without checks. A four-character value such as "ABCD", or an empty
			// string, is accepted here and would be rejected, if at all, only by a validator that
			// honors StringLength(3). Each of the 26 attribute entries passes the XML element name
			// "ServiceTypeCode" as a separate string argument, so renaming this property leaves
			// those names unchanged.
			set { this.m_ServiceTypeCode = value; }
		}

		/// <summary>
		/// Описание метода обработки
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Описание метода обработки")]
		[AlbModel.AlbProperty("5.11.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "rsm", "Description", "urn:alnonex:Information:TransportDocuments:HouseManifest:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Description
		{
			// Returns the stored description unchanged, null included. Its bounds come from
			// AlbMinLength(1) and AlbMaxLength(250), which are AlbModel attributes rather than the
			// DataAnnotations StringLength used on the code property. Which checks apply therefore
			// depends on what reads each kind of attribute, and the getter itself enforces
			// neither.
			get { return this.m_Description; }
			// Accepts any value: an empty string falls under the minimum of 1 and a 251-character
			// string exceeds the maximum of 250, yet both are stored. In every release mapping
			// this element has position 2, after ServiceTypeCode. Its namespace follows the same
			// table as the class: 5.9.0 uses the 5.8.0 namespace, 5.11.0 uses 5.10.0, and 5.25.0
			// and 5.26.0 use 5.24.0. The class and both properties list the same 26 release labels
			// with the same namespace for each, so a label added or changed in one list has to
			// match the other two for the mappings to agree.
			set { this.m_Description = value; }
		}

		#endregion
	}
}
