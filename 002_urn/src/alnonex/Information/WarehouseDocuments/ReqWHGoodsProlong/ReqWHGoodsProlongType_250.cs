/*
 * Stores the fields of one application document as ten plain properties, each backed by a private
 * field that its getter returns and its setter overwrites without any check. The AlbClass
 * attributes on the class and the AlbProperty attributes on each property carry metadata for a
 * series of schema version labels from 5.8.0 to 5.26.0. For each label that metadata gives a
 * namespace URI, a prefix, a name, a kind (attribute or element), a type tag and an integer
 * ordinal. Several labels share one namespace: for example 5.11.0 through 5.20.0 all point at the
 * ...:5.10.0 namespace, and 5.24.0 through 5.26.0 at ...:5.24.0. The properties have no
 * dependencies on each other and can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using System.Xml;
namespace urn.alnonex.Information.WarehouseDocuments.ReqWHGoodsProlong
{
	/// <summary>
	/// Заявление о продлении сроков временного хранения товаров
	/// </summary>
	[Serializable()]
	[Description("Заявление о продлении сроков временного хранения товаров")]
	[AlbClass("5.11.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.12.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.13.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.13.1","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.13.2","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.13.3","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.13.4","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.14.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.14.2","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.14.3","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.14.5","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.15.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.16.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.17.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.18.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.19.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.20.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0","ReqWHGoodsProlong")]
	[AlbClass("5.21.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0","ReqWHGoodsProlong")]
	[AlbClass("5.22.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0","ReqWHGoodsProlong")]
	[AlbClass("5.23.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0","ReqWHGoodsProlong")]
	[AlbClass("5.24.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0","ReqWHGoodsProlong")]
	[AlbClass("5.25.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0","ReqWHGoodsProlong")]
	[AlbClass("5.26.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0","ReqWHGoodsProlong")]
	[AlbClass("5.8.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0","ReqWHGoodsProlong")]
	[AlbClass("5.9.0","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0","ReqWHGoodsProlong")]
	[AlbClass("5.9.1","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0","ReqWHGoodsProlong")]
	public class ReqWHGoodsProlongType_250 : AlbModelBase
	{
		// Preset to the code 1008022E when the field is declared, so every new instance carries
		// that code before any setter runs. It keeps that value until the DocumentModeID setter
		// replaces it, and that setter will store null or any other string just as readily.
		private string m_DocumentModeID = "1008022E";
		// Null until the DocumentID setter assigns it. The 1 to 36 length bounds on the property
		// exist only as AlbMinLength and AlbMaxLength attributes, so this field can hold a string
		// of any length, an empty string or null.
		private string m_DocumentID;
		// Held separately from m_DocumentID and also null by default. Nothing in this class
		// compares the two identifiers or requires that they differ, so assigning the same string
		// to both is accepted.
		private string m_RefDocumentID;
		// Kept as text even though every AlbProperty entry for SendDate tags it as DateTime. No
		// parsing or formatting happens here, so whatever string the caller supplies, well formed
		// or not, is stored and later returned unchanged.
		private string m_SendDate;
		// Stored apart from m_SendDate, also as text under a DateTime type tag. No code here
		// combines the date and time parts or checks that one is present when the other is.
		private string m_SendTime;
		// Null until set. Its declared 1 to 50 length range is attribute metadata only; a
		// 60-character string still lands here as is.
		private string m_RegNumber;
		// Array of text entries, null by default. Nothing creates the array, so reading Reason
		// before it is set gives null rather than an empty array.
		private string[] m_Reason;
		// Array of GoodsReasonType_172 items, null by default. This class never walks the array,
		// so null elements inside it are neither rejected nor removed.
		private GoodsReasonType_172[] m_GoodsReason;
		// Backs a member that has AlbProperty entries only for labels 5.21.0 to 5.26.0; for the
		// older labels it carries no metadata at all. Its declared length range is 10 to 12, which
		// again is not enforced on assignment.
		private string m_INNSign;
		// Backs a member that has AlbProperty entries only for labels 5.22.0 to 5.26.0. From
		// 5.22.0 the ordinals of all ten members run 0 DocumentModeID, 1 DocumentID, 2
		// RefDocumentID, 3 INNSign, 4 MCD_ID, 5 SendDate, 6 SendTime, 7 RegNumber, 8 Reason, 9
		// GoodsReason.
		private string m_MCD_ID;
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.12.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.13.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.13.1","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.13.2","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.13.3","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.13.4","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.14.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.14.2","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.14.3","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.8.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.9.0","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		[AlbProperty("5.9.1","","DocumentModeID","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,0,AlbPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID
		{
			// The only member whose AlbProperty entries use kind XmlAttribute and an empty prefix;
			// all nine others use XmlElement. Its ordinal is 0 under every label. Until the setter
			// runs, the getter returns the preset code from the field initializer.
			get {return m_DocumentModeID;}
			// Overwrites the preset code with no check. Assigning null here leaves the property
			// null; nothing restores the initial value afterwards.
			set {m_DocumentModeID = value;}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		[Description("Уникальный идентификатор документа")]
		[AlbProperty("5.11.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.12.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.8.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.9.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.9.1","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID
		{
			// Its AlbProperty entries use prefix cat_ru and the CommonAggregateTypes namespace
			// rather than the document's own namespace, with ordinal 1 under every label. The
			// namespace version tracks the same grouping as the class. For example, label 5.23.0
			// maps to CommonAggregateTypes:5.22.0, and 5.9.1 maps to CommonAggregateTypes:5.8.0.
			get {return m_DocumentID;}
			// Stores the value exactly as given, with no trimming or length check. A 40-character
			// identifier would exceed the declared maximum of 36 but is still accepted here.
			set {m_DocumentID = value;}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		[Description("Уникальный идентификатор исходного документа")]
		[AlbProperty("5.11.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.12.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.8.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.9.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.9.1","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID
		{
			// Shares prefix cat_ru and the CommonAggregateTypes namespace with DocumentID and
			// keeps ordinal 2 under every label, so the relative order of DocumentID,
			// RefDocumentID and DocumentModeID does not change across versions.
			get {return m_RefDocumentID;}
			// Assignment is independent of DocumentID; setting one never touches the other field.
			// Null and empty strings are stored like any other value.
			set {m_RefDocumentID = value;}
		}
		
		/// <summary>
		/// Дата подачи заявления
		/// </summary>
		[Description("Дата подачи заявления")]
		[AlbProperty("5.11.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.12.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.1","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.2","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.3","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.4","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.2","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.3","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.5","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.15.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.16.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.17.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.18.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.19.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.20.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.21.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.22.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.23.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.24.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.25.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.26.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.8.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.9.0","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.9.1","reqwh","SendDate","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,3,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string SendDate
		{
			// Its ordinal moves as members are added before it. Under 5.8.0 to 5.20.0 it is 3.
			// Under 5.21.0 it becomes 4, because INNSign takes 3. From 5.22.0 it is 5, because
			// MCD_ID takes 4. The getter itself is version-independent and returns the stored
			// text.
			get {return m_SendDate;}
			// No DateTime conversion happens on assignment, so text that does not form a valid
			// date is not rejected here. Any format rules tied to the DateTime tag are not applied
			// by this setter.
			set {m_SendDate = value;}
		}
		
		/// <summary>
		/// Время подачи заявления
		/// </summary>
		[Description("Время подачи заявления")]
		[AlbProperty("5.11.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.12.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.1","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.2","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.3","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.13.4","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.2","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.3","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.14.5","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.15.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.16.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.17.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.18.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.19.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.20.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.21.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0",false,5,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.22.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.23.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.24.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.25.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.26.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,6,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.8.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.9.0","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[AlbProperty("5.9.1","reqwh","SendTime","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
		public string SendTime
		{
			// Always one ordinal after SendDate: 4 under 5.8.0 to 5.20.0, 5 under 5.21.0 and 6
			// from 5.22.0 on. It shifts for the same reason SendDate does. The getter returns the
			// text last assigned, or null.
			get {return m_SendTime;}
			// Sets only the time text. SendDate is left as it was, so a caller updating both must
			// assign each property.
			set {m_SendTime = value;}
		}
		
		/// <summary>
		/// Регистрационный номер заявления
		/// </summary>
		[AlbMaxLength(50)]
		[AlbMinLength(1)]
		[Description("Регистрационный номер заявления")]
		[AlbProperty("5.11.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.12.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.1","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.2","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.3","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.13.4","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.2","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.3","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.15.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.16.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.17.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.18.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.19.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.20.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.21.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.8.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.9.0","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.9.1","reqwh","RegNumber","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string RegNumber
		{
			// Uses the reqwh prefix with the document's own namespace, like SendDate and SendTime.
			// Its ordinal goes 5, then 6 under 5.21.0, then 7 from 5.22.0. The returned value is
			// the stored string without any normalisation.
			get {return m_RegNumber;}
			// Accepts any string, including null, empty or longer than the declared 50 characters.
			// The AlbMinLength and AlbMaxLength attributes on the property describe the range but
			// this code does not apply them.
			set {m_RegNumber = value;}
		}
		
		/// <summary>
		/// Обоснование
		/// </summary>
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[Description("Обоснование")]
		[AlbProperty("5.11.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.12.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.13.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.13.1","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.13.2","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.13.3","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.13.4","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.14.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.14.2","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.14.3","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.14.5","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.15.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.16.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.17.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.18.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.19.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.20.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.21.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0",false,7,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.22.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.23.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,8,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.24.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.25.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.26.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,8,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.8.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.9.0","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.9.1","reqwh","Reason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,6,AlbPropertyAttributeKind.XmlElement,"String[]")]
		public string[] Reason
		{
			// Its type tag is String[] under every label, and its ordinal goes 6, then 7 under
			// 5.21.0, then 8 from 5.22.0. The getter returns the stored array itself rather than a
			// copy. Changing an element through the returned reference therefore changes this
			// object's content too.
			get {return m_Reason;}
			// Keeps a reference to the caller's array, so later edits the caller makes to that
			// array remain visible through Reason. Null and zero-length arrays are both stored
			// without complaint. The 1 to 250 length attributes sit on the array property and are
			// not checked here.
			set {m_Reason = value;}
		}
		
		/// <summary>
		/// Основание продления срока по каждому товару
		/// </summary>
		[Description("Основание продления срока по каждому товару")]
		[AlbProperty("5.11.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.10.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.21.0",false,8,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,9,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.22.0",false,9,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.24.0",false,9,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1","reqwh","GoodsReason","urn:alnonex:Information:WarehouseDocuments:ReqWHGoodsProlong:5.8.0",false,7,AlbPropertyAttributeKind.XmlElement)]
		public GoodsReasonType_172[] GoodsReason
		{
			// Unlike the other members, its AlbProperty entries carry no trailing type string. Its
			// ordinal goes 7, then 8 under 5.21.0, then 9 from 5.22.0, making it the last of the
			// ordinals in every version. The getter hands back the stored array reference itself.
			get {return m_GoodsReason;}
			// Stores the caller's array reference directly. Replacing or emptying the array later
			// through that reference alters what GoodsReason returns, and assigning null clears
			// it.
			set {m_GoodsReason = value;}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[AlbMaxLength(12)]
		[AlbMinLength(10)]
		[Description("ИНН владельца МЧД")]
		[AlbProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		public string INNSign
		{
			// Has metadata only for labels 5.21.0 and later, where it takes ordinal 3 with the
			// cat_ru prefix and the CommonAggregateTypes namespace. Under 5.8.0 to 5.20.0 there is
			// no AlbProperty entry for it, yet the property still exists and can hold a value on
			// any instance.
			get {return m_INNSign;}
			// Stores the value without checking its length against the declared 10 to 12 range. A
			// 9-character or 13-character string, null or an empty string is kept as given.
			set {m_INNSign = value;}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[AlbMaxLength(36)]
		[AlbMinLength(1)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID
		{
			// Has metadata only for 5.22.0 through 5.26.0, always with ordinal 4, prefix cat_ru
			// and the CommonAggregateTypes namespace. Under label 5.21.0 ordinal 4 belongs to
			// SendDate instead, which is why SendDate and everything after it move up by one from
			// 5.22.0.
			get {return m_MCD_ID;}
			// Stores the value without checking it, though the property declares a 1 to 36 length
			// range. Like every setter in this class it has no side effects on other properties.
			set {m_MCD_ID = value;}
		}
		
	}
}
