/*
 * Holds one customs decision record as a set of plain fields, and tags each public property with
 * per-version attributes that give its XML kind, element name, namespace, prefix and position for
 * schema versions 5.14.5 through 5.26.0. Each of the eight properties wraps exactly one private
 * field: the getter returns the field and the setter overwrites it, with no checks, events or
 * derived values. The class has no logic of its own; the AlbClass and AlbProperty attributes carry
 * the whole mapping. Several versions share one namespace string: 5.16.0 to 5.20.0 map to the
 * 5.15.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ImpositionArrest {
	/// <summary>
	/// Решение таможенного органа о наложении ареста на имущество / Разрешение таможенного органа на пользование и распоряжение имуществом, на которое наложен арест / Решение таможенного органа о наложении ареста на товары
	/// </summary>
	[Serializable()]
	[Description("Решение таможенного органа о наложении ареста на имущество / Разрешение таможенного органа на пользование и распоряжение имуществом, на которое наложен арест / Решение таможенного органа о наложении ареста на товары")]
	[AlbClass( Version = "5.14.5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.15.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.16.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Type = "ImpositionArrest" )]
	[AlbClass( Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Type = "ImpositionArrest" )]
	public class ImpositionArrestType_77 : AlbModelBase {
	
		// Starts with a fixed code, so a new instance already carries a mode ID without the caller
		// setting one. In every listed version it maps as an XML attribute with Order 0, not as a
		// child element. Replacing or nulling it through the setter changes the value the mapping
		// sees.
		private string m_DocumentModeID = "1006936E";
		// Starts as null. The attributes limit it to 1 to 36 characters. It maps to a cat_ru
		// element at Order 1 in every version, so it always comes right after the mode attribute.
		private string m_DocumentID;
		// Starts as null and has the same 1 to 36 character limit as DocumentID. It sits at Order
		// 2 in every version, directly after DocumentID.
		private string m_RefDocumentID;
		// Kept as a string even though the mapping declares Type "DateTime". No parsing or
		// formatting happens here, so the text is stored exactly as assigned. Its Order moves
		// between versions: 3 up to 5.20.0, 4 in 5.21.0, and 5 from 5.22.0.
		private string m_InfoDate;
		// Also a string under a "DateTime" mapping. Its Order is always one more than InfoDate's:
		// 4, then 5 in 5.21.0, then 6 from 5.22.0. It therefore stays directly after InfoDate in
		// every version.
		private string m_InfoTime;
		// A nested object reference that starts as null. It is always the last element in the
		// order. Its Order is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		private DocumentInfoType_208 m_DocumentInfo;
		// Mapped only for 5.21.0 and later, with a length of 10 to 12 characters. Its Order 3 is
		// why the date, time and document info positions each shift up by one in 5.21.0. Example
		// for 5.22.0: DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, InfoDate 5, InfoTime 6,
		// DocumentInfo 7.
		private string m_INNSign;
		// Mapped only for 5.22.0 and later, with a length of 1 to 36 characters. Its Order 4
		// pushes InfoDate from 4 to 5 in that version. For 5.14.5 the order without it or INNSign
		// is DocumentID 1, RefDocumentID 2, InfoDate 3, InfoTime 4, DocumentInfo 5.
		private string m_MCD_ID;
	
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty( Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "DocumentModeID" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlAttribute, Type = "String", Order = 0, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "DocumentModeID" )]
		public  string DocumentModeID { 
			// Returns the initial code until a setter call replaces it. If the field is set to
			// null, the getter returns null and does not fall back to the initial code.
			get { return m_DocumentModeID; }
			// Any string is accepted, including null or empty. Nothing here ties the value to the
			// code the field started with.
			set { m_DocumentModeID = value;  }
		}
	
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "DocumentID" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 1, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "DocumentID" )]
		public  string DocumentID { 
			// Returns null until a value is assigned, because the field has no initializer. An
			// empty string falls outside the declared minimum length of 1.
			get { return m_DocumentID; }
			// The 1 to 36 limit lives only in the attributes, and this setter does not enforce it.
			// A 37-character string is stored unchanged.
			set { m_DocumentID = value;  }
		}
	
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "RefDocumentID" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 2, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "RefDocumentID" )]
		public  string RefDocumentID { 
			// The cat_ru namespace follows the common-types versions, not the document versions.
			// Versions 5.14.5 to 5.20.0 all use CommonAggregateTypes:5.10.0. Version 5.23.0 uses
			// the common 5.22.0 namespace while its own elements use the 5.23.0 namespace.
			get { return m_RefDocumentID; }
			// Stored as given, with no check against the 36-character limit. Nothing here compares
			// it with DocumentID, so the two can hold equal values.
			set { m_RefDocumentID = value;  }
		}
	
		/// <summary>
		/// Дата формирования сведений
		/// </summary>
		[Description("Дата формирования сведений")]
		[AlbProperty( Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", Element = "InfoDate" )]
		[AlbProperty( Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 3, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "InfoDate" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "InfoDate" )]
		public  string InfoDate { 
			// Returns the same string that was last assigned. No conversion to DateTime takes
			// place in either direction, so the text format is whatever the caller supplied.
			get { return m_InfoDate; }
			// Invalid date text is not rejected here, because the value is only ever stored as a
			// string.
			set { m_InfoDate = value;  }
		}
	
		/// <summary>
		/// Время формирования сведений
		/// </summary>
		[Description("Время формирования сведений")]
		[AlbProperty( Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", Element = "InfoTime" )]
		[AlbProperty( Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 4, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 6, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 6, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 6, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 6, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "InfoTime" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Type = "DateTime", Order = 6, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "InfoTime" )]
		public  string InfoTime { 
			// Like InfoDate, returns the raw string with no parsing. The date and time are two
			// separate strings and are not combined anywhere in this class.
			get { return m_InfoTime; }
			// Stored without checks. A time can be set while InfoDate stays null, or the other way
			// round, since the two setters are independent.
			set { m_InfoTime = value;  }
		}
	
		/// <summary>
		/// Сведения о документе
		/// </summary>
		[Description("Сведения о документе")]
		[AlbProperty( Version = "5.14.5", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.14.5", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.15.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.16.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.17.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.18.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.19.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.20.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 5, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.15.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 6, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.21.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 7, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.22.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 7, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.23.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 7, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 7, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "DocumentInfo" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "imar", Order = 7, Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ImpositionArrest:5.24.0", Element = "DocumentInfo" )]
		public  DocumentInfoType_208 DocumentInfo { 
			// Returns the stored reference itself, not a copy. Changes made to the returned object
			// therefore show up in this record as well.
			get { return m_DocumentInfo; }
			// Keeps the caller's reference. Assigning the same instance to two records makes them
			// share it, and assigning null clears the nested part.
			set { m_DocumentInfo = value;  }
		}
	
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength( 10 )]
		[AlbMaxLength( 12 )]
		[AlbProperty( Version = "5.21.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 3, Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", Element = "INNSign" )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 3, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "INNSign" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 3, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "INNSign" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 3, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "INNSign" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 3, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "INNSign" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 3, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "INNSign" )]
		public  string INNSign { 
			// Returns null until set. Versions before 5.21.0 have no AlbProperty entry for this
			// member, so those versions declare no element for it.
			get { return m_INNSign; }
			// The 10 to 12 character range comes only from the attributes. This setter stores
			// shorter or longer strings unchanged.
			set { m_INNSign = value;  }
		}
	
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 36 )]
		[AlbProperty( Version = "5.22.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 4, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "MCD_ID" )]
		[AlbProperty( Version = "5.23.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 4, Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", Element = "MCD_ID" )]
		[AlbProperty( Version = "5.24.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 4, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "MCD_ID" )]
		[AlbProperty( Version = "5.25.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 4, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "MCD_ID" )]
		[AlbProperty( Version = "5.26.0", Kind = AlbPropertyAttributeKind.XmlElement, Prefix = "cat_ru", Type = "String", Order = 4, Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", Element = "MCD_ID" )]
		public  string MCD_ID { 
			// Returns null until set. Versions before 5.22.0, including 5.21.0, have no mapping
			// entry for this member.
			get { return m_MCD_ID; }
			// Stored without checking the declared 1 to 36 character range. Nothing here checks it
			// against INNSign either.
			set { m_MCD_ID = value;  }
		}
	
	}
}
