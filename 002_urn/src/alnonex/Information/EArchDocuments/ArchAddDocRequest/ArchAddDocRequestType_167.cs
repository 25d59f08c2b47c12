/*
 * Holds one request that places a document into an archive as a plain property bag, mapping each
 * member through attributes to an XML name, prefix, namespace and number for each listed schema
 * release. One C# shape serves every release from 5.8.0 to 5.26.0. A namespace string reuses an
 * earlier schema tag where a release kept the same layout; for example, 5.13.2 through 5.21.0 all
 * point at the 5.13.1 namespace. Members that exist only in some releases carry attributes for
 * those releases alone, so the set of mapped properties differs by version. The accessors only
 * store and return backing fields, with no validation, parsing or copying.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchAddDocRequest {

	/// <summary>
	/// Запрос на помещение документа в архив
	/// </summary>
	[Serializable]
	[Description("Запрос на помещение документа в архив")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", "ArchAddDocRequest")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", "ArchAddDocRequest")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", "ArchAddDocRequest")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", "ArchAddDocRequest")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", "ArchAddDocRequest")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", "ArchAddDocRequest")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", "ArchAddDocRequest")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", "ArchAddDocRequest")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", "ArchAddDocRequest")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", "ArchAddDocRequest")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", "ArchAddDocRequest")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", "ArchAddDocRequest")]
	public class ArchAddDocRequestType_167 : LorvaVelBase {

		/// <summary>Идентификатор вида документа</summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID {
			// Returns the backing field, which its initializer presets to a fixed code, so a new
			// request already holds a value here rather than null. In every release this member's
			// mapping has an empty prefix, number 0 and the XmlAttribute kind. Every other member
			// in the class maps with the XmlElement kind, and its number runs upward from 1 in the
			// order the members appear in that release.
			get { return m_DocumentModeID; }
			// Replaces the preset code outright and never restores it. Null, an empty string or
			// any other text is accepted, because nothing here checks the value. Unlike the
			// identifier members below, this property declares no length limits, so no attribute
			// on it records an allowed range either. Its mapping keeps this request's own
			// namespace for each release rather than a common-types namespace.
			set { m_DocumentModeID=value;}
		}

		/// <summary>Уникальный идентификатор документа</summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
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
		public String DocumentID {
			// Returns whatever was last stored, or null on a new instance, since the backing field
			// has no initializer. The element name is DocumentID in every release, but the prefix
			// and namespace change. In 5.8.0, 5.9.0 and 5.9.1 it uses prefix cat_ru in the
			// CommonAggregateTypes 5.8.0 namespace. From 5.11.0 on it uses prefix ct in the
			// EADCommonTypes namespace whose tag matches the release group.
			get { return m_DocumentID; }
			// Stores the value exactly as given. The WelvavioMinLength(1) and
			// WelvavioMaxLength(36) attributes on this property are only metadata as far as the
			// accessor goes. A 40-character string or an empty string is kept unchanged here, and
			// any rejection has to come from code that reads those attributes. Its number is 1 in
			// every release, so it is the lowest-numbered element in each mapping.
			set { m_DocumentID=value;}
		}

		/// <summary>Уникальный идентификатор исходного документа</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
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
		public String RefDocumentID {
			// Null until set. Its mapping matches DocumentID in every detail: the 1-to-36 length
			// limits, and the switch from prefix cat_ru in 5.9.1 to prefix ct in 5.11.0. It
			// differs only in its element name and its number. That number is 2 in every release,
			// one above DocumentID, so no release-specific element sits between the two
			// identifiers.
			get { return m_RefDocumentID; }
			// Nothing ties this value to DocumentID: the two identifiers are stored independently,
			// and the same string may be placed in both. Text longer than 36 characters, an empty
			// string or null all pass through unchanged. The declared limits are recorded on the
			// property but are not applied by this setter.
			set { m_RefDocumentID=value;}
		}

		/// <summary>Идентификатор декларанта в архиве. </summary>
		[Description("Идентификатор декларанта в архиве. ")]
		[WelvavioMinLength(1)]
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
		public String ArchDeclID {
			// Null until set. This is the first member whose number depends on the release: 3 up
			// to 5.21.0, and 5 from 5.22.0 onward, where INNSign and MCD_ID take 3 and 4. In 5.8.0
			// through 5.9.1 it uses prefix catArch_ru and an ElectronicArchive common-types
			// namespace tagged 5.8.0. From 5.11.0 onward it uses prefix ct.
			get { return m_ArchDeclID; }
			// Stored as given, with no trimming or length check, even though the declared limits
			// are 1 to 36 characters as on the other identifiers. Across its mappings, releases
			// that share a namespace tag also share a prefix and a number. When another release is
			// added, its row can therefore be copied from the release whose tag it reuses.
			set { m_ArchDeclID=value;}
		}

		/// <summary>Идентификатор архива</summary>
		[Description("Идентификатор архива")]
		[WelvavioMinLength(1)]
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
		public String ArchID {
			// Null until set. Its number is 4 up to 5.21.0 and 6 from 5.22.0, always one above
			// ArchDeclID. In a 5.24.0 request it follows ArchDeclID at 5, and in a 5.16.0 request
			// it follows ArchDeclID at 3. The prefix and namespace switch at the same releases as
			// ArchDeclID, from catArch_ru in 5.9.1 to ct in 5.11.0.
			get { return m_ArchID; }
			// Kept verbatim. No relation to ArchDeclID, DocumentID or any other member is checked
			// here, so an archive identifier can be set or cleared on its own. The declared range
			// of 1 to 36 characters is the same as on the other identifier members and, as with
			// them, is not applied by the setter.
			set { m_ArchID=value;}
		}

		/// <summary>Дата начала действия документа</summary>
		[Description("Дата начала действия документа")]
		[WelvavioProperty("5.11.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "aadr", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocumentBeginDate {
			// Returns text, not a DateTime. The property and its backing field are strings, while
			// the last argument of each mapping names DateTime. The accessor neither parses nor
			// formats, so the text comes back exactly as it was stored, and null on a new
			// instance. Any conversion to or from a date happens outside this class.
			get { return m_DocumentBeginDate; }
			// Accepts any string: nothing here checks that the text parses as a date, or that it
			// comes before DocumentEndDate. Its number is 5 up to 5.21.0 and 7 from 5.22.0. It
			// uses prefix aadr and this request's own namespace in every release, so the cat_ru/ct
			// switch seen on the identifiers does not affect it.
			set { m_DocumentBeginDate=value;}
		}

		/// <summary>Дата окончания действия документа</summary>
		[Description("Дата окончания действия документа")]
		[WelvavioProperty("5.11.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "aadr", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DocumentEndDate {
			// Uses the same string-for-DateTime arrangement as DocumentBeginDate: the value comes
			// back unchanged, or null if never set. The number depends on the release. For 5.15.0
			// the mapping places it at 6 in the ArchAddDocRequest 5.13.1 namespace. For 5.26.0 it
			// places it at 8 in the 5.22.0 namespace, because the two members added in 5.22.0
			// shift it up by two.
			get { return m_DocumentEndDate; }
			// Stored without validation. An end date earlier than the begin date, an empty string,
			// or a value in any text layout is kept as given. No ordering between the two date
			// members is checked anywhere in this class.
			set { m_DocumentEndDate=value;}
		}

		/// <summary>Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)</summary>
		[Description("Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
		[StringLength(5)]
		[WelvavioProperty("5.11.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aadr", "DocCode", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocCode {
			// Null until set. It carries StringLength(5) from
			// System.ComponentModel.DataAnnotations rather than the WelvavioMinLength and
			// WelvavioMaxLength pair used on the identifiers. That means it declares only a
			// 5-character maximum and no minimum, so an empty string meets the declared rule. Its
			// number is 7 up to 5.21.0 and 9 from 5.22.0, with prefix aadr in every release.
			get { return m_DocCode; }
			// The setter does not enforce the 5-character limit. DataAnnotations attributes take
			// effect only when validation code reads them, for example Validator.TryValidateObject
			// with validateAllProperties set to true. Until such validation runs, a 6-character
			// code stays stored.
			set { m_DocCode=value;}
		}

		/// <summary>Документ, помещаемый в архив</summary>
		[Description("Документ, помещаемый в архив")]
		[WelvavioProperty("5.11.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "aadr", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ArchDocType_68 ArchDoc {
			// Returns the nested object held in the backing field, or null until one is set. Its
			// mapping passes null as the last, type-name argument, as DocBaseInfo and
			// DocBaseInfo__1 also do, whereas the scalar members pass "String" or "DateTime". Its
			// number is 8 up to 5.21.0 and 10 from 5.22.0, always directly after DocCode.
			get { return m_ArchDoc; }
			// Assigns the object without checking it, and null is accepted. Unlike the two
			// base-info members, this property has a mapping for every listed release. It
			// therefore keeps the same C# type, ArchDocType_68, for requests built for 5.8.0
			// through 5.26.0.
			set { m_ArchDoc=value;}
		}

		/// <summary>Базовые сведения о документе</summary>
		[Description("Базовые сведения о документе")]
		[WelvavioProperty("5.11.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.EArchDocuments.EADCommonTypes.DocumentBaseType_196 DocBaseInfo {
			// Returns the EADCommonTypes DocumentBaseType_196 object, or null until set. This
			// property has mappings only for 5.11.0 and later. For 5.8.0, 5.9.0 and 5.9.1 the
			// element with the same XML name, DocBaseInfo, is mapped instead on DocBaseInfo__1,
			// whose type comes from CommonAggregateTypes.
			get { return m_DocBaseInfo; }
			// Stores the object as given. Setting it does not clear DocBaseInfo__1, and setting
			// that member does not clear this one, so both can hold objects at once. Which of the
			// two a release maps depends only on the version strings in their attributes. Its
			// number is 9 up to 5.21.0 and 11 from 5.22.0.
			set { m_DocBaseInfo=value;}
		}

		/// <summary>ИНН владельца МЧД</summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign {
			// Null until set, including on requests meant for older releases. Mappings exist only
			// for 5.22.0 through 5.26.0, at number 3 with prefix ct in the EADCommonTypes 5.22.0
			// namespace. That places it between RefDocumentID at 2 and MCD_ID at 4.
			get { return m_INNSign; }
			// The declared length is 10 to 12 characters, narrower than the 1-to-36 range of the
			// identifier members. The setter still keeps a string of any length, an empty string
			// or null. A value set here has no mapping in releases before 5.22.0.
			set { m_INNSign=value;}
		}

		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID {
			// Null until set. Mapped only for 5.22.0 through 5.26.0, at number 4 with prefix ct,
			// directly after INNSign. These two members together account for the shift of two in
			// the numbers of every later element between the 5.21.0 and 5.22.0 mappings. In the
			// 5.22.0 mappings, for example, ArchDeclID moves from 3 to 5.
			get { return m_MCD_ID; }
			// Stored verbatim, with declared limits of 1 to 36 characters that match DocumentID.
			// No link to INNSign is checked, so either of the two members can be filled without
			// the other.
			set { m_MCD_ID=value;}
		}

		/// <summary>Базовые сведения о документе</summary>
		[Description("Базовые сведения о документе")]
		[WelvavioProperty("5.8.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "aadr", "DocBaseInfo", "urn:alnonex:Information:EArchDocuments:ArchAddDocRequest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocBaseInfo__1 {
			// Returns the CommonAggregateTypes DocumentBaseType_214 object, or null. C# needs a
			// member name distinct from DocBaseInfo, because both properties map to an element
			// named DocBaseInfo at number 9. This one uses the ArchAddDocRequest 5.8.0 namespace
			// and is mapped only for 5.8.0, 5.9.0 and 5.9.1.
			get { return m_DocBaseInfo__1; }
			// Assigns the object without checking it. In a 5.9.1 request this is the member mapped
			// to carry the base information. If only DocBaseInfo is filled, the member that 5.9.1
			// maps stays null, because DocBaseInfo has no 5.9.1 mapping.
			set { m_DocBaseInfo__1=value;}
		}

		// The initializer runs on every construction, so each new request starts with this fixed
		// code instead of null. It is the only field here with a starting value. The same literal
		// serves every listed release, since no member or attribute varies the value by version.
		private String m_DocumentModeID = "1005001E";
		// Starts null. Only the DocumentID accessors touch it, so the length limits declared on
		// that property never reach this field. Because the class is marked Serializable,
		// field-based formatters such as BinaryFormatter write this field directly, without going
		// through the accessors.
		private String m_DocumentID;
		// Starts null. It is read and written only through RefDocumentID, and it holds the text
		// exactly as assigned.
		private String m_RefDocumentID;
		// Starts null. It is read and written only through ArchDeclID. Its value does not change
		// between releases; only the mapping's number, prefix and namespace differ.
		private String m_ArchDeclID;
		// Starts null. It is read and written only through ArchID, and it holds whatever text was
		// last assigned.
		private String m_ArchID;
		// Holds date text as a string, not a parsed DateTime. It starts null, and no formatting or
		// parsing is applied when it is stored or read.
		private String m_DocumentBeginDate;
		// Holds date text as a string, like the begin-date field, and starts null. The two date
		// fields are never compared with each other.
		private String m_DocumentEndDate;
		// Starts null. The 5-character StringLength limit on DocCode does not constrain this
		// field, so it can hold a longer string if one is assigned.
		private String m_DocCode;
		// Holds the nested document object, null until set. It is the only object-valued field
		// that is mapped in every listed release.
		private ArchDocType_68 m_ArchDoc;
		// Holds the 5.11.0-and-later base-info object, null until set. It is independent of the
		// field below, even though both map to the same XML element name.
		private urn.alnonex.Information.EArchDocuments.EADCommonTypes.DocumentBaseType_196 m_DocBaseInfo;
		// Starts null. It is read and written only through INNSign, which has mappings only for
		// releases 5.22.0 through 5.26.0.
		private String m_INNSign;
		// Starts null. It is read and written only through MCD_ID, which has mappings only for
		// releases 5.22.0 through 5.26.0.
		private String m_MCD_ID;
		// Holds the base-info object used by the 5.8.0, 5.9.0 and 5.9.1 mappings, null until set.
		// Nothing copies between this field and the DocBaseInfo field, so each must be filled for
		// the releases that map it.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocBaseInfo__1;
	}
}
