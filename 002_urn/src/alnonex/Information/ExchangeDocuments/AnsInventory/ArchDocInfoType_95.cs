/*
 * Holds four text values about a document stored in an archive: the archive identifier, the
 * declarant's identifier in the archive, the archival document identifier and the document's
 * status. The class derives from AlbModel.AlbModelBase, and each value sits in a private field
 * reached only through a property with a plain getter and setter, with no checks, events or shared
 * state. The attributes carry the schema mapping. The class and all four properties list the same
 * 19 format versions, 5.13.2 through 5.26.0, and give the same namespace URN for each version, so
 * an added version has to appear in five places. Each property also declares the tag ani, an
 * element name equal to its own name, an integer from 1 to 4 and length limits. No call order is
 * needed, because properties can be set in any order and read back unchanged.
 */
using System;

#pragma warning disable 1591

namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory
{
	/// <summary>
	/// <para>Информация о документе из архива</para>
	/// </summary>
	[global::System.Serializable, global::System.ComponentModel.Description(@"Информация о документе из архива"), AlbModel.AlbClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", null), AlbModel.AlbClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", null), AlbModel.AlbClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", null), AlbModel.AlbClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", null), AlbModel.AlbClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", null), AlbModel.AlbClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null), AlbModel.AlbClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null), AlbModel.AlbClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", null)]
	public class ArchDocInfoType_95 : AlbModel.AlbModelBase
	{
		
		// Backing field for ArchID. It has no initializer, so it holds null until the setter
		// assigns it. The class is marked Serializable, so field-based formatters record this
		// value under the name m_ArchID. Renaming the field changes that serialized form even
		// though the public property name stays the same.
		private string m_ArchID;
		
		// Backing field for ArchDeclID, the declarant's identifier in the archive. Like the
		// others, it starts as null and only the ArchDeclID accessors touch it, so no other member
		// of the class depends on its value.
		private string m_ArchDeclID;
		
		// Backing field for ArchDocID. It is independent of ArchID and ArchDeclID, so nothing here
		// keeps the three identifiers consistent with one another or requires them to be set
		// together.
		private string m_ArchDocID;
		
		// Backing field for ArchDocStatus, a free-form status string. The class defines no list of
		// allowed values, so any text, including null, can be stored.
		private string m_ArchDocStatus;
		
		
		/// <summary>
		/// <para>Идентификатор архива</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Идентификатор архива"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.3", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.4", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.2", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.3", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.5", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.15.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.16.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.17.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.18.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.19.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.20.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.21.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.22.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.23.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.24.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.25.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.26.0", @"ani", @"ArchID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string ArchID
		{
			// Returns the stored reference as it is: null when never assigned, otherwise the exact
			// string last set, with no trimming, defaulting or length check. The Description
			// attribute and the summary above repeat the same Russian label, so the two should be
			// changed together.
			get
			{
				// No default is substituted, so code that reads ArchID before anything has set it
				// gets null and must handle that itself.
				return this.m_ArchID;
			}
			// The attributes declare a length of 1 to 36 characters, but the setter does not check
			// it. An empty string, null or a 37-character value is stored just like a valid
			// 36-character one. Any enforcement has to come from code that reads AlbMinLength and
			// AlbMaxLength.
			set
			{
				// Plain overwrite: a second assignment replaces the first with no comparison to
				// the old value and no notification, so the last writer wins.
				this.m_ArchID = value;
			}
		}
		
		
		/// <summary>
		/// <para>Идентификатор декларанта в архиве</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Идентификатор декларанта в архиве"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.3", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.4", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.2", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.3", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.5", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.15.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.16.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.17.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.18.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.19.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.20.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.21.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.22.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.23.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.24.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.25.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.26.0", @"ani", @"ArchDeclID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string ArchDeclID
		{
			// In every version attribute ArchDeclID carries the integer 2, after ArchID's 1 and
			// before ArchDocID's 3. The namespace follows the class-level list. Versions 5.13.4
			// through 5.20.0 use the 5.13.3 URN, 5.23.0 uses the 5.22.0 one, and 5.25.0 and 5.26.0
			// use the 5.24.0 one, so only five distinct namespaces occur across the 19 versions.
			get
			{
				// Returns whatever was last assigned, or null on a new instance. The getter has no
				// side effects, so it can be read any number of times without changing the object.
				return this.m_ArchDeclID;
			}
			// Accepts any string. The declared range of 1 to 36 characters is only metadata at
			// this point, so an empty identifier passes through the setter.
			set
			{
				// Stores the reference directly. Strings are immutable, so the caller cannot later
				// alter the stored value through the reference it passed in.
				this.m_ArchDeclID = value;
			}
		}
		
		
		/// <summary>
		/// <para>Архивный идентификатор документа</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Архивный идентификатор документа"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.3", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.4", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.2", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.3", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.5", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.15.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.16.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.17.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.18.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.19.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.20.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.21.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.22.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.23.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.24.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.25.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.26.0", @"ani", @"ArchDocID", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string ArchDocID
		{
			// ArchDocID uses the integer 3 in all 19 version attributes. It has the same length
			// range as the two identifiers before it, 1 to 36 characters.
			get
			{
				// Returns the stored archival document identifier unchanged, or null if it was
				// never set.
				return this.m_ArchDocID;
			}
			// No format is checked. A GUID written with braces is 38 characters long and is still
			// stored, even though it exceeds the declared maximum of 36.
			set
			{
				// Overwrites the previous identifier; nothing else in the object is updated
				// alongside it.
				this.m_ArchDocID = value;
			}
		}
		
		
		/// <summary>
		/// <para>Статус документа в архиве</para>
		/// </summary>
		[global::System.ComponentModel.Description(@"Статус документа в архиве"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(50), AlbModel.AlbProperty(@"5.13.2", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.3", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.13.4", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.2", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.3", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.14.5", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.15.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.16.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.17.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.18.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.19.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.20.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.21.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.22.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.23.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.24.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.25.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified), AlbModel.AlbProperty(@"5.26.0", @"ani", @"ArchDocStatus", @"urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement,"String", null, global::System.DateTimeKind.Unspecified)]
		
		public string ArchDocStatus
		{
			// ArchDocStatus carries the integer 4, the last of the four. Its declared maximum is
			// 50 characters rather than the 36 used by the three identifiers.
			get
			{
				// Returns the stored status text exactly as set; this getter does not compare or
				// interpret status values.
				return this.m_ArchDocStatus;
			}
			// The declared range is 1 to 50 characters. A 50-character status is within it and a
			// 51-character one is beyond it, yet the setter stores both, and an empty string as
			// well.
			set
			{
				// Replaces the previous status outright. There is no transition check between the
				// old and new values, so any status can follow any other.
				this.m_ArchDocStatus = value;
			}
		}
	}
}
