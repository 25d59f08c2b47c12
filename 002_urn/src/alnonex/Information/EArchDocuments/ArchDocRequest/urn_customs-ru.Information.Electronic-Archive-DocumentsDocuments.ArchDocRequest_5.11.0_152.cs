/*
 * Holds the values of an archive document request as plain string fields behind get/set
 * properties, with the XML mapping for each value declared in attributes. For each schema version
 * string, the attributes on the class and on each property give a namespace, a prefix, a local
 * name, a node kind and an integer index. Several version strings share one namespace: 5.9.0 and
 * 5.9.1 reuse the 5.8.0 namespaces, 5.13.0 reuses 5.12.0, 5.13.2 through 5.21.0 reuse 5.13.1, and
 * 5.23.0 through 5.26.0 reuse 5.22.0, while 5.11.0 has a namespace of its own. DocumentModeID is
 * the only value declared as an XML attribute; every other property is declared as an XML element.
 * INNSign and MCD_ID are declared only from 5.22.0 on, and in that group the indices of the four
 * archive identifiers are two higher. No accessor checks the length limits declared beside it, so
 * any string, including null or empty, is stored as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
namespace urn.alnonex.Information.EArchDocuments.ArchDocRequest
{
	/// <summary>
	/// Запрос документа из архива
	/// </summary>
	[Serializable]
	[Description("Запрос документа из архива")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.11.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.12.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.12.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.8.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.8.0", "ArchDocRequest")]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.8.0", "ArchDocRequest")]
	public class ArchDocRequestType_152 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.11.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchDocRequest:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored mode identifier. Because m_DocumentModeID has an initializer, a
			// new request already reports the preset string here, not null, until a caller
			// overwrites it. In every listed version this property is declared as an XmlAttribute
			// with an empty prefix and index 0. Its namespace follows the class-level one for the
			// same version string; for example, 5.14.3 gives the ArchDocRequest:5.13.1 namespace
			// both here and on the class.
			get { return m_DocumentModeID; }
			// Stores the value with no check. This is the only property without AlbMinLength or
			// AlbMaxLength attributes, so nothing declared here bounds its length. Assigning null
			// or another string replaces the preset for good. The code here only restores the
			// preset by creating a new instance, since no member resets the field.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the last value set, or null on a new instance because m_DocumentID has no
			// initializer. The element keeps index 1 in every listed version, so inserting INNSign
			// and MCD_ID in the 5.22.0 group does not move it. Only the prefix and namespace
			// change. Versions 5.8.0 to 5.9.1 use prefix cat_ru and CommonAggregateTypes:5.8.0.
			// From 5.11.0 on, it uses prefix ct in the EADCommonTypes namespace of the matching
			// group; for example, 5.20.0 maps to EADCommonTypes:5.13.1.
			get { return m_DocumentID; }
			// Stores the value unchanged, without trimming. The declared range is 1 to 36
			// characters, so a 36-character identifier sits exactly at the upper bound and an
			// empty string falls below the minimum. This setter still accepts both, and it also
			// accepts null and strings longer than 36. Nothing in this class rejects an
			// out-of-range value.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored value, null until set. Its declarations match DocumentID's except
			// for the local name and the index, which is 2 in every listed version. For example, a
			// 5.13.0 request declares this element as ct:RefDocumentID in EADCommonTypes:5.12.0,
			// because 5.13.0 shares the 5.12.0 namespaces. A 5.9.0 request declares it as
			// cat_ru:RefDocumentID in CommonAggregateTypes:5.8.0.
			get { return m_RefDocumentID; }
			// Assigns the value without validation. It has the same declared range, 1 to 36
			// characters, as DocumentID. The value is held separately from DocumentID, so nothing
			// here keeps the two identifiers equal or different; a caller may set either, both or
			// neither.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Идентификатор декларанта в архиве. 
		/// </summary>
		[Description("Идентификатор декларанта в архиве. ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "catArch_ru", "ArchDeclID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchDeclID
		{
			// Returns the stored declarant identifier, null until set. This is the first property
			// whose index depends on the version group: 3 for versions up to 5.21.0, and 5 from
			// 5.22.0, where INNSign takes 3 and MCD_ID takes 4. For 5.8.0 through 5.9.1 it is
			// declared with prefix catArch_ru in ElectronicArchiveCommonAggregateTypes:5.8.0, not
			// with cat_ru. So in those older versions the shown identifiers are spread over two
			// namespaces.
			get { return m_ArchDeclID; }
			// Stores the value as given. Within each version, every index on this class is used
			// exactly once: 0 to 6 before 5.22.0, and 0 to 8 from 5.22.0 on. Editing one index
			// therefore means checking the other properties' entries for the same version strings,
			// so that two properties do not end up declaring the same number.
			set { m_ArchDeclID = value; }
		}

		/// <summary>
		/// Идентификатор архива
		/// </summary>
		[Description("Идентификатор архива")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "ArchID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "catArch_ru", "ArchID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchID
		{
			// Returns the stored archive identifier, null until set. Its index is 4 through 5.21.0
			// and 6 from 5.22.0, two higher in the newer group, just like ArchDeclID, ArchDocID
			// and ArchDocumentID. Traced for 5.24.0: the class maps that string to the 5.22.0
			// namespace, and this property is declared as ct:ArchID in EADCommonTypes:5.22.0 with
			// index 6.
			get { return m_ArchID; }
			// Keeps the value exactly as passed. The declared range is 1 to 36 characters, yet a
			// 37-character string or an empty one is stored here unchanged, and a later read
			// returns it as stored.
			set { m_ArchID = value; }
		}

		/// <summary>
		/// Идентификатор документа в архиве
		/// </summary>
		[Description("Идентификатор документа в архиве")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "ArchDocID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "catArch_ru", "ArchDocID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocID
		{
			// Returns the stored in-archive document identifier, null until set. Its index is 5
			// through 5.21.0 and 7 from 5.22.0. Index 5 is also ArchDeclID's index in the newer
			// group, so the same number names different properties in different groups. An index
			// has to be read together with its version string.
			get { return m_ArchDocID; }
			// Stores the value without checks, under the same declared range of 1 to 36 characters
			// as the other archive identifiers. It is held apart from ArchDocumentID, which is a
			// separate element with its own name and index, so setting one never changes the
			// other.
			set { m_ArchDocID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "ArchDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "catArch_ru", "ArchDocumentID", "urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ArchDocumentID
		{
			// Returns the stored value, null until set. This property holds the highest index in
			// every version: 6 before 5.22.0 and 8 from it. Its summary text matches DocumentID's,
			// but its local name, its index and, for 5.8.0 through 5.9.1, its prefix and namespace
			// all differ. The two are therefore declared as distinct elements.
			get { return m_ArchDocumentID; }
			// Assigns the value as given. For 5.8.0 to 5.9.1 it is declared under catArch_ru,
			// whereas DocumentID uses cat_ru. Copying a value from one of these properties to the
			// other therefore also moves it to a different declared namespace in those versions.
			set { m_ArchDocumentID = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[LorvaVel.AlbMinLength(10)]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value, null until set. It is declared only for the version
			// strings 5.22.0 through 5.26.0, always with prefix ct, namespace
			// EADCommonTypes:5.22.0 and index 3. For any earlier version string no attribute
			// describes this property, so a value held here has no declared element in those
			// versions.
			get { return m_INNSign; }
			// Stores the string without checks. Its declared range, 10 to 12 characters, is the
			// only one on this class that does not start at 1. A 10- or 12-character value fits
			// the range, while a 9- or 13-character value falls outside it but is still stored.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored registration number, null until set. Like INNSign, it is declared
			// only in the 5.22.0 group, at index 4, which sits between INNSign at 3 and ArchDeclID
			// at 5 in those versions.
			get { return m_MCD_ID; }
			// Stores the value unchanged. Its declared range is 1 to 36 characters, the same as
			// the identifier properties, not INNSign's 10 to 12. An empty string is below that
			// minimum but is accepted here like any other value.
			set { m_MCD_ID = value; }
		}

		// Backing field for DocumentModeID, and the only field with an initializer. The preset
		// string is kept as written and is what a new instance reports for the attribute until it
		// is overwritten.
		private string m_DocumentModeID = "1005006E";
		// This field and the ones below have no initializer, so each starts as null on a new
		// instance. Each is read and written only through its own property in this class.
		private string m_DocumentID;
		private string m_RefDocumentID;
		private string m_ArchDeclID;
		private string m_ArchID;
		private string m_ArchDocID;
		private string m_ArchDocumentID;
		// Backing field for INNSign; its value has a declared element only for version strings
		// from 5.22.0 on.
		private string m_INNSign;
		// Backing field for MCD_ID; like m_INNSign, it is declared only for the 5.22.0 group.
		private string m_MCD_ID;
	}
}
