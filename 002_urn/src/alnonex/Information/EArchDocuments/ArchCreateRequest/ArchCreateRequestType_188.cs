/*
 * Holds the fields of a request to create an archive as plain string properties on a class derived
 * from LorvaVelBase, and uses attributes to declare how each one maps to XML for each of the 26
 * schema version labels. The properties only store and return their backing fields, so any
 * serialization, validation or version choice must come from code that reads the WelvavioClass,
 * WelvavioProperty and length attributes. Five properties are mapped under all 26 labels, and two
 * more appear only from 5.22.0 on. Within one label, the integer argument of WelvavioProperty runs
 * 0 to 4 in the older labels and 0 to 6 from 5.22.0, with the two newer fields taking 3 and 4.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchCreateRequest
{
	#pragma warning disable 1591


	// Each WelvavioClass entry binds one schema version label to the namespace of the root element
	// ArchCreateRequest. The namespace does not always match the label. 5.13.0 uses the 5.12.0
	// namespace, 5.13.2 through 5.21.0 use 5.13.1, 5.23.0 through 5.26.0 use 5.22.0, and 5.9.0 and
	// 5.9.1 use 5.8.0. A new version should take the namespace its schema declares, not its own
	// label. Every property that exists in that version then needs an entry under the same label.
	// The entries are in text order of the labels, so 5.8.0 to 5.9.1 sit after 5.26.0.
	[Serializable()]
	[Description("Запрос на создание электронного архива")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.11.0","ArchCreateRequest")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0","ArchCreateRequest")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0","ArchCreateRequest")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1","ArchCreateRequest")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0","ArchCreateRequest")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0","ArchCreateRequest")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0","ArchCreateRequest")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0","ArchCreateRequest")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0","ArchCreateRequest")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0","ArchCreateRequest")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0","ArchCreateRequest")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0","ArchCreateRequest")]
	public class ArchCreateRequestType_188: LorvaVelBase
	{

		// This is the only property mapped as an XML attribute rather than an element. In each
		// label it uses an empty prefix and the root element's own namespace, so its namespace
		// column matches the class entries exactly. Its integer argument is 0 in every label,
		// ahead of the elements, which are numbered from 1. Unlike every other property here, it
		// carries no minimum or maximum length attribute.
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.11.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.12.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.1","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.2","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.3","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.13.4","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.2","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.8.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.9.0","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioProperty("5.9.1","","DocumentModeID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID
		{
			// Returns the stored value, which is the default set on the backing field until a
			// setter call replaces it. A new instance therefore reads back a non-null string here,
			// while each of the other six properties reads back null.
			get { return m_DocumentModeID; }
			// Stores whatever is passed, null included. Nothing restores the default afterwards,
			// so once null is set the getter returns null.
			set { m_DocumentModeID = value; }
		}
		/// <summary>
		/// 1005002E
		/// </summary>
		private string m_DocumentModeID = "1005002E";

		// The 1 to 36 length range exists only in the two length attributes, and the setter below
		// does not check it. From 5.11.0 on, the element is written under the ct prefix in the
		// EADCommonTypes namespace, whose version suffix follows the same grouping as the root
		// namespace: 5.13.0 takes 5.12.0, 5.14.0 takes 5.13.1, and 5.24.0 takes 5.22.0. The three
		// labels 5.8.0 to 5.9.1 use the cat_ru prefix and CommonAggregateTypes:5.8.0 instead, so
		// the element name stays DocumentID while its prefix and namespace change with the label.
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","ct","DocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID
		{
			// Returns null until a value is set, because the backing field has no initializer.
			get { return m_DocumentID; }
			// Accepts any string, including an empty one or one longer than 36 characters, since
			// the limits above are attribute metadata only.
			set { m_DocumentID = value; }
		}
		// Starts null, unlike m_DocumentModeID, so a fresh instance has no DocumentID value.
		private string m_DocumentID;

		// Follows the DocumentID mapping exactly: the same ct and cat_ru prefixes, the same
		// namespaces per label, and the same 1 to 36 length. It differs only in the element name
		// and in taking integer 2, the slot right after DocumentID in every label. Because both
		// properties come from the common types namespace rather than the root one, a new label
		// needs matching entries on both, each with the common types namespace that label uses.
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.11.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","ct","RefDocumentID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID
		{
			// Returns null until a value is set, as the backing field starts unset.
			get { return m_RefDocumentID; }
			// Stores the value without checking it against the declared 1 to 36 range.
			set { m_RefDocumentID = value; }
		}
		// Starts null, so a fresh instance has no RefDocumentID value.
		private string m_RefDocumentID;

		// Uses the acr prefix with the root namespace of each label, and allows up to 250
		// characters, the widest limit in the class. Its integer argument is 3 in labels up to
		// 5.21.0 and in the 5.8.0 to 5.9.1 labels, but 5 from 5.22.0 to 5.26.0, because INNSign
		// and MCD_ID take 3 and 4 there. For example, under 5.24.0 the sequence is DocumentModeID
		// 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ArchiveName 5, ArchDeclID 6.
		[Description("Наименование архива")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.11.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","acr","ArchiveName","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ArchiveName
		{
			// Returns null until a value is set, as the backing field starts unset.
			get { return m_ArchiveName; }
			// Stores the value as given, with no check against the declared 1 to 250 range.
			set { m_ArchiveName = value; }
		}
		// Starts null, so a fresh instance has no ArchiveName value.
		private string m_ArchiveName;

		// Mapped like ArchiveName, with the acr prefix and the root namespace of each label, but
		// limited to 1 to 36 characters. Its integer moves from 4 to 6 at 5.22.0 for the same
		// reason, so it stays one above ArchiveName in every label and is always last in the
		// sequence. For example, it is 4 under 5.9.1 and 6 under 5.26.0.
		[Description("Идентификатор декларанта в архиве.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.11.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","acr","ArchDeclID","urn:alnonex:Information:EArchDocuments:ArchCreateRequest:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string ArchDeclID
		{
			// Returns null until a value is set, as the backing field starts unset.
			get { return m_ArchDeclID; }
			// Stores the value as given, with no check against the declared 1 to 36 range.
			set { m_ArchDeclID = value; }
		}
		// Starts null, so a fresh instance has no ArchDeclID value.
		private string m_ArchDeclID;

		// Declared only for labels 5.22.0 through 5.26.0. The older labels and the 5.8.0 to 5.9.1
		// labels have no WelvavioProperty entry for it, so no mapping is declared for it under
		// those labels. It takes the ct prefix, the EADCommonTypes:5.22.0 namespace and slot 3,
		// between RefDocumentID and ArchiveName. Its declared length of 10 to 12 characters is the
		// only minimum above 1 in the class.
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.22.0","ct","INNSign","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","ct","INNSign","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","ct","INNSign","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","ct","INNSign","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","ct","INNSign","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string INNSign
		{
			// Returns null until a value is set, as the backing field starts unset.
			get { return m_INNSign; }
			// Stores the value as given. A string shorter than 10 or longer than 12 characters is
			// accepted here, because the limits live only in the attributes.
			set { m_INNSign = value; }
		}
		// Starts null, so a fresh instance has no INNSign value.
		private string m_INNSign;

		// Covers the same label range and namespace as INNSign and takes slot 4 just after it,
		// with a declared length of 1 to 36. Both properties exist on every instance whatever the
		// label, so code working with an older label can still set them, even though the
		// attributes give them no mapping under that label.
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0","ct","MCD_ID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","ct","MCD_ID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","ct","MCD_ID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","ct","MCD_ID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","ct","MCD_ID","urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID
		{
			// Returns null until a value is set, as the backing field starts unset.
			get { return m_MCD_ID; }
			// Stores the value as given, with no check against the declared 1 to 36 range.
			set { m_MCD_ID = value; }
		}
		// Starts null, so a fresh instance has no MCD_ID value.
		private string m_MCD_ID;
		}
}
