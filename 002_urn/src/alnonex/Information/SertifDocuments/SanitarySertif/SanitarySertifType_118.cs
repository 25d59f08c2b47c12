/*
 * Holds one sanitary certificate document as a set of get/set properties, each backed by a private
 * field, and gives each property a list of per-version mapping entries. Each entry names a prefix,
 * an element or attribute name, a namespace, a position number, a node kind and a type name. No
 * member computes anything: each getter returns its field and each setter overwrites it, so the
 * object's whole state is its eighteen fields and no call order is required. Scalar values are all
 * held as strings, even where an entry names DateTime or Decimal, while nested parts are other
 * generated types or arrays of them. Sixteen properties have entries for all twenty-six listed
 * versions, and INNSign and MCD_ID appear only in the newest ones.
 */
namespace urn.alnonex.Information.SertifDocuments.SanitarySertif
{
	#region usings
	
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;

	#endregion
	
	// One CLR type serves every listed format version. Each WelvavioClass entry ties a format
	// version to the schema namespace whose root element is SanitarySertif. Several versions reuse
	// an older namespace: 5.11.0 through 5.13.0 all point at 5.10.0, 5.17.0 through 5.19.0 at
	// 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0. A version therefore takes the newest namespace at
	// or below it that has its own schema, and no version number can be copied into a namespace
	// string without checking. The list is in plain string order, so 5.8.0, 5.9.0 and 5.9.1 come
	// after 5.26.0. Adding a format version needs an entry here and a matching WelvavioProperty
	// entry on every property that should appear in that version. A property with no entry for a
	// version carries no mapping for it.
	[Serializable()]
	[Description(@"Санитарно-эпидемиологическое заключение (гигиенический сертификат)")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", "SanitarySertif")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", "SanitarySertif")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", "SanitarySertif")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", "SanitarySertif")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", "SanitarySertif")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", "SanitarySertif")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", "SanitarySertif")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", "SanitarySertif")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", "SanitarySertif")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", "SanitarySertif")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", "SanitarySertif")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", "SanitarySertif")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", "SanitarySertif")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", "SanitarySertif")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", "SanitarySertif")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", "SanitarySertif")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", "SanitarySertif")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", "SanitarySertif")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", "SanitarySertif")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", "SanitarySertif")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", "SanitarySertif")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", "SanitarySertif")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", "SanitarySertif")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", "SanitarySertif")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", "SanitarySertif")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", "SanitarySertif")]
	public class SanitarySertifType_118: LorvaVelBase
	{
		// Maps to an XML attribute rather than an element: every entry uses an empty prefix,
		// position 0 and the XmlAttribute kind. Its namespace follows the same per-version pattern
		// as the class entries, so for example 5.17.0 maps it under the 5.16.0 document namespace.
		// No other property uses position 0, so in every version it comes before DocumentID at 1.
		// The entries name String as the type, matching the string property. Unlike the other
		// identifiers it has no length attributes, and its backing field starts with a preset
		// value instead of null.
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored text as is. Because the backing field has an initializer, a fresh
			// instance returns that preset code here until something assigns another value, null
			// included.
			get 
			{  
				return m_DocumentModeID; 
			}
			// Overwrites the preset value with no check. Assigning null removes the preset for
			// good, since nothing in this class restores it, and the getter then returns null.
			set 
			{  
				m_DocumentModeID = value; 
			}
		}

		// Mapped with the cat_ru prefix into the CommonAggregateTypes namespace, which is
		// versioned apart from the document namespace. Every version from 5.11.0 through 5.20.0
		// uses CommonAggregateTypes 5.10.0, even where the class entry points at a newer document
		// namespace such as 5.13.1 or 5.20.0. From 5.21.0 the common namespace steps along:
		// 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. Versions
		// 5.8.0 to 5.9.1 use 5.8.0. Its position is 1 in every version, and the length attributes
		// bound it to 1 to 36 characters.
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the field directly; it stays null until set, since this field has no
			// initializer.
			get 
			{  
				return m_DocumentID; 
			}
			// Stores any string, including null, an empty string or one longer than 36 characters.
			// The length attributes above state the bounds, but this setter does not test them.
			set 
			{  
				m_DocumentID = value; 
			}
		}

		// Follows DocumentID's mapping pattern exactly: the cat_ru prefix, the same
		// CommonAggregateTypes namespace per version and the same 1 to 36 length bounds, but at
		// position 2 in every version. Later elements shift in 5.21.0 and again in 5.22.0 while
		// both of these positions stay fixed, so these two remain the first two elements after the
		// attribute in every listed version. Nothing here links its value to DocumentID; the two
		// are independent fields.
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Plain read of the backing field, with no fallback to DocumentID or any other value
			// when it is null.
			get 
			{  
				return m_RefDocumentID; 
			}
			// Plain write. The same string instance is kept, and because .NET strings are
			// immutable the caller cannot alter the stored text afterwards.
			set 
			{  
				m_RefDocumentID = value; 
			}
		}

		// First element with the sas prefix, and the first whose position changes between
		// versions: 3 in 5.8.0 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. The shift frees
		// position 3 for INNSign from 5.21.0 and position 4 for MCD_ID from 5.22.0. Traced for
		// 5.21.0: RefDocumentID 2, INNSign 3, SertifNumber 4. Traced for 5.23.0: RefDocumentID 2,
		// INNSign 3, MCD_ID 4, SertifNumber 5. Its length bound is 1 to 50 characters, wider than
		// the 36 allowed for the identifiers.
		[Description(@"Номер сертификата")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "sas", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertifNumber
		{
			// Returns the stored number text, or null when none was set; an empty string comes
			// back unchanged too.
			get 
			{  
				return m_SertifNumber; 
			}
			// Keeps the value as given. The 1 to 50 bound from the attributes is not applied here,
			// so a 60-character value is stored just the same.
			set 
			{  
				m_SertifNumber = value; 
			}
		}

		// The property type is string while every entry names DateTime, so the class keeps the
		// date as text and neither parses nor formats it. Whatever string is assigned is exactly
		// what the getter returns. Its positions are 4, then 5 in 5.21.0, then 6 from 5.22.0, one
		// above SertifNumber each time, so in every version it follows directly after the
		// certificate number. Its description ties the start date to the registration date, but no
		// code here links it to any other value.
		[Description(@"Дата начала действия сертификата (совпадает с датой регистрации документа)")]
		[WelvavioProperty("5.11.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "sas", "BeginDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			// Returns the raw text. No conversion to a date happens on read, so a value that is
			// not a valid date still comes back unchanged.
			get 
			{  
				return m_BeginDate; 
			}
			// Accepts any string without parsing it. No ordering between this value and EndDate is
			// kept in this class.
			set 
			{  
				m_BeginDate = value; 
			}
		}

		// Matches BeginDate in form, a string held where each entry names DateTime, and sits one
		// position after it in every version: 5, then 6 in 5.21.0, then 7 from 5.22.0. Its
		// description says it may be left out when a single batch is certified. In this class
		// leaving it out simply means leaving the field null, as it starts.
		[Description(@"Дата окончания действия сертификата (необязателен при сертификации партии)")]
		[WelvavioProperty("5.11.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "sas", "EndDate", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate
		{
			// Returns the stored text or null. Callers that need a date must convert it
			// themselves, since nothing here does.
			get 
			{  
				return m_EndDate; 
			}
			// Overwrites the text with no parsing and no comparison against BeginDate.
			set 
			{  
				m_EndDate = value; 
			}
		}

		// Held as a string although each entry names Decimal. It carries two facet attributes, a
		// total-digits figure of 10 and a minimum-inclusive value of "1"; the minimum is written
		// as a string as well. Traced against those numbers: 9999999999 has ten digits and is
		// above 1, so it stays within both; 12345678901 has eleven digits; 0 is below the minimum.
		// The property does not apply either facet itself. Positions are 6, then 7 in 5.21.0 and 8
		// from 5.22.0.
		[Description(@"Номер бланка сертификата")]
		[WelvavioTotalDigitsFacet(10)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "sas", "FormNumber", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FormNumber
		{
			// Returns the text as stored. Leading zeros, spaces or a decimal point in it are kept
			// as they were given.
			get 
			{  
				return m_FormNumber; 
			}
			// Stores the text without checking it against the digit count or the minimum.
			set 
			{  
				m_FormNumber = value; 
			}
		}

		// The only property bounded with the standard DataAnnotations StringLength attribute
		// instead of the Welvavio length attributes. StringLength(1) sets a maximum of one
		// character and no minimum. Its description reads a value of 1 as one kind of conclusion
		// and any other value as the other, so the one-character text acts as a flag carried as a
		// string. Each of the twenty-six entries carries the name string TypeOfSetif separately,
		// so any change to it has to be made in all of them. Positions are 7, then 8 in 5.21.0 and
		// 9 from 5.22.0.
		[Description(@"Признак вида заключения: 1 - санитарно-эпидемиологическое заключение, иначе - гигиеническое")]
		[StringLength(1)]
		[WelvavioProperty("5.11.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "sas", "TypeOfSetif", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TypeOfSetif
		{
			// Returns the flag text or null; an empty string passes through untouched as well.
			get 
			{  
				return m_TypeOfSetif; 
			}
			// Stores the flag without reading it. Telling the two kinds apart from the description
			// is left to whoever reads the value.
			set 
			{  
				m_TypeOfSetif = value; 
			}
		}

		// First of the nested parts. From here on each entry passes null as the type name instead
		// of String, DateTime or Decimal, and the property holds another generated class rather
		// than a string. Its type is declared in this same CLR namespace, unlike the three
		// organisation parts that follow, whose type comes from the SertifCommonAggregateTypesCust
		// namespace. Positions are 8, then 9 in 5.21.0 and 10 from 5.22.0, directly after
		// TypeOfSetif in every version.
		[Description(@"Сведения об органе сертификации")]
		[WelvavioProperty("5.11.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SertifOrganizationType_243 SertifOrganization
		{
			// Returns the stored object reference itself, so changes a caller makes through it
			// show up in this document.
			get 
			{  
				return m_SertifOrganization; 
			}
			// Keeps the caller's object by reference, not as a copy. One organisation object
			// assigned to two documents is shared by both, and null clears the part.
			set 
			{  
				m_SertifOrganization = value; 
			}
		}

		// Uses SertifOrgBaseType_184 from the SertifCommonAggregateTypesCust namespace, the same
		// type as the items of ManufacturerInf and as SertifRecipient, so one organisation value
		// fits any of the three slots. The element is still mapped with the sas prefix into each
		// version's document namespace, so the CLR namespace of the type does not set the XML
		// namespace in these entries. Positions are 9, then 10 in 5.21.0 and 11 from 5.22.0.
		[Description(@"Информация об организации - разработчике нормативной документации")]
		[WelvavioProperty("5.11.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "NormDocsOrganization", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 NormDocsOrganization
		{
			// Returns the shared reference unchanged; a null result means this part was never set
			// or was cleared.
			get 
			{  
				return m_NormDocsOrganization; 
			}
			// Stores the reference as given. If the same object is also assigned to
			// SertifRecipient, an edit through either property changes both.
			set 
			{  
				m_NormDocsOrganization = value; 
			}
		}

		// An array property, so a single mapping entry per version covers the whole array; this
		// and Contract are the only array properties in the class. The field starts as null, so a
		// document that never sets it holds no array at all, which is not the same as an empty
		// array set on purpose. Every item has the same SertifOrgBaseType_184 type as
		// NormDocsOrganization and SertifRecipient. Positions are 10, then 11 in 5.21.0 and 12
		// from 5.22.0.
		[Description(@"Информация об изготовителе/индивидуальном предпринимателе")]
		[WelvavioProperty("5.11.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184[] ManufacturerInf
		{
			// Returns the stored array itself. A caller that writes into one of its slots changes
			// this document's contents, and a null return means nothing was set.
			get 
			{  
				return m_ManufacturerInf; 
			}
			// Stores the caller's array reference, not a copy, so later changes the caller makes
			// to that array appear here too. Null is accepted and clears the value.
			set 
			{  
				m_ManufacturerInf = value; 
			}
		}

		// A single organisation of the same type as NormDocsOrganization, not an array, so the
		// class holds at most one recipient. Its namespace entries repeat the document-namespace
		// pattern of the class list; for example, 5.14.5 points at the 5.14.3 document namespace
		// and 5.9.1 at the 5.8.0 one. Positions are 11, then 12 in 5.21.0 and 13 from 5.22.0.
		[Description(@"Информация о лице, которому выдан сертификат ")]
		[WelvavioProperty("5.11.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 SertifRecipient
		{
			// Returns the stored reference, or null when no recipient was given.
			get 
			{  
				return m_SertifRecipient; 
			}
			// Keeps the caller's object by reference; clearing it takes an explicit null.
			set 
			{  
				m_SertifRecipient = value; 
			}
		}

		// Holds the product details as one GoodsType_11 object whose type is declared in this CLR
		// namespace. The property is not an array, so this element is mapped once per document in
		// each version. Positions are 12, then 13 in 5.21.0 and 14 from 5.22.0, which keeps it
		// between SertifRecipient and DocumentSignature in every listed version.
		[Description(@"Сведения о продукции")]
		[WelvavioProperty("5.11.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "Goods", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsType_11 Goods
		{
			// Returns the stored reference directly, so edits made through it land in this
			// document.
			get 
			{  
				return m_Goods; 
			}
			// Stores the given object without copying or checking it; null clears the part.
			set 
			{  
				m_Goods = value; 
			}
		}

		// Its type comes from the CommonAggregateTypes CLR namespace, yet every entry maps the
		// element with the sas prefix into the document namespace. DocumentID and RefDocumentID,
		// by contrast, use the cat_ru prefix and the CommonAggregateTypes namespace. In these
		// entries the prefix and namespace of an element are therefore set per version,
		// independent of where its type is declared. Positions are 13, then 14 in 5.21.0 and 15
		// from 5.22.0.
		[Description(@"Подпись руководителя")]
		[WelvavioProperty("5.11.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DocumentSignature
		{
			// Returns the signature object by reference, or null when none was stored.
			get 
			{  
				return m_DocumentSignature; 
			}
			// Keeps the reference given. A signature object shared between documents is changed in
			// all of them at once.
			set 
			{  
				m_DocumentSignature = value; 
			}
		}

		// An array of DocumentBaseType_214, the second array property after ManufacturerInf, so a
		// document may carry several contract entries under one mapping entry per version. Like
		// ManufacturerInf its field starts as null rather than as an empty array. Positions are
		// 14, then 15 in 5.21.0 and 16 from 5.22.0, second to last among the elements in every
		// version.
		[Description(@"Номер и дата контракта")]
		[WelvavioProperty("5.11.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "Contract", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Contract
		{
			// Returns the stored array itself, not a copy; null means no contracts were set.
			get 
			{  
				return m_Contract; 
			}
			// Stores the caller's array reference. Resizing means assigning a new array, since
			// .NET arrays have a fixed length.
			set 
			{  
				m_Contract = value; 
			}
		}

		// Last element in every listed version: 15 through 5.20.0 and in 5.8.0 to 5.9.1, 16 in
		// 5.21.0 and 17 from 5.22.0. A new element placed after it would need the next number in
		// the entries for the versions that have it, 18 for 5.22.0 and later. Entries for older
		// versions keep their numbers, just as they did at the 5.21.0 and 5.22.0 shifts.
		[Description(@"Приложение к санитарно-эпидемиологическому заключению / кроме описания заводов изготовителей")]
		[WelvavioProperty("5.11.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "sas", "SertifSupplement", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SertifSupplementType_57 SertifSupplement
		{
			// Returns the stored supplement object, or null when none was set.
			get 
			{  
				return m_SertifSupplement; 
			}
			// Keeps the caller's object by reference, with no copy or check.
			set 
			{  
				m_SertifSupplement = value; 
			}
		}

		// Present only from 5.21.0: it has six entries, 5.21.0 to 5.26.0, and none for 5.8.0
		// through 5.20.0. Although it is declared near the end of the class, its position is 3 in
		// every entry, between RefDocumentID at 2 and SertifNumber. That is why SertifNumber and
		// every later element move up by one in 5.21.0. It uses the cat_ru prefix and the
		// CommonAggregateTypes namespace. Its length bound is 10 to 12 characters: a 10- or
		// 12-character value fits, while 9 or 13 characters do not.
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the field, which stays null unless code sets it, whatever version the
			// document is meant for.
			get 
			{  
				return m_INNSign; 
			}
			// Stores any value regardless of version. A value set while working with a version
			// below 5.21.0 has no mapping entry in that version.
			set 
			{  
				m_INNSign = value; 
			}
		}

		// Present only from 5.22.0, one version later than INNSign, with five entries and position
		// 4 in each. It causes the second step of the shift: SertifNumber sits at 4 in 5.21.0, and
		// from 5.22.0, with MCD_ID holding 4, it moves to 5 and every later element moves one more
		// place. Like INNSign it uses the cat_ru prefix with each version's CommonAggregateTypes
		// namespace. Its length bound is 1 to 36, the same as DocumentID.
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text or null; no length check happens on read.
			get 
			{  
				return m_MCD_ID; 
			}
			// Stores any string. A value set for a 5.21.0 or older document has no entry in that
			// version.
			set 
			{  
				m_MCD_ID = value; 
			}
		}

		#region Private fields
		// Preset, so that a newly built document already carries this value for the DocumentModeID
		// attribute without any setter call. The text is kept as written and not derived from
		// anything else in the class.
		private string m_DocumentModeID = "1009002E";
		// Null until set, like every field below; only the field above has an initializer.
		private string m_DocumentID;
		// Holds RefDocumentID independently of the document identifier; the two are never compared
		// here.
		private string m_RefDocumentID;
		// Certificate number text, subject only to the 1 to 50 bound stated on its property.
		private string m_SertifNumber;
		// Start date kept as text, with no DateTime value stored alongside it.
		private string m_BeginDate;
		// End date kept as text. Null here is how the optional end date is left out.
		private string m_EndDate;
		// Form number kept as text even though its entries name Decimal, so no numeric rounding
		// can occur in this class.
		private string m_FormNumber;
		// One-character flag text, bounded by StringLength on its property rather than by this
		// field.
		private string m_TypeOfSetif;
		// Certifying-organisation part; null until assigned.
		private SertifOrganizationType_243 m_SertifOrganization;
		// Shares its type with the two fields below it, so one organisation object can be placed
		// in any of these slots.
		private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_NormDocsOrganization;
		// Manufacturer array reference shared with whoever assigned it, or null when none was set.
		private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184[] m_ManufacturerInf;
		// Single recipient organisation, not a collection.
		private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_SertifRecipient;
		// Product details object, null until a caller supplies it.
		private GoodsType_11 m_Goods;
		// Signature part, whose type is declared in the CommonAggregateTypes CLR namespace.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DocumentSignature;
		// Contract array reference, or null when no contracts were set.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Contract;
		// Supplement part, mapped last among the elements in every version.
		private SertifSupplementType_57 m_SertifSupplement;
		// Stays null for documents that never set it; its property has mapping entries from 5.21.0
		// only.
		private string m_INNSign;
		// Stays null for documents that never set it; its property has mapping entries from 5.22.0
		// only.
		private string m_MCD_ID;
		#endregion
	}
}
