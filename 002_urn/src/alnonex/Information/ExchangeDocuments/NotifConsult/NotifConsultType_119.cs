/*
 * Holds one customs notification as plain properties, each with its own private backing field.
 * None of the accessors contains logic. Each property carries one WelvavioPropertyAttribute row
 * per schema version it belongs to, giving the XML prefix, local name, namespace, a per-version
 * sequence number, whether it is an XML attribute or element, and a type name. The class-level
 * rows map each version label to the namespace of the root element. Several labels share one
 * namespace: 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to 5.20.0 the 5.10.0 one, 5.22.0 and
 * 5.23.0 the 5.22.0 one, and 5.24.0 to 5.26.0 the 5.24.0 one. No member reads another, so
 * properties may be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.ExchangeDocuments.NotifConsult {
	/// <summary>
	/// Уведомление о необходимости проведения консультаций с функциональными отделами таможни
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Уведомление о необходимости проведения консультаций с функциональными отделами таможни")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", "NotifConsult")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", "NotifConsult")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", "NotifConsult")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", "NotifConsult")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0", "NotifConsult")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", "NotifConsult")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", "NotifConsult")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", "NotifConsult")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", "NotifConsult")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", "NotifConsult")]
	public class NotifConsultType_119 : LorvaVelBase
	{
		#region Атрибуты
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioPropertyAttribute("5.8.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.9.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.9.1","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.11.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.12.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.13.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.13.1","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.13.2","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.13.3","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.13.4","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.14.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.14.2","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.14.3","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.14.5","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.15.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.16.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.17.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.18.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.19.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.20.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.21.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.22.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.23.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.24.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.25.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[WelvavioPropertyAttribute("5.26.0","","DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID
		{
			// Returns the backing field directly. Until a caller assigns something else, it yields
			// the default given on the field below. If null was assigned earlier, null comes back.
			get { return m_DocumentModeID; }
			// Accepts any string, including null or empty, with no comparison against the default.
			// Whatever is stored replaces the fixed code for this instance only, because the field
			// is an instance field and not static.
			set { m_DocumentModeID = value; }
		}
		// Initialized inline, so every new instance starts with this code already present and
		// callers need not set it. In every version this member is tagged XmlAttribute with an
		// empty prefix and sequence number 0. It is the only attribute-kind member in the class,
		// and the numbered elements start at 1 after it.
		private string m_DocumentModeID = "1006009E";
	
		#endregion
		#region Элементы

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioPropertyAttribute("5.8.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.9.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.9.1","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.11.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.12.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.1","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.2","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.3","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.4","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.2","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.3","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.5","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.15.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.16.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.17.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.18.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.19.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.20.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.21.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.22.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.23.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.24.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.25.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.26.0","cat_ru","DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		public string DocumentID
		{
			// Returns the stored identifier unchanged. A fresh instance yields null here because
			// this field, unlike the DocumentModeID field, has no initializer.
			get { return m_DocumentID; }
			// Stores the value exactly as given. The 1 to 36 character bounds from
			// WelvavioMinLength and WelvavioMaxLength are not applied in this setter, so an empty
			// string or a 40-character string is kept. Nothing in this class reads those bounds.
			set { m_DocumentID = value; }
		}
		// Backing store for the element at sequence 1 in every version. It uses prefix cat_ru and
		// the CommonAggregateTypes namespace rather than the NotifConsult one. Its namespace
		// suffix follows the same grouping as the class rows; for example, the 5.13.2 row points
		// at the CommonAggregateTypes 5.10.0 namespace, and the 5.26.0 row at 5.24.0.
		private string m_DocumentID;
	
		 
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioPropertyAttribute("5.8.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.9.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.9.1","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.11.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.12.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.1","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.2","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.3","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.4","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.2","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.3","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.5","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.15.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.16.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.17.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.18.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.19.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.20.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.21.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.22.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.23.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.24.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.25.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.26.0","cat_ru","RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		public string RefDocumentID
		{
			// Returns the stored reference as is, null until something is assigned.
			get { return m_RefDocumentID; }
			// No length check happens here, and nothing compares this value with DocumentID. The
			// two identifiers may hold equal or different strings. The 1 to 36 bounds are only
			// declared through the attributes on the property.
			set { m_RefDocumentID = value; }
		}
		// Sequence 2 in every version, directly after DocumentID, and also under cat_ru. Where
		// INNSign and MCD_ID apply, they are numbered right after this element, so its own
		// position never shifts between versions.
		private string m_RefDocumentID;
	
		 
		/// <summary>
		/// Дата направления
		/// </summary>
		[System.ComponentModel.Description("Дата направления")]
		[WelvavioPropertyAttribute("5.8.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.9.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.9.1","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.11.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.12.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.13.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.13.1","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.13.2","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.13.3","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.13.4","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.14.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.14.2","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.14.3","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.14.5","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.15.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.16.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.17.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.18.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.19.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.20.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.21.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.22.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.23.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.24.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.25.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioPropertyAttribute("5.26.0","ncn","SendDate",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string SendDate
		{
			// Returns the text exactly as stored. The class does no date parsing or formatting, so
			// a reader of this property sees the same string that was put in.
			get { return m_SendDate; }
			// Stores the string unchanged, although every attribute row names DateTime as the
			// type. Any conversion between text and a date happens outside this class. A string
			// that is not a date at all is kept just as it was set.
			set { m_SendDate = value; }
		}
		// This element's sequence number shows how later versions inserted fields ahead of it. It
		// is 3 in 5.8.0 through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 on
		// once MCD_ID takes 4. Every listed version numbers its elements in an unbroken run from
		// 1. Inserting a new element before this one for some version therefore means raising this
		// number and all later ones in that version's rows only.
		private string m_SendDate;
	
		 
		/// <summary>
		/// Комментарии
		/// </summary>
		[System.ComponentModel.Description("Комментарии")]
		[WelvavioPropertyAttribute("5.8.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.9.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.9.1","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.11.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.12.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.1","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.2","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.3","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.13.4","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.2","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.3","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.14.5","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.15.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.16.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.17.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.18.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.19.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.20.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.21.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.22.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.23.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.24.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.25.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.26.0","ncn","Comments",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(250)]
		[WelvavioMinLength(1)]
		public string Comments
		{
			// Returns the free text as stored, null until assigned.
			get { return m_Comments; }
			// Accepts text of any length. The 250-character upper bound and the 1-character lower
			// bound are declared only through the attributes on the property, and nothing here
			// trims, splits or rejects longer text.
			set { m_Comments = value; }
		}
		// Sequence 4 in 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It is always one past
		// SendDate in the same version, so the two elements keep their relative order wherever
		// fields were inserted before them.
		private string m_Comments;
	
		 
		/// <summary>
		/// Структурное подразделение таможни
		/// </summary>
		[System.ComponentModel.Description("Структурное подразделение таможни")]
		[WelvavioPropertyAttribute("5.8.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.1","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.11.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.12.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.1","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.2","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.3","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.4","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.2","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.3","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.5","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.15.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.16.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.17.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.18.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.19.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.20.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.21.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.22.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.23.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.24.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.25.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.26.0","ncn","CustomsSubUnit",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsSubUnitType_170[] CustomsSubUnit
		{
			// Hands back the same array object held in the field, not a copy. Changing an element
			// through the returned array therefore changes this instance as well. The result is
			// null when nothing was assigned.
			get { return m_CustomsSubUnit; }
			// Keeps the reference passed in, so later edits to the caller's array show up in this
			// object. Null and a zero-length array are both accepted and stored as given; the
			// class does not turn one into the other.
			set { m_CustomsSubUnit = value; }
		}
		// The only array-typed member. Like Customs, CustomsPerson and GTDNumber, whose types are
		// classes rather than strings, its rows pass null as the type name. Its sequence number is
		// 5 in 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		private CustomsSubUnitType_170[] m_CustomsSubUnit;
	
		 
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган")]
		[WelvavioPropertyAttribute("5.8.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.1","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.11.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.12.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.1","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.2","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.3","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.4","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.2","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.3","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.5","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.15.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.16.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.17.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.18.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.19.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.20.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.21.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.22.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.23.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.24.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.25.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.26.0","ncn","Customs",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored object reference, so modifying the returned object alters this
			// notification too. Null until set.
			get { return m_Customs; }
			// Stores the reference without copying or checking it. One CustomsType_148 instance
			// assigned to two notifications is shared by both, and a change made through either
			// one is seen by the other.
			set { m_Customs = value; }
		}
		// The field's type comes from urn.alnonex.CommonAggregateTypes, but every row tags the
		// element with prefix ncn and the NotifConsult namespace. The element name therefore
		// belongs to this document's namespace while its content type is the shared one. Its
		// sequence is 6, then 7 in 5.21.0, then 8 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
	
		 
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Должностное лицо таможенного органа")]
		[WelvavioPropertyAttribute("5.8.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.1","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.11.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.12.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.1","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.2","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.3","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.4","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.2","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.3","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.5","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.15.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.16.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.17.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.18.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.19.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.20.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.21.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.22.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.23.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.24.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.25.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.26.0","ncn","CustomsPerson",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Same reference behaviour as Customs: the returned object is the one held, and null
			// means it is unset.
			get { return m_CustomsPerson; }
			// Nothing ties the person to the Customs value, so either may be set or left null
			// without the other. The setter stores the reference without copying it.
			set { m_CustomsPerson = value; }
		}
		// Sequence 7 in 5.8.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always directly after
		// Customs. As with Customs, the class comes from CommonAggregateTypes while the element is
		// declared under ncn and the NotifConsult namespace.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
	
		 
		/// <summary>
		/// Справочный номер ДТ
		/// </summary>
		[System.ComponentModel.Description("Справочный номер ДТ")]
		[WelvavioPropertyAttribute("5.8.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.9.1","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.11.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.12.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.1","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.2","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.3","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.13.4","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.2","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.3","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.14.5","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.15.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.16.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.17.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.18.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.19.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.20.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.21.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.22.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.23.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.24.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.25.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioPropertyAttribute("5.26.0","ncn","GTDNumber",@"urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber
		{
			// Returns the stored object as is, null until set, with no fallback to any other
			// field.
			get { return m_GTDNumber; }
			// Stored by reference without inspecting the object. An instance whose own fields are
			// all empty is kept just as readily as a filled one.
			set { m_GTDNumber = value; }
		}
		// The last element in every version: sequence 8 in 5.8.0 through 5.20.0, 9 in 5.21.0 and
		// 10 from 5.22.0. A new trailing element added for a version would take the next number
		// after this one in that version.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
	
		 
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioPropertyAttribute("5.21.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.22.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.23.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.24.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.25.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.26.0","cat_ru","INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(12)]
		[WelvavioMinLength(10)]
		public string INNSign
		{
			// Returns the stored value whatever version is in use. The property has rows only for
			// 5.21.0 through 5.26.0, so for 5.20.0 and earlier it has no mapping here even when a
			// value is held.
			get { return m_INNSign; }
			// The 10 to 12 character bounds declared on the property are not applied here. A
			// 9-character or 13-character string is stored as given, and so are null and empty.
			set { m_INNSign = value; }
		}
		// Sequence 3 wherever it appears, placing it between RefDocumentID and SendDate. That is
		// why SendDate and every element after it move up by one from 5.21.0. Its cat_ru rows
		// point at the CommonAggregateTypes namespace for 5.21.0, 5.22.0 or 5.24.0, following the
		// same grouping as the other cat_ru members.
		private string m_INNSign;
	
		 
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioPropertyAttribute("5.22.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.23.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.24.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.25.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioPropertyAttribute("5.26.0","cat_ru","MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		public string MCD_ID
		{
			// Returns the stored identifier unchanged. Like INNSign, it has rows only for some
			// versions, here 5.22.0 through 5.26.0, so for 5.21.0 and earlier it has no mapping
			// even when set.
			get { return m_MCD_ID; }
			// Stores any string, including null, without checking the 1 to 36 bounds or any
			// format.
			set { m_MCD_ID = value; }
		}
		// Sequence 4 in each of its five versions, right after INNSign. This pushes SendDate to 5
		// and GTDNumber to 10 from 5.22.0. In 5.21.0 there is no row for this member, and the
		// numbering closes up so that GTDNumber ends at 9.
		private string m_MCD_ID;
	
		#endregion

		// The body is empty. Field initializers run before it, so a new instance has
		// DocumentModeID set to its default and every other property null. Because it is public
		// and takes no parameters, code that creates instances by reflection can build one without
		// arguments.
		public NotifConsultType_119() { }  
	}
}
