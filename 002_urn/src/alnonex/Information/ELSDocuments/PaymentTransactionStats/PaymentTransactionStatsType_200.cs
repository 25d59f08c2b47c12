/*
 * Models a versioned document of payment transaction statistics as plain data: a root class holds
 * document identifiers, the operator of the system where payments were made, a requested period
 * and an array of transaction entries. Each entry, in turn, pairs one payer-info object with an
 * array of payer transaction records, so data flows from root to entries to payer records by
 * object references only. No member runs logic beyond storing and returning a value. How each
 * member maps to XML is declared in Alb attributes. Each attribute ties a schema version from
 * 5.17.0 to 5.26.0 to a namespace, prefix, element name, order index, kind and type label. No
 * shared state or call order is needed, since every property can be set independently.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.CardCommonAggregateTypes;

namespace urn.alnonex.Information.ELSDocuments.PaymentTransactionStats {
	/// <summary>
	/// Сведения об операциях операторов таможенных платежей
	/// </summary>
	[Serializable]
	[Description("Сведения об операциях операторов таможенных платежей")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", "PaymentTransactionStats")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", "PaymentTransactionStats")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", "PaymentTransactionStats")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", "PaymentTransactionStats")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", "PaymentTransactionStats")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", "PaymentTransactionStats")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", "PaymentTransactionStats")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", "PaymentTransactionStats")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", "PaymentTransactionStats")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", "PaymentTransactionStats")]
	public class PaymentTransactionStatsType_200:AlbModelBase {
		
		
		#region Properties
		/// <summary>
		/// The field starts preset to a fixed code, so a newly constructed document already carries
		/// a value here while every other field starts null. Unlike every other member in this
		/// file, its attributes mark it as an XmlAttribute with an empty prefix and order 0, ahead
		/// of the elements numbered 1 to 6. For every version its namespace is the document's own
		/// one, with the 5.17.0 namespace up to 5.20.0 and the 5.21.0 namespace from 5.21.0 on.
		/// </summary>
		private string m_DocumentModeID = "1040033E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the preset code until a setter call replaces it; nothing in this class
			// restores the preset afterwards.
			get { return m_DocumentModeID; }
			// Accepts any string, null included, without comparing it to the preset, so a caller
			// can overwrite the document kind marker freely.
			set { m_DocumentModeID = value; } 
		}
		
		
		/// <summary>
		/// Holds the document identifier and starts null. Its attributes place it under prefix
		/// cat_crd in the card common namespace rather than the document's own ptrs namespace, with
		/// order 1 and a String type label. Versions 5.17.0 to 5.20.0 point at the 5.14.3 card
		/// namespace, and versions 5.21.0 to 5.26.0 point at the 5.21.0 one.
		/// </summary>
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.17.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_crd", "DocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns whatever was last assigned, or null on a fresh instance, since no default is
			// set for this field.
			get { return m_DocumentID; }
			// No length check runs here. The 1 to 36 bounds exist only as AlbMinLength and
			// AlbMaxLength attributes, so an empty string or a 40-character value is stored
			// exactly as given, and any enforcement would have to come from code that reads those
			// attributes.
			set { m_DocumentID = value; } 
		}
		
		
		/// <summary>
		/// Identifier of the source document, laid out like DocumentID with the same cat_crd
		/// prefix, the same 5.14.3 and 5.21.0 namespace split and the same 1 to 36 length
		/// attributes. Its order is 2, which puts it right after DocumentID.
		/// </summary>
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.17.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_crd", "RefDocumentID", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored value unchanged, or null if nothing was assigned.
			get { return m_RefDocumentID; }
			// Stores the value as given; as with DocumentID, the length attributes are not checked
			// in this setter.
			set { m_RefDocumentID = value; } 
		}
		
		
		/// <summary>
		/// Organization operating the system where the payment was made, held as a nested
		/// OrganizationBaseType_243 object at order 3. Its type label argument is null, whereas the
		/// scalar members carry String or DateTime labels. It returns to the ptrs prefix and the
		/// document's own namespace.
		/// </summary>
		private OrganizationBaseType_243 m_SystemOperator;
		
		/// <summary>
		/// Оператор системы, в которой оформлен платеж
		/// </summary>
		[Description("Оператор системы, в которой оформлен платеж")]
		[AlbProperty("5.17.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ptrs", "SystemOperator", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public OrganizationBaseType_243 SystemOperator {
			// Returns the stored reference itself, so changes made through the returned object
			// show up in this document too.
			get { return m_SystemOperator; }
			// Stores the reference without copying; assigning one organization object to two
			// documents makes them share it.
			set { m_SystemOperator = value; } 
		}
		
		
		/// <summary>
		/// Start of the requested period, order 4, kept as a plain string even though its
		/// attributes label the type DateTime. This class does no parsing or format check, so
		/// whatever text is assigned is exactly what the getter returns, including malformed or
		/// empty text.
		/// </summary>
		private string m_PeriodBegin;
		
		/// <summary>
		/// Начало запрашиваемого периода
		/// </summary>
		[Description("Начало запрашиваемого периода")]
		[AlbProperty("5.17.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ptrs", "PeriodBegin", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodBegin {
			// Returns the stored text, or null if the period start was never set.
			get { return m_PeriodBegin; }
			// Accepts any string; no conversion to or from a date type happens here.
			set { m_PeriodBegin = value; } 
		}
		
		
		/// <summary>
		/// End of the requested period, order 5, so it follows PeriodBegin in element order. It
		/// carries the same DateTime label over a string field. Nothing in this class compares it
		/// with PeriodBegin, so an end that precedes the start is stored without complaint.
		/// </summary>
		private string m_PeriodEnd;
		
		/// <summary>
		/// Окончание запрашиваемого периода
		/// </summary>
		[Description("Окончание запрашиваемого периода")]
		[AlbProperty("5.17.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ptrs", "PeriodEnd", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PeriodEnd {
			// Returns the stored text, or null if the period end was never set.
			get { return m_PeriodEnd; }
			// Accepts any string, like PeriodBegin, with no cross-check against the start of the
			// period.
			set { m_PeriodEnd = value; } 
		}
		
		
		/// <summary>
		/// Array of transaction entries at order 6, the last element of the root. It starts null.
		/// An empty array and null are distinct states here, and this class turns neither into the
		/// other.
		/// </summary>
		private TransactionInfoType_67[] m_TransactionInfo;
		
		/// <summary>
		/// Сведения о проведенных транзакциях
		/// </summary>
		[Description("Сведения о проведенных транзакциях")]
		[AlbProperty("5.17.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ptrs", "TransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public TransactionInfoType_67[] TransactionInfo {
			// Hands out the stored array itself, not a copy, so writing to an element through the
			// result changes this document.
			get { return m_TransactionInfo; }
			// Keeps the caller's array reference, so later edits the caller makes to that same
			// array are visible through this property.
			set { m_TransactionInfo = value; } 
		}
		#endregion
		
        
	}
	
	
	/// <summary>
	/// Сведения о проведенных транзакциях
	/// </summary>
	[Serializable]
	[Description("Сведения о проведенных транзакциях")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
	public class TransactionInfoType_67:AlbModelBase {
		
		
		#region Properties
		/// <summary>
		/// Payer data for one transaction entry, order 1. The nested class numbers its members from
		/// 1 and has no attribute member at 0. Its AlbClass attributes pass null for the element
		/// name, where the root passes PaymentTransactionStats.
		/// </summary>
		private PayerInfoType_38 m_PayerInfo;
		
		/// <summary>
		/// Информация о плательщике
		/// </summary>
		[Description("Информация о плательщике")]
		[AlbProperty("5.17.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ptrs", "PayerInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PayerInfoType_38 PayerInfo {
			// Returns the stored payer object reference, or null if none was assigned.
			get { return m_PayerInfo; }
			// Stores the reference without copying, so the payer object can be shared between
			// entries if the same instance is assigned twice.
			set { m_PayerInfo = value; } 
		}
		
		
		/// <summary>
		/// Array of payer transaction records in the same entry, order 2, following PayerInfo. It
		/// uses the same version-to-namespace split as the rest of this file: 5.17.0 through 5.20.0
		/// map to the 5.17.0 namespace, and 5.21.0 through 5.26.0 map to the 5.21.0 namespace.
		/// </summary>
		private PayerTransactionInfoType_22[] m_PayerTransactionInfo;
		
		/// <summary>
		/// Информация о плательщике
		/// </summary>
		[Description("Информация о плательщике")]
		[AlbProperty("5.17.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "ptrs", "PayerTransactionInfo", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PayerTransactionInfoType_22[] PayerTransactionInfo {
			// Returns the same array instance that was assigned, so element changes made by a
			// reader affect this entry.
			get { return m_PayerTransactionInfo; }
			// Stores the caller's array as is; null and empty arrays are both accepted and kept
			// apart.
			set { m_PayerTransactionInfo = value; } 
		}
		#endregion
		
        
	}
}
