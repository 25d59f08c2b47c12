/*
 * Holds one request to replace a document in an archive as a mutable object. It has eleven string
 * properties and one nested ArcDocType_91 property, each a plain get/set pair over a private
 * field, and no member calls another. How each property maps to XML in each schema version is
 * declared only through WelvavioClass and WelvavioProperty attributes, which give each of
 * twenty-six version strings a prefix, a name, a namespace URI, a kind and a number. Those
 * versions share five namespace URIs, so several reuse an earlier one. Setters never check or
 * convert values, so properties can be filled in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchDocUpdate
{
  // Marks the class as a data carrier. [Serializable] lets the runtime's binary serializer process
  // instances, and that also requires the ArcDocType_91 value held in ArchDoc to be serializable
  // when it is set. Each WelvavioClass entry pairs a version string with a namespace URI and the
  // element name ArchDocUpdate. For example, 5.13.0 points at the 5.12.0 URI, 5.13.4 and 5.21.0 at
  // 5.13.1, 5.26.0 at 5.22.0, and 5.9.1 at 5.8.0. Adding a version therefore means choosing which
  // namespace it reuses. The entries are in string order, which is why 5.8.0 comes after 5.26.0.
  [Serializable]
  [Description("Запрос на замену документа в архиве")]
  [WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", "ArchDocUpdate")]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", "ArchDocUpdate")]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", "ArchDocUpdate")]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", "ArchDocUpdate")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", "ArchDocUpdate")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", "ArchDocUpdate")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", "ArchDocUpdate")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", "ArchDocUpdate")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", "ArchDocUpdate")]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", "ArchDocUpdate")]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", "ArchDocUpdate")]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", "ArchDocUpdate")]
	public class ArchDocUpdateType_2: LorvaVelBase
	{
		// Backing field for DocumentModeID and the only field with an initialiser. A new instance
		// starts with the value "1005012E" here, while every other string field starts as null.
		// Nothing in this class derives, checks or restores this constant. Assigning null or any
		// other string through the setter replaces it for the life of the instance.
		private string m_DocumentModeID = "1005012E";
		// This is the only property mapped with kind XmlAttribute; every other property uses
		// XmlElement. Its prefix argument is empty and its number argument is 0 in all twenty-six
		// versions. Like DocumentID (1) and RefDocumentID (2), its number stays the same when
		// INNSign and MCD_ID appear in 5.22.0. Its namespace follows the class's own version table
		// exactly, so 5.14.5 uses the ArchDocUpdate 5.13.1 URI and 5.25.0 uses 5.22.0. It carries
		// no length attributes, unlike the identifier properties below.
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Stores the incoming value unchanged: null, an empty string or a string of any length
			// is accepted. Once this runs, the initial "1005012E" from the field is gone.
			set { m_DocumentModeID = value; }
			// Returns the stored string. On a fresh instance that is "1005012E", and after any
			// assignment it is exactly what was last assigned, including null.
			get { return m_DocumentModeID; }
		}

		// Backing field for DocumentID. It has no initialiser, so it is null on a new instance,
		// and a caller that never sets it reads back null. It is independent of RefDocumentID,
		// ArchDocID and ArchDocumentID: nothing in this class relates these identifiers or keeps
		// them distinct.
		private string m_DocumentID;
		// The length metadata is 1 to 36 characters, but the setter does not check it, so a
		// 37-character string passes through unchanged. The element comes from different schemas
		// depending on the version. For 5.8.0, 5.9.0 and 5.9.1 the prefix is cat_ru with the
		// CommonAggregateTypes 5.8.0 URI. From 5.11.0 on it is ct with an EADCommonTypes URI whose
		// version follows the class table: 5.13.0 uses 5.12.0, 5.21.0 uses 5.13.1 and 5.26.0 uses
		// 5.22.0. Its number argument is 1 in every version.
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
		public string DocumentID
		{
			// Assigns the value directly with no length, null or format check, so the 1 to 36
			// bound in the attributes is not enforced at this point.
			set { m_DocumentID = value; }
			// Returns the last assigned value, or null if the setter has never run.
			get { return m_DocumentID; }
		}

		// Backing field for the source document's identifier. It is a separate string from
		// DocumentID and starts as null. This class never compares the two, so equal, different or
		// missing values are all stored as given.
		private string m_RefDocumentID;
		// Uses the same mapping pattern as DocumentID. The three 5.8.0 to 5.9.1 versions use
		// prefix cat_ru and the CommonAggregateTypes 5.8.0 URI. From 5.11.0 on it is ct with an
		// EADCommonTypes URI, and the length metadata is 1 to 36 characters. Its number argument
		// is 2 in every version, directly after DocumentID's 1. From 5.22.0 the two added members,
		// INNSign and MCD_ID, take 3 and 4 right after it, and everything later shifts by two.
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
		public string RefDocumentID
		{
			// Stores whatever is passed, including null or an over-long string; nothing here
			// checks the value.
			set { m_RefDocumentID = value; }
			// Returns the stored value, which is null until a value has been assigned.
			get { return m_RefDocumentID; }
		}

		// Backing field for ArchDeclID, null until set. Like the other identifiers it is a plain
		// string, so this class does no trimming, case folding or format checking.
		private string m_ArchDeclID;
		// This is the first member whose schema differs from DocumentID's in the early versions.
		// For 5.8.0, 5.9.0 and 5.9.1 it uses prefix catArch_ru with the
		// ElectronicArchiveCommonAggregateTypes 5.8.0 URI rather than cat_ru. From 5.11.0 on it
		// switches to ct with EADCommonTypes. Its number argument is 3 up to 5.21.0 and 5 from
		// 5.22.0. That two-step shift leaves 3 and 4 for INNSign and MCD_ID, so a version's
		// numbers run without gaps from 0 upward.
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
		public string ArchDeclID
		{
			// Stores the value unchanged. The 1 to 36 length metadata above is not enforced here.
			set { m_ArchDeclID = value; }
			// Returns the stored string, or null if nothing was assigned.
			get { return m_ArchDeclID; }
		}

		// Backing field for ArchID, null on a new instance. Nothing links it to ArchDeclID or
		// ArchDocID; each is set and read on its own.
		private string m_ArchID;
		// Uses the same schema split as ArchDeclID: catArch_ru with the
		// ElectronicArchiveCommonAggregateTypes 5.8.0 URI for 5.8.0 to 5.9.1, and ct with
		// EADCommonTypes from 5.11.0. Its number argument is 4 up to 5.21.0 and 6 from 5.22.0. For
		// example, under 5.21.0 it directly follows ArchDeclID's 3, and under 5.22.0 it follows
		// ArchDeclID's 5, so the relative order of the two is the same in both eras. Its length
		// metadata is 1 to 36 characters.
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
		public string ArchID
		{
			// Assigns without validation, so any string or null is kept as is.
			set { m_ArchID = value; }
			// Returns the field as last set; null on a fresh instance.
			get { return m_ArchID; }
		}

		// Backing field for ArchDocID, null until assigned. This class keeps it apart from
		// ArchDocumentID and never derives one from the other.
		private string m_ArchDocID;
		// Unlike the members mapped with ct, cat_ru or catArch_ru, this one uses prefix adur in
		// every version. Its namespace is always the class's own ArchDocUpdate URI for that
		// version: 5.9.1 maps to the 5.8.0 URI, 5.14.3 to 5.13.1 and 5.24.0 to 5.22.0. Its number
		// argument is 5 up to 5.21.0 and 7 from 5.22.0, the same two-step shift as ArchDeclID and
		// ArchID. Its length metadata is 1 to 36 characters.
		[Description("Архивный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "adur", "ArchDocID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID
		{
			// Stores the given value directly. A null or empty string is kept even though the
			// length metadata says at least 1 character.
			set { m_ArchDocID = value; }
			// Returns what was last stored, or null if the setter has never been called.
			get { return m_ArchDocID; }
		}

		// Backing field for the identifier of the document being changed, null by default. It
		// holds a different value slot from DocumentID, RefDocumentID and ArchDocID, and nothing
		// here checks whether any of them are equal.
		private string m_ArchDocumentID;
		// Prefix adur, with the class's own ArchDocUpdate namespace in each version, as for
		// ArchDocID. Its number argument is 6 up to 5.21.0 and 8 from 5.22.0, always one more than
		// ArchDocID's, so the two stay adjacent in both eras. Its length metadata is 1 to 36
		// characters, and the property is present in all twenty-six versions.
		[Description("Уникальный идентификатор изменяемого документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "adur", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocumentID
		{
			// Assigns the value without any check on length or content.
			set { m_ArchDocumentID = value; }
			// Returns the stored value; null if unassigned.
			get { return m_ArchDocumentID; }
		}

		// Backing field for DocumentBeginDate. It is typed string although the attributes name
		// "DateTime" as the value type. This class never parses or formats it, so the exact text
		// assigned is the text read back, e.g. "2020-01-01" stays "2020-01-01" with no time or
		// offset added.
		private string m_DocumentBeginDate;
		// Maps to an adur element in the class's own namespace for each version, with type name
		// "DateTime" and no length attributes, unlike the identifier strings. Its number argument
		// is 7 up to 5.21.0 and 9 from 5.22.0, moving by the same two steps as every member after
		// RefDocumentID. It is present in all twenty-six versions.
		[Description("Дата начала действия документа")]
		[WelvavioProperty("5.11.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "adur", "DocumentBeginDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentBeginDate
		{
			// Stores the text as given; an invalid date string or null is accepted, since nothing
			// here converts it.
			set { m_DocumentBeginDate = value; }
			// Returns the stored text unchanged, or null when not set.
			get { return m_DocumentBeginDate; }
		}

		// Backing field for DocumentEndDate, also a string despite the "DateTime" type name in its
		// attributes. Nothing in this class compares it with DocumentBeginDate, so an end earlier
		// than the begin, or an end with no begin, is stored as given.
		private string m_DocumentEndDate;
		// Same mapping as DocumentBeginDate: an adur element in the class's own namespace per
		// version, with type name "DateTime". Its number argument is 8 up to 5.21.0 and 10 from
		// 5.22.0, one more than DocumentBeginDate's in both eras, so begin comes before end in
		// numeric order for every version.
		[Description("Дата окончания действия документа")]
		[WelvavioProperty("5.11.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "adur", "DocumentEndDate", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentEndDate
		{
			// Stores the given text with no parsing or range check.
			set { m_DocumentEndDate = value; }
			// Returns the stored text exactly as last assigned, or null.
			get { return m_DocumentEndDate; }
		}

		// Backing field for the nested ArcDocType_91 value, the one member that is not a string.
		// It starts at the default for its type, and this class never creates, copies or fills it.
		private ArcDocType_91 m_ArchDoc;
		// This is the only WelvavioProperty set whose last argument is null instead of a type name
		// string such as "String" or "DateTime". It maps to an adur element in the class's own
		// namespace for each version. Its number argument is 9 up to 5.21.0 and 11 from 5.22.0,
		// the highest number in every version, so it is last in numeric order both before and
		// after INNSign and MCD_ID were added.
		[Description("Измененный документ")]
		[WelvavioProperty("5.11.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "adur", "ArchDoc", "urn:alnonex:Information:EArchDocuments:ArchDocUpdate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ArcDocType_91 ArchDoc
		{
			// Assigns whatever value is passed, including null, without checking it.
			set { m_ArchDoc = value; }
			// Returns the value last assigned to ArchDoc; this class builds nothing here when it
			// is unset.
			get { return m_ArchDoc; }
		}

		// Backing field for INNSign, null until set. Unlike the identifier fields above, it exists
		// in the mapping only for the later versions listed below.
		private string m_INNSign;
		// Declared only for 5.22.0, 5.23.0, 5.24.0, 5.25.0 and 5.26.0, all using prefix ct, the
		// EADCommonTypes 5.22.0 URI and number argument 3. For versions 5.8.0 to 5.21.0 no
		// WelvavioProperty is given, so no mapping for this member is declared there. Its length
		// metadata is 10 to 12 characters, narrower than the 1 to 36 of the other identifiers, and
		// the setter does not check that range either.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Stores the value unchanged. A 9- or 13-character string is accepted even though the
			// attributes give 10 to 12.
			set { m_INNSign = value; }
			// Returns the stored value, or null if never assigned.
			get { return m_INNSign; }
		}

		// Backing field for MCD_ID, null on a new instance. Like INNSign, it has a declared
		// mapping only in versions 5.22.0 and later.
		private string m_MCD_ID;
		// Declared only for 5.22.0 to 5.26.0, with prefix ct, the EADCommonTypes 5.22.0 URI and
		// number argument 4. That places it between INNSign (3) and ArchDeclID (5), so numbers 0
		// to 11 are each used once in those versions. Its length metadata is 1 to 36 characters,
		// and it is not checked here.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Assigns the value directly; any string or null is accepted.
			set { m_MCD_ID = value; }
			// Returns the stored value, or null if the setter has never run.
			get { return m_MCD_ID; }
		}
	}
}
