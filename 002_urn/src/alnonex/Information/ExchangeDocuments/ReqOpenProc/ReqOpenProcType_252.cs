/*
 * Holds the fields of a request to open a declaration procedure as a plain data object, with no
 * logic beyond storing values. Each property carries one WelvavioProperty per listed schema
 * version. That attribute gives the prefix, the local name, the namespace URI, an integer slot,
 * whether the member is an XML attribute or element, and a type name, so that whatever reads these
 * attributes can map one instance to any of those versions. Several version strings share one
 * namespace URI; for example, 5.13.2 through 5.20.0 all point at ReqOpenProc:5.13.1. Setters store
 * values as given, and length limits exist only as WelvavioMinLength and WelvavioMaxLength
 * attributes.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.ReqOpenProc {
	/// <summary>
	/// Запрос на открытие процедуры декларирования
	/// </summary>

	[Description("Запрос на открытие процедуры декларирования")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.10.0", "ReqOpenProc")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", "ReqOpenProc")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", "ReqOpenProc")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", "ReqOpenProc")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", "ReqOpenProc")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", "ReqOpenProc")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", "ReqOpenProc")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", "ReqOpenProc")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", "ReqOpenProc")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", "ReqOpenProc")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", "ReqOpenProc")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", "ReqOpenProc")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", "ReqOpenProc")]
	[Serializable()]
	public class ReqOpenProcType_252 : LorvaVelBase {
		// Backing field for DocumentModeID, preset to a fixed code so a new instance already
		// carries a value; it is the only field that is not empty until assigned. It is also the
		// only member mapped with WelvavioPropertyAttributeKind.XmlAttribute, with an empty prefix
		// and slot 0 in every listed version. It has no length attributes, so nothing declares
		// bounds for it.
		string m_DocumentModeID = "1004057E";
		
		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа.")]
		public string DocumentModeID {
			// Returns the preset code unless a setter call has replaced it, so reading it from a
			// fresh instance yields the initializer value and not null.
			get{return m_DocumentModeID;}
			// Accepts any string, including null or empty, without comparing it with the preset.
			// Once it is overwritten, nothing in this class restores the initializer value for the
			// rest of the instance's life.
			set{m_DocumentModeID = value;}
		}		
		
		// Backing field for DocumentID. It has no initializer, so it is null until set, which is
		// below the WelvavioMinLength(1) declared on the property. It is mapped as an XmlElement
		// with prefix cat_ru in the CommonAggregateTypes namespace, at slot 1 in every listed
		// version. Versions 5.11.0 through 5.20.0 all point at CommonAggregateTypes:5.10.0, and
		// 5.8.0 to 5.9.1 point at 5.8.0.
		string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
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
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns the stored value unchanged, so a null, empty or over-length string set
			// earlier comes back exactly as it was assigned.
			get{return m_DocumentID;}
			// No check happens on assignment. A value longer than 36 characters is kept here and
			// can only be rejected by whatever reads the WelvavioMaxLength attribute.
			set{m_DocumentID = value;}
		}		
		
		// Backing field for RefDocumentID, null until assigned. It follows the same mapping
		// pattern as DocumentID: cat_ru prefix, CommonAggregateTypes URIs, XmlElement, and limits
		// of 1 to 36 characters. It sits at slot 2, so in every listed version it comes right
		// after DocumentID and before whatever member holds slot 3 in that version.
		string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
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
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns whatever was last assigned, or null on an instance where it was never set.
			get{return m_RefDocumentID;}
			// Nothing here relates this value to DocumentID: the two may be equal, or
			// RefDocumentID may stay null while DocumentID is set, and no code in this class
			// notices.
			set{m_RefDocumentID = value;}
		}		
		
		// Backing field for Declarant. It is typed OrganizationType_44 from the
		// CommonAggregateTypes namespace, yet mapped under prefix rodp in the ReqOpenProc
		// namespace. Its slot moves with the schema: 3 for 5.8.0 through 5.20.0, 4 in 5.21.0 once
		// INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Its last WelvavioProperty
		// argument is null rather than "String", as it is for Principal, the other non-string
		// member.
		urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Declarant;
		
		/// <summary>
		/// Информация об участнике ВЭД.
		/// </summary>
		[WelvavioProperty("5.11.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rodp", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]		
		[Description("Информация об участнике ВЭД.")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Declarant {
			// Returns the stored value, which on a new instance is the default of
			// OrganizationType_44 because the field has no initializer.
			get{return m_Declarant;}
			// Stores the value without checking it. No accessor here reads Principal, INNSign or
			// MCD_ID, so the declarant and those fields can be assigned in any order.
			set{m_Declarant = value;}
		}		
		
		// Backing field for Principal. Its first WelvavioProperty is for 5.12.0, so versions 5.8.0
		// through 5.11.0 have no mapping for it. Its slot is 4 up to 5.20.0, 5 in 5.21.0 and 6
		// from 5.22.0, one above Declarant in each case. PrincipalType_56 is named without a
		// namespace, so it resolves through this namespace or the using directives.
		PrincipalType_56 m_Principal;
		
		/// <summary>
		/// Информация о дополнительном участнике обмена
		/// </summary>
		[WelvavioProperty("5.12.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rodp", "Principal", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о дополнительном участнике обмена")]
		public PrincipalType_56 Principal {
			// Returns the stored value, which is the default of PrincipalType_56 if it was never
			// set.
			get{return m_Principal;}
			// The class holds no notion of a current version. A Principal assigned on an object
			// that is later used with 5.11.0 or earlier stays in the field even though those
			// versions list no mapping for it.
			set{m_Principal = value;}
		}		
		
		// Backing field for AgreementID, mapped only from 5.13.1 on, under rodp in the ReqOpenProc
		// namespace. Its slot shifts like Declarant's: 5 up to 5.20.0, 6 in 5.21.0, 7 from 5.22.0.
		// For example, in 5.22.0 the slots are DocumentModeID 0, DocumentID 1, RefDocumentID 2,
		// INNSign 3, MCD_ID 4, Declarant 5, Principal 6, AgreementID 7, with no gap or repeat.
		string m_AgreementID;
		
		/// <summary>
		/// Идентификатор cоглашения между участниками ВЭД
		/// </summary>
		[WelvavioProperty("5.13.1", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rodp", "AgreementID", "urn:alnonex:Information:ExchangeDocuments:ReqOpenProc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]		
		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Идентификатор cоглашения между участниками ВЭД")]
		public string AgreementID {
			// Returns the stored identifier, null until set.
			get{return m_AgreementID;}
			// Accepts null, empty or over-36-character strings alike. In every version that maps
			// it, its slot is the highest in the class, one above Principal, so changing other
			// slots must keep it in that position to avoid a repeat.
			set{m_AgreementID = value;}
		}		
		
		// Backing field for INNSign, mapped only from 5.21.0 on, under cat_ru in the
		// CommonAggregateTypes namespace at slot 3 in each of those versions. Taking slot 3 is
		// what moves Declarant, Principal and AgreementID up by one starting at 5.21.0. It is the
		// only string member whose declared length range is not 1 to 36; it is 10 to 12.
		string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		public string INNSign {
			// Returns the stored string exactly as assigned, with no trimming or formatting, and
			// null until it is set.
			get{return m_INNSign;}
			// A value outside 10 to 12 characters is accepted here. It is only caught where
			// WelvavioMinLength and WelvavioMaxLength are read. It has no effect for versions
			// before 5.21.0.
			set{m_INNSign = value;}
		}		
		
		// Backing field for MCD_ID, mapped only from 5.22.0 on, with cat_ru prefix in the
		// CommonAggregateTypes namespace at slot 4, right after INNSign at 3. Compared with
		// 5.21.0, its arrival moves Declarant from 4 to 5, Principal from 5 to 6 and AgreementID
		// from 6 to 7. Its limits are 1 to 36 characters, the same as the other identifiers.
		string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the stored value, null on an instance where it was never assigned.
			get{return m_MCD_ID;}
			// Stores without any check against INNSign or Declarant. The fields are separate, so
			// setting one leaves the others untouched, and MCD_ID may be set while INNSign stays
			// null, or the other way round.
			set{m_MCD_ID = value;}
		}		
	}
}
