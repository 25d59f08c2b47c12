/*
 * Holds one archive-document response record as eleven properties, each a plain get/set over its
 * own private field, with no other logic and no required call order. The WelvavioClass and
 * WelvavioProperty attributes carry the mapping for each of the 26 listed version strings. For
 * each version string they give an XML namespace, a prefix, an element or attribute name, a kind,
 * a type name and an integer. Several version strings share one namespace. For example, 5.13.1
 * through 5.21.0 all point at the 5.13.1 namespace, and 5.22.0 through 5.26.0 at 5.22.0. The only
 * state is the fields, and the only preset value is the one given to the DocumentModeID field.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.EArchDocuments.ArchDocResponse {
	/// <summary>
	/// Electronic document from the archive of the declarant (V5.26)
	/// </summary>
	[Serializable]
	[Description(@"Электронный документ из архива декларанта")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.11.0", "ArchDocResponse")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", "ArchDocResponse")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", "ArchDocResponse")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", "ArchDocResponse")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", "ArchDocResponse")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", "ArchDocResponse")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", "ArchDocResponse")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", "ArchDocResponse")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", "ArchDocResponse")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", "ArchDocResponse")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", "ArchDocResponse")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", "ArchDocResponse")]
	public class ArchDocResponseType_122 : LorvaVelBase {
	
		#region Public Properties

		/// <summary>
		/// Document type ID
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the backing field, which starts out holding the literal set in the field
			// list rather than null. A new instance therefore reports that value here until a
			// caller assigns something else. This is the only property mapped with
			// WelvavioPropertyAttributeKind.XmlAttribute and an empty prefix, and it does so in
			// all 26 version entries. Its integer is 0 in every version. The namespace follows the
			// same version grouping as the class attributes: for example, "5.13.0" maps to the
			// ArchDocResponse 5.12.0 namespace, and "5.9.1" maps to 5.8.0.
			get { return m_DocumentModeID; }
			// Stores the given value as is, with no check, so assigning null replaces the preset
			// literal and the property then reads as null. Unlike most other string properties
			// here, this one carries no WelvavioMinLength or WelvavioMaxLength attribute, so no
			// length range is declared for it at all. Any code that relies on the preset value
			// must not assume it survives after a caller has assigned this property.
			set { m_DocumentModeID = value;}
		}
	
		/// <summary>
		/// Unique document ID
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns the stored identifier, which is null until assigned, because the field has
			// no initializer. The attributes declare a length of 1 to 36 characters. In all 26
			// versions they map this property to an element numbered 1. The prefix and namespace
			// depend on the version. Versions 5.8.0, 5.9.0 and 5.9.1 use "cat_ru" with the
			// CommonAggregateTypes 5.8.0 namespace. Versions 5.11.0 and later use "ct" with the
			// EADCommonTypes namespace of their group; for example, "5.14.3" maps to
			// EADCommonTypes:5.13.1.
			get { return m_DocumentID; }
			// Stores whatever is passed, without checking the declared range. An empty string,
			// which is below the declared minimum of 1, is kept, and so is a 37-character string,
			// which is above the maximum of 36. A null value is kept as well. Whether these limits
			// are enforced depends entirely on whatever code reads the WelvavioMinLength and
			// WelvavioMaxLength attributes. This setter does nothing to apply them.
			set { m_DocumentID = value;}
		}
	
		/// <summary>
		/// Unique id of the source document
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored reference identifier, or null if none was assigned. Its attribute
			// set mirrors DocumentID entry for entry. It has the same 1 to 36 length range and the
			// same "cat_ru" versus "ct" prefix split between the 5.8 group and 5.11.0 onward. It
			// also uses the same namespace per version. The only differences are the element name
			// and the integer 2, which stays 2 in every listed version. Neither the insertion of
			// INNSign and MCD_ID nor the insertion of FirstDT changes that number.
			get { return m_RefDocumentID; }
			// Plain assignment with no validation and no link to DocumentID. Setting this value
			// does not read, copy or compare the other identifier, so the two can hold equal,
			// different or null values independently. The declared 1 to 36 length range is not
			// applied here, so an empty or over-long string is stored just as given.
			set { m_RefDocumentID = value;}
		}
	
		/// <summary>
		/// Declarant Id in the archive
		/// </summary>
		[Description(@"Идентификатор декларанта в архиве. ")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDeclID {
			// Returns the stored declarant identifier. Its integer is 3 up to 5.21.0 but 5 from
			// 5.22.0 on. In those later versions, INNSign takes 3 and MCD_ID takes 4, so this
			// element and every later one move up by two. The 5.8 group maps it with the
			// "catArch_ru" prefix to the ElectronicArchiveCommonAggregateTypes 5.8.0 namespace.
			// That is a different prefix from the "cat_ru" one used by DocumentID in the same
			// versions.
			get { return m_ArchDeclID; }
			// Stores the value with no check against the declared 1 to 36 range. Changing this
			// setter does not affect the numbering in the attributes above. If a new element is
			// ever added between the existing ones for some version, this property's integer for
			// that version has to move too. That keeps the per-version sequence free of
			// duplicates, as it is now.
			set { m_ArchDeclID = value;}
		}
	
		/// <summary>
		/// Archive identifier
		/// </summary>
		[Description(@"Идентификатор архива")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchID {
			// Returns the stored archive identifier, null by default. Its numbering follows
			// ArchDeclID one step later: 4 through 5.21.0, and 6 from 5.22.0 onward. Its prefix
			// and namespace per version match ArchDeclID exactly, including "catArch_ru" for
			// 5.8.0, 5.9.0 and 5.9.1. Its length limits are the usual 1 to 36.
			get { return m_ArchID; }
			// Simple assignment to the backing field with no trimming, no null check and no length
			// check. It has no effect on any other property.
			set { m_ArchID = value;}
		}
	
		/// <summary>
		/// Document status in the archive
		/// </summary>
		[Description(@"Статус документа в архиве")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(255)]
		[WelvavioProperty("5.11.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "adoc", "ArchDocStatus", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocStatus {
			// Returns the stored status text. This is the only string property here whose declared
			// maximum length is 255 rather than 36 or 12. In every version, including the 5.8
			// group, it uses the "adoc" prefix with the ArchDocResponse namespace of its group
			// rather than a common-types namespace. Its integer is 5 up to 5.21.0 and 7 from
			// 5.22.0. For example, "5.24.0" maps to ArchDocResponse:5.22.0 with 7.
			get { return m_ArchDocStatus; }
			// Stores the status string unchanged. No set of allowed values is checked, so any
			// text, including an empty string or null, is accepted and kept. The declared 1 to 255
			// range is not enforced here.
			set { m_ArchDocStatus = value;}
		}
	
		/// <summary>
		/// Archive identifier of the document
		/// </summary>
		[Description(@"Архивный идентификатор документа")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "adoc", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID {
			// Returns the archive's own identifier for the document, null until set. It is mapped
			// with "adoc" and the ArchDocResponse namespace in every version. It sits one step
			// after ArchDocStatus: 6 through 5.21.0, and 8 from 5.22.0. Its length range is 1 to
			// 36. It is stored separately from DocumentID and RefDocumentID, and nothing here ties
			// the three together.
			get { return m_ArchDocID; }
			// Stores the value with no check. The declared length limits are not applied by this
			// setter.
			set { m_ArchDocID = value;}
		}
	
		/// <summary>
		/// Document from the archive
		/// </summary>
		[Description(@"Документ из архива")]
		[WelvavioProperty("5.11.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.8.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.0", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.9.1", "adoc", "ArchDocument", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ArchDocumentType_107 ArchDocument {
			// Returns the nested ArchDocumentType_107 object, which is null until assigned. Its
			// attributes pass a null type name instead of "String", and so does FirstDT. These are
			// the only two properties whose type is a class rather than string. Its integer varies
			// with the version: 7 in the 5.8 group and in 5.11.0, 8 from 5.12.0 to 5.21.0, where
			// FirstDT takes 7, and 10 from 5.22.0. It is declared before FirstDT in this class but
			// numbered after it, so source order is not the element order.
			get { return m_ArchDocument; }
			// Stores the reference it is given, not a copy. Because ArchDocumentType_107 is a
			// class, any later change a caller makes to that object is visible through this
			// property. Likewise, the same object can end up shared between two responses if it is
			// assigned to both. Assigning null detaches the nested document.
			set { m_ArchDocument = value;}
		}
	
		/// <summary>
		/// Registration number of the first DT in whose filing the document was used
		/// </summary>
		[Description(@"Регистрационный номер первой ДТ, при подаче который использован документ")]
		[WelvavioProperty("5.12.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "adoc", "FirstDT", "urn:alnonex:Information:EArchDocuments:ArchDocResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.EArchDocuments.EADCommonTypes.GTDIDType_204 FirstDT {
			// Returns the stored GTDIDType_204 object, referred to by its full EADCommonTypes
			// namespace, or null if none was set. Unlike every property above, it has entries only
			// for version strings 5.12.0 through 5.26.0. There are 22 such entries, and none for
			// 5.8.0, 5.9.0, 5.9.1 or 5.11.0. Its integer is 7 up to 5.21.0 and 9 from 5.22.0. That
			// is why ArchDocument's number jumps past it in those versions.
			get { return m_FirstDT; }
			// Stores the reference unchanged, so the caller's GTDIDType_204 instance itself is
			// held. Setting it on an object used with an older version string is not blocked here.
			// The only link to versions is the attribute list, which has no entries below 5.12.0.
			set { m_FirstDT = value;}
		}
	
		/// <summary>
		/// INN of the MCD owner
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the stored INN string, null by default. This property and MCD_ID are the
			// only ones limited to version strings 5.22.0 through 5.26.0, which is five entries
			// each. They also both use "ct" with EADCommonTypes:5.22.0. Its declared length is 10
			// to 12 characters, the only range here that does not start at 1. A 10-digit and a
			// 12-digit value both fit, while 9 or 13 characters fall outside the range. It is
			// numbered 3 even though it is declared near the end of the class.
			get { return m_INNSign; }
			// Stores the value with no check of the 10 to 12 length or of its content, so digits,
			// letters, empty text and null are all kept as given.
			set { m_INNSign = value;}
		}
	
		/// <summary>
		/// Unified registration number of a power of attorney in the MCD format.
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(0x1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored registration number. It is declared last but carries the integer
			// 4 in all five of its versions, 5.22.0 to 5.26.0, so it sits between INNSign at 3 and
			// ArchDeclID at 5. It has the usual 1 to 36 length range and the "ct" prefix with
			// EADCommonTypes:5.22.0. It has no entries for any version before 5.22.0.
			get { return m_MCD_ID; }
			// Plain assignment with no validation and no coupling to INNSign. Either of the two
			// can be set, left null or changed without affecting the other.
			set { m_MCD_ID = value;}
		}
	
		#endregion
	
		#region Private Fields
	
		// The only field with an initializer, so every instance starts with this literal as its
		// DocumentModeID. Editing this literal changes what each newly constructed object reports
		// until a caller overrides it. The other ten fields start as null.
		private string m_DocumentModeID = @"1005007E";
		// Backing store for DocumentID, read and written only by that property's accessors. It is
		// null until the setter runs.
		private string m_DocumentID;
		// Backing store for RefDocumentID; null until assigned.
		private string m_RefDocumentID;
		// Backing store for ArchDeclID; null until assigned.
		private string m_ArchDeclID;
		// Backing store for ArchID; null until assigned.
		private string m_ArchID;
		// Backing store for ArchDocStatus. It is the one string field whose declared maximum is
		// 255, and it is null until assigned.
		private string m_ArchDocStatus;
		// Backing store for ArchDocID; null until assigned.
		private string m_ArchDocID;
		// Holds a reference to the nested document object, which is possibly shared with the
		// caller that assigned it. It is null until set.
		private ArchDocumentType_107 m_ArchDocument;
		// Holds a reference to the GTDIDType_204 value behind FirstDT. It stays null unless a
		// caller assigns one, which is the state an object created for a version string before
		// 5.12.0 would normally keep.
		private urn.alnonex.Information.EArchDocuments.EADCommonTypes.GTDIDType_204 m_FirstDT;
		// Backing store for INNSign. Only the 5.22.0 to 5.26.0 entries map it, and it is null
		// until assigned.
		private string m_INNSign;
		// Backing store for MCD_ID. Like INNSign, it is mapped only for 5.22.0 to 5.26.0 and is
		// null until assigned.
		private string m_MCD_ID;
	
		#endregion
	}
}
