/*
 * Holds one archive-status record for a document as ten string properties, with no logic beyond
 * the constructor's default. Each property carries one WelvavioProperty entry per format version
 * it belongs to. An entry gives a prefix, an XML name, a namespace URN, a boolean, a numeric
 * argument, whether the value is an XML attribute or element, and the type name String. The class
 * carries 26 WelvavioClass entries, one per version, each naming the root ArchDocStatusResponse.
 * Several versions share one namespace; for example, 5.9.0 and 5.9.1 reuse the 5.8.0 URN. The
 * constructor fills only DocumentModeID, so every other property starts as null until a caller
 * sets it.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchDocStatusResponse
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Статус документа в архиве
	/// </summary>
	[Serializable]
	[Description("Статус документа в архиве")]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.11.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.12.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.12.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", @"ArchDocStatusResponse")]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", @"ArchDocStatusResponse")]
	public class ArchDocStatusResponseType_188 : LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty(@"5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioProperty(@"5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public String DocumentModeID
		{
			// DocumentModeID is the only property mapped as an XML attribute rather than an
			// element. It has an empty prefix in every row and sits in the ArchDocStatusResponse
			// namespace of the row's URN. That URN is 5.8.0 for 5.8.0 to 5.9.1, 5.11.0 for 5.11.0,
			// 5.12.0 for 5.12.0 and 5.13.0, 5.13.1 for 5.13.1 to 5.21.0, and 5.22.0 for 5.22.0 to
			// 5.26.0. Its numeric argument is 0 in every row, the lowest of all the properties.
			// Unlike the identifier properties below, it has no length attributes, so no bound is
			// declared for it.
			get;
			// The auto-property setter accepts any string, null included, and runs no check of its
			// own. Straight after construction the property holds the literal assigned in the
			// constructor at the end of the class. A caller that assigns null or another code
			// replaces that default outright, and nothing here restores it. Because it is an
			// attribute with an empty prefix, its value is tied to the response namespace rather
			// than to the shared types namespaces used by the identifiers.
			set;
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"DocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String DocumentID
		{
			// The element name stays DocumentID in every row, but the namespace changes with the
			// version. From 5.11.0 on it uses prefix ct and an EADCommonTypes URN (5.11.0, 5.12.0,
			// 5.13.1 or 5.22.0 depending on the row). 5.8.0, 5.9.0 and 5.9.1 use prefix cat_ru and
			// the CommonAggregateTypes 5.8.0 URN instead. So the qualified name differs between
			// those two groups even though the local name is the same. Its numeric argument is 1
			// in every row, so it keeps its place directly after DocumentModeID even in the
			// versions that add INNSign and MCD_ID.
			get;
			// The attributes declare a length of 1 to 36 characters, but the auto-property
			// enforces neither bound. An empty string or a 37-character value is stored as given,
			// and any check of these bounds happens outside this class. The summary and
			// Description text are identical to those of ArchDocumentID. The two properties are
			// told apart only by their element names and their numeric arguments: 1 here against 6
			// or 8 there.
			set;
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String RefDocumentID
		{
			// Mapped like DocumentID apart from its element name. It uses prefix ct with the
			// EADCommonTypes URN from 5.11.0 on, and prefix cat_ru with the CommonAggregateTypes
			// 5.8.0 URN for 5.8.0, 5.9.0 and 5.9.1. Its numeric argument is 2 in every row and
			// never shifts. It therefore stays ahead of the two properties that appear only from
			// 5.22.0, which take 3 and 4 in those rows.
			get;
			// The same 1 to 36 bound is declared as on DocumentID, and the setter performs no
			// check either way. The property starts as null because the constructor does not touch
			// it. A freshly built object therefore has no value here until a caller assigns one.
			set;
		}

		/// <summary>
		/// Идентификатор декларанта в архиве. 
		/// </summary>
		[Description("Идентификатор декларанта в архиве. ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"ArchDeclID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"catArch_ru", @"ArchDeclID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"catArch_ru", @"ArchDeclID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"catArch_ru", @"ArchDeclID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String ArchDeclID
		{
			// This is the first property whose numeric argument depends on the version: 3 for
			// 5.8.0 through 5.21.0, then 5 for 5.22.0 through 5.26.0. In the later rows INNSign
			// takes 3 and MCD_ID takes 4. Across all ten properties of a 5.22.0-to-5.26.0 version
			// the numbers then run 0 to 9 with no gaps or repeats, and in older versions the eight
			// mapped properties run 0 to 7. For the three oldest versions it uses prefix
			// catArch_ru and an ElectronicArchiveCommonAggregateTypes 5.8.0 URN, not ct and
			// EADCommonTypes.
			get;
			// Worked case: copying the 5.21.0 row, with its 3, into a new version shaped like
			// 5.22.0 would give ArchDeclID the same number as INNSign in that version. The 5.22.0
			// rows use 5 instead. Like the other identifiers, the declared length is 1 to 36
			// characters and is not checked by the setter. Null stays in place until assigned.
			set;
		}

		/// <summary>
		/// Идентификатор архива
		/// </summary>
		[Description("Идентификатор архива")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"ArchID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"catArch_ru", @"ArchID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"catArch_ru", @"ArchID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"catArch_ru", @"ArchID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String ArchID
		{
			// Follows the same pattern as ArchDeclID, one step higher: 4 for 5.8.0 to 5.21.0 and 6
			// from 5.22.0 to 5.26.0. Rows for 5.8.0, 5.9.0 and 5.9.1 use prefix catArch_ru with
			// the ElectronicArchiveCommonAggregateTypes 5.8.0 URN. All other rows use ct with an
			// EADCommonTypes URN. There, 5.13.0 reuses the 5.12.0 URN, 5.13.2 to 5.21.0 reuse
			// 5.13.1, and 5.23.0 to 5.26.0 reuse 5.22.0.
			get;
			// The declared length is 1 to 36 characters. For example, a 36-character identifier is
			// the longest value inside that bound. The auto-property stores null, an empty string
			// or a longer value without complaint, and starts as null.
			set;
		}

		/// <summary>
		/// Идентификатор документа в архиве
		/// </summary>
		[Description("Идентификатор документа в архиве")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"ArchDocID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"catArch_ru", @"ArchDocID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"catArch_ru", @"ArchDocID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"catArch_ru", @"ArchDocID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String ArchDocID
		{
			// The numeric argument is 5 for versions up to 5.21.0 and 7 from 5.22.0. This is again
			// two higher once INNSign and MCD_ID are present in the mapping. Namespace choice
			// matches ArchID: catArch_ru with the ElectronicArchiveCommonAggregateTypes 5.8.0 URN
			// for the three oldest versions, and ct with EADCommonTypes otherwise. Its element
			// name, ArchDocID, differs from ArchDocumentID further down, and the two are mapped as
			// separate elements with separate numbers.
			get;
			// The setter stores whatever it is given; the declared 1 to 36 bound is not applied
			// here. The value stays null until assigned, since the constructor only sets
			// DocumentModeID.
			set;
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.11.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"ArchDocumentID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"catArch_ru", @"ArchDocumentID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"catArch_ru", @"ArchDocumentID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"catArch_ru", @"ArchDocumentID", @"urn:alnonex:Information:ElectronicArchiveDocumentsDocuments:ElectronicArchiveCommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String ArchDocumentID
		{
			// The numeric argument is 6 up to 5.21.0 and 8 from 5.22.0. Its summary and
			// Description repeat those of DocumentID word for word, yet it is a separate property
			// mapped to the element ArchDocumentID. Setting one leaves the other untouched, so
			// they can hold different values, or one can stay null while the other is filled.
			// Namespaces follow the same split as ArchID and ArchDocID: catArch_ru for 5.8.0 to
			// 5.9.1, and ct elsewhere.
			get;
			// The declared bound is 1 to 36 characters, the same as the other identifiers. The
			// auto-property itself imposes nothing and starts as null.
			set;
		}

		/// <summary>
		/// Статус документа в архиве
		/// </summary>
		[Description("Статус документа в архиве")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(255)]
		[WelvavioProperty(@"5.11.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"adstr", @"ArchDocStatus", @"urn:alnonex:Information:EArchDocuments:ArchDocStatusResponse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String ArchDocStatus
		{
			// This carries the status value itself. It is the only element that keeps prefix adstr
			// and the response's own namespace in every row, while the identifiers move between
			// ct, cat_ru and catArch_ru. Its numeric argument is 7 before 5.22.0 and 9 from
			// 5.22.0, the highest in each group, so every other property has a lower number than
			// it. It also has its own upper bound of 255 characters rather than 36.
			get;
			// Worked bound: a status text of 200 characters lies inside the declared 1 to 255, but
			// would be outside the 36 declared for the identifier properties. The setter accepts
			// either, as well as null or an empty string. The property starts as null because the
			// constructor leaves it alone.
			set;
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty(@"5.22.0", @"ct", @"INNSign", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"INNSign", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"INNSign", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"INNSign", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"INNSign", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String INNSign
		{
			// INNSign has mapping rows only for 5.22.0 through 5.26.0. No WelvavioProperty row
			// names it for 5.8.0 to 5.21.0, so for those versions the class gives it no name,
			// namespace or number. Where it is mapped, it uses prefix ct, the EADCommonTypes
			// 5.22.0 URN for all five rows, and numeric argument 3. That number sits between
			// RefDocumentID at 2 and MCD_ID at 4.
			get;
			// The declared length is 10 to 12 characters, narrower than any other property here.
			// For example, values of 10, 11 or 12 characters fall inside it, while 9 or 13
			// characters fall outside. The setter checks neither bound and the property starts as
			// null.
			set;
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty(@"5.22.0", @"ct", @"MCD_ID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"ct", @"MCD_ID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"ct", @"MCD_ID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"ct", @"MCD_ID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"ct", @"MCD_ID", @"urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public String MCD_ID
		{
			// Like INNSign, MCD_ID is mapped only for 5.22.0 to 5.26.0. Each of those rows uses
			// prefix ct, the EADCommonTypes 5.22.0 URN and numeric argument 4, directly before
			// ArchDeclID's 5 in the same versions. Its declared length is 1 to 36 characters, the
			// same as the identifier properties, and has no narrower lower bound like INNSign's
			// 10.
			get;
			// The property starts as null and the constructor never sets it. Nothing in this class
			// stops a caller from assigning it on an object meant for a version before 5.22.0,
			// even though those versions have no mapping row for it.
			set;
		}

		// The parameterless constructor implicitly calls the LorvaVelBase parameterless
		// constructor, which runs before this body. The default below is therefore applied after
		// whatever the base constructor does. Any code that creates the object through this
		// constructor, including reflection-based creation, starts from the same state:
		// DocumentModeID set and the nine other properties null.
		public ArchDocStatusResponseType_188()
		{
			// This is the only value assigned at construction, and the same literal is used
			// whichever version the object will later be read or written under. The constructor
			// has no version input to choose from. Any later assignment, by a caller or by code
			// filling the object from XML, overwrites it. Leaving it unset would start
			// DocumentModeID as null like the other properties.
			this.DocumentModeID = "1005009E";
		}
	}
}
