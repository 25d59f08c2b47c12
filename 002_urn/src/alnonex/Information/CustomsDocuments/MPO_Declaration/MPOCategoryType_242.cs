/*
 * Holds one MPO category entry of the declaration as two strings, a code and a description, which
 * the accessors only store and return. Attributes on the class and on each property tie this shape
 * to schema version labels, each paired with a namespace. Several labels reuse an earlier
 * namespace: 5.13.0 points at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one.
 * Length limits and element mapping exist only as attributes, so any checking is left to the code
 * that reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
	/// <summary>
	/// <para xml:lang="ru">Категория МПО</para>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Категория МПО")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", null)]
	public class MPOCategoryType_242: LorvaVelBase
	{
		
		// Backing store for CategoryCode. It has no initializer and the constructor sets nothing,
		// so a fresh instance reports null even though the attributes give a minimum length of 1.
		// Each version label on the class appears again on this property with the same namespace,
		// prefix mpod and integer argument 1, so the three lists are kept in step.
		private string m_CategoryCode;
		// Backing store for CategoryDescription, also null on a new instance. Its attributes allow
		// 1 to 40 characters and carry the integer argument 2 in every entry, against 1 for
		// CategoryCode. Nothing in this class trims or rejects a longer string.
		private string m_CategoryDescription;
		/// <summary>
		/// <para xml:lang="ru">Код категории МПО</para>
		/// </summary>
		[System.ComponentModel.Description("Код категории МПО")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.11.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "mpod", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CategoryCode
		{
			
			// Returns the field unchanged, with no default put in its place, so callers must
			// handle null when the code was never set.
			get
			{
				// No copy or conversion happens here, so the string read back is the same
				// reference that was last assigned.
				return this.m_CategoryCode;
			}
			
			// Stores the value as given, with no length check. A four-character code such as
			// "ABCD" is kept even though AlbMaxLength allows 3, and null or an empty string are
			// kept too. The 1-to-3 limit takes effect only where the attributes are read.
			set
			{
				// Plain assignment with no change notification or other side effect. Setting the
				// same value twice, or setting it before or after CategoryDescription, ends in the
				// same state.
				this.m_CategoryCode = value;
			}
		}
		/// <summary>
		/// <para xml:lang="ru">Описание категории МПО</para>
		/// </summary>
		[System.ComponentModel.Description("Описание категории МПО")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "mpod", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CategoryDescription
		{
			
			// Returns the stored description exactly as set. It does not fall back to the code or
			// to an empty string when the field is null.
			get
			{
				// Because the getter adds nothing, a description that was set longer than the
				// attribute limit is returned at its full length.
				return this.m_CategoryDescription;
			}
			
			// Accepts any string. A 41-character description passes through even though
			// AlbMaxLength is 40, so trimming or rejecting it must happen in the caller or in
			// whatever validates against the attributes.
			set
			{
				// Only this assignment writes the field, since it is private and the constructor
				// leaves it alone. The value read back is therefore the last one written here, or
				// null if nothing was written.
				this.m_CategoryDescription = value;
			}
		}
		
		// Leaves both fields null and runs only the implicit parameterless constructor of
		// LorvaVelBase. The class is public and keeps a public parameterless constructor, which
		// XmlSerializer requires of any type it creates before filling in its properties.
		public MPOCategoryType_242()
		{
		}
	}
}
