/*
 * Holds the fields of a request for a list of archives as plain string properties, and attaches
 * per-version mapping data to each one through attributes. For every supported format version from
 * 5.8.0 to 5.26.0, each property lists an XML prefix, a local name, a namespace, a false flag, a
 * position index and whether it is written as an XML attribute or an element. The accessors only
 * read and write private backing fields, so any use of the version tables, length bounds or
 * ordering happens in code that reads these attributes, not here. Only DocumentModeID starts with
 * a non-null value; the other fields stay null until set. INNSign and MCD_ID carry mapping entries
 * only for versions 5.22.0 through 5.26.0, and in those versions ArchDeclID's position index moves
 * from 3 to 5.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;
using System.Xml.Schema;

namespace urn.alnonex.Information.EArchDocuments.ArchListRequest {
	// The class-level WelvavioClass entries pair each version string with a namespace and the root
	// name ArchListRequest. Several versions reuse an earlier namespace: for example 5.13.2
	// through 5.21.0 all point at the 5.13.1 namespace, 5.23.0 through 5.26.0 at 5.22.0, and 5.9.0
	// and 5.9.1 at 5.8.0, so adding a version means choosing which namespace it shares. Each
	// property repeats the same version list, so a new version must be added to every property as
	// well, with matching namespaces, or that property will have no entry for it. Serializable
	// marks the type as eligible for .NET runtime serialization of its fields.
	[Serializable]
	[Description("Запрос на получение списка архивов декларанта")]
[LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.11.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.12.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.12.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1","ArchListRequest")]
[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0","ArchListRequest")]
[LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0","ArchListRequest")]
	public class ArchListRequestType_52 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[Description("Идентификатор вида документа.")]
						
		
		    [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the backing field, which holds the value from its field initializer until a
			// caller assigns something else. In every listed version, the mapping entries above
			// give this property an empty prefix, position 0 and the XmlAttribute kind. It is the
			// only property in the class declared as an attribute; all the others are elements.
			get { return m_DocumentModeID; }
			// Stores the value unchanged, null included. Nothing here restores the initial value,
			// so a caller who assigns null or another string replaces it for the rest of the
			// object's life.
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
						
		
		[LorvaVel.WelvavioMinLength(1)]
		
		[LorvaVel.WelvavioMaxLength(36)]
		
		    [LorvaVel.WelvavioProperty("5.11.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.12.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.19.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns whatever was last stored, or null on a new instance. The attributes limit
			// its length to 1 to 36 characters and give it position 1 in every version. The
			// namespace depends on the version: in 5.8.0, 5.9.0 and 5.9.1 it uses the cat_ru
			// prefix in the CommonAggregateTypes namespace, and from 5.11.0 on it uses the ct
			// prefix in EADCommonTypes, whose namespace version follows the same grouping as the
			// class-level entries.
			get { return m_DocumentID; }
			// Plain assignment with no length check, so a 37-character string or an empty one is
			// stored as given. The 1 to 36 bounds above matter only to code that reads the
			// WelvavioMinLength and WelvavioMaxLength attributes.
			set { m_DocumentID = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
						
		
		[LorvaVel.WelvavioMinLength(1)]
		
		[LorvaVel.WelvavioMaxLength(36)]
		
		    [LorvaVel.WelvavioProperty("5.11.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.12.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.19.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Built like DocumentID but at position 2, with the same 1 to 36 length bounds. It has
			// the same split: cat_ru in CommonAggregateTypes for 5.8.0 to 5.9.1, and ct in
			// EADCommonTypes for later versions. When versions are added, both properties need
			// matching entries so the two identifiers keep the same prefix and namespace within a
			// version.
			get { return m_RefDocumentID; }
			// Stores the value as given. Nothing in this class ties it to DocumentID, so the two
			// can hold the same string, different strings, or either can stay null.
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// Идентификатор декларанта в архиве
		/// </summary>
		[Description("Идентификатор декларанта в архиве")]
						
		
		[LorvaVel.WelvavioMinLength(1)]
		
		[LorvaVel.WelvavioMaxLength(36)]
		
		    [LorvaVel.WelvavioProperty("5.11.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.12.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.1", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.2", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.3", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.13.4", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.2", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.3", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.14.5", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.15.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.16.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.17.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.18.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.19.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.20.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.21.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.22.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.23.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.24.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.25.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.26.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.8.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.0", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.9.1", "arl", "ArchDeclID", "urn:alnonex:Information:EArchDocuments:ArchListRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ArchDeclID
		{
			// Returns the stored identifier, null until set. In every version it maps to the arl
			// prefix in the request's own namespace, but its position index changes. It is 3 in
			// 5.8.0 through 5.21.0 and 5 in 5.22.0 through 5.26.0, because INNSign and MCD_ID take
			// positions 3 and 4 in those later versions. Any new version from 5.22.0 on should use
			// 5 here, or it will share a position with INNSign.
			get { return m_ArchDeclID; }
			// Plain assignment. The 1 to 36 bounds declared above are not checked at this point,
			// so an empty string is accepted.
			set { m_ArchDeclID = value; }
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
						
		
		[LorvaVel.WelvavioMinLength(10)]
		
		[LorvaVel.WelvavioMaxLength(12)]
		
		    [LorvaVel.WelvavioProperty("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored value or null. It is mapped only for 5.22.0 through 5.26.0, at
			// position 3 with the ct prefix in the EADCommonTypes namespace for 5.22.0. An older
			// version such as 5.13.1 has no entry at all, so a value set here has no mapping for
			// that version. Its declared length runs from 10 to 12 characters, unlike the 1 to 36
			// used by the other length-limited properties.
			get { return m_INNSign; }
			// Stores the value without trimming or checking. An 11-character value lies inside the
			// 10 to 12 attribute bounds and a 9-character one does not, but this setter stores
			// both the same way.
			set { m_INNSign = value; }
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
						
		
		[LorvaVel.WelvavioMinLength(1)]
		
		[LorvaVel.WelvavioMaxLength(36)]
		
		    [LorvaVel.WelvavioProperty("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		    [LorvaVel.WelvavioProperty("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored value or null. Like INNSign, it has entries only for 5.22.0
			// through 5.26.0, here at position 4. In those versions the order is therefore
			// DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4 and ArchDeclID
			// 5.
			get { return m_MCD_ID; }
			// Plain assignment. The 1 to 36 bounds declared above apply only through the
			// attributes, not here.
			set { m_MCD_ID = value; }
		}
		
			// The shown code reads and writes each of these backing fields only from the matching
			// get and set accessors above. The properties therefore hold no extra state, and
			// changing a field name means changing only its two accessors.
			private string m_DocumentID;
			// Starts null and stays null until RefDocumentID is assigned. No other member of this
			// class reads it.
			private string m_RefDocumentID;
			// Starts null. It holds a single value whatever version is used, because only the
			// position index in the attributes changes between versions.
			private string m_ArchDeclID;
			// Starts null. An instance used with a version before 5.22.0 can still hold a value
			// here, because nothing in this class clears it when that version has no mapping entry
			// for INNSign.
			private string m_INNSign;
			// Starts null, and like m_INNSign it is kept regardless of which version the instance
			// is used with.
			private string m_MCD_ID;
			// The field initializer gives each new instance this DocumentModeID value before any
			// constructor body runs. Callers that never set the property therefore still get a
			// non-null value for the attribute. This class gives no meaning for the string, so it
			// should be changed only with the code that consumes it.
			private string m_DocumentModeID= "1005014E";
			
		
	}
}
