/*
 * Holds one file for a binary document body, as a file name plus the file's contents as Base64
 * text. The class itself only stores two strings through plain accessors. Their XML meaning comes
 * from the attributes. These tie each model version string to a namespace URI and give each value
 * the prefix fbd, an element name, a position number and declared length bounds. Each of the 26
 * version strings appears once in the class list and once in each property list, with the same
 * namespace in all three, so the lists stay in step. Nothing here validates, encodes or decodes,
 * and the members need no call order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.FreeBinaryDoc
{
	// Each entry pairs a model version with the namespace URI used for it, and several versions
	// share one URI. For example, 5.11.0 through 5.20.0 all map to the 5.10.0 namespace, 5.22.0
	// and 5.23.0 share 5.22.0, and 5.21.0 has its own. No entry uses 5.10.0 as a version string.
	// The entries are sorted as text, not by number, which is why 5.8.0, 5.9.0 and 5.9.1 come
	// after 5.26.0. The Russian description reads as a document body with binary data.
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", null)]
	[Description("Тело документа с бинарными данными")]
	[Serializable()]
	public  class DocBodyType_216 : AlbModelBase
	{
		// Backing field for FileName. It stays null until the setter runs, since no constructor or
		// initializer here assigns it.
		private String m_FileName;

		// Backing field for FileData. It holds the encoded text as a string, not the decoded
		// bytes, so its size follows the length of the Base64 text.
		private String m_FileData;

		// FileName is declared as an XML element named FileName under prefix fbd with position 1
		// in every version, using the same version-to-namespace mapping as the class list. The
		// length bounds of 1 to 50 and the description, which reads as the file name, exist only
		// as attributes on this property.
		[AlbProperty("5.11.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "fbd", "FileName", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(50)]
		[AlbMinLength(1)]
		[Description("Имя файла")]
		public String FileName 
		{ 
			// Returns the stored reference unchanged, which is null if nothing was ever assigned.
			get 
			{ 
				// No default is substituted for null or empty here.
				return this.m_FileName ; 
			} 

			// Stores the value exactly as given, with no trimming and no length check. An empty
			// string or a 60-character name is kept here even though the declared bounds are 1 to
			// 50.
			set 
			{ 
				// Replaces any earlier name; no change notification or other side effect happens.
				this.m_FileName = value ; 
			} 
		}

		// FileData is declared as element FileData under prefix fbd with position 2 in every
		// version, one above FileName's 1 for each version string. The declared bounds are a
		// minimum length of 1 and a maximum of 4404019, and the description states that the data
		// is Base64 encoded.
		[AlbProperty("5.11.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "fbd", "FileData", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(4404019)]
		[AlbMinLength(1)]
		[Description("Данные файла  в кодировке BASE64")]
		public String FileData 
		{ 
			// Returns the Base64 text as stored, with no decoding. Getting the file's bytes needs
			// a separate step such as Convert.FromBase64String on this value.
			get 
			{ 
				// The same string reference that was last assigned comes back, or null if none
				// was.
				return this.m_FileData ; 
			} 

			// Accepts any string, including null, empty, text that is not valid Base64, or text
			// past the declared maximum. Whatever is assigned is exactly what the getter returns
			// later.
			set 
			{ 
				// Overwrites the previous contents completely; no appending or merging of data
				// happens here.
				this.m_FileData = value ; 
			} 
		}
	}
}
