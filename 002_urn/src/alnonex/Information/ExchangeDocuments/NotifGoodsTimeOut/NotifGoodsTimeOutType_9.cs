/*
 * Holds the data of one notification as twelve string properties, each kept in its own private
 * field, with no logic beyond plain get and set. An instance is a bag of values that a caller or
 * reader fills and later reads back unchanged. The class and property attributes tie each property
 * to an XML name, a namespace prefix, a namespace URI, a position number and a declared type for
 * each of the twenty-six schema versions listed, from 5.8.0 through 5.26.0. Several versions share
 * one namespace URI, and two properties exist only in later versions, which shifts the position
 * numbers of the elements after them. The length limits are declared as attributes; the setters
 * themselves never check them.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.NotifGoodsTimeOut
{
	/// <summary>Уведомление об истечении сроков предъявления товаров/предоставления сведений</summary>
	[Serializable]
	[Description("Уведомление об истечении сроков предъявления товаров/предоставления сведений")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", "NotifGoodsTimeOut")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", "NotifGoodsTimeOut")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", "NotifGoodsTimeOut")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", "NotifGoodsTimeOut")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", "NotifGoodsTimeOut")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", "NotifGoodsTimeOut")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", "NotifGoodsTimeOut")]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", "NotifGoodsTimeOut")]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", "NotifGoodsTimeOut")]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", "NotifGoodsTimeOut")]
	public class NotifGoodsTimeOutType_9 : LorvaVelBase
	{
		#region Public Members
		
		#region DocumentModeID
		/// <summary>Идентификатор вида документа</summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the stored mode identifier. Unless a caller has assigned something else,
			// this is the default from the field initializer below, so a freshly constructed
			// instance reads that fixed text rather than null. The getter does no lookup and no
			// version check. It returns the same value whichever of the twenty-six schema versions
			// the instance is later written or read under.
			get { return m_DocumentModeID; }
			// Stores whatever is passed, including null or an empty string, and replaces the
			// default for this instance only. This is the only property whose metadata kind is
			// XmlAttribute rather than XmlElement. It also has an empty prefix and position 0 in
			// every version entry. Changing its kind, name or position would therefore mean
			// editing all twenty-six attribute lines, not one.
			set { m_DocumentModeID = value; }
		}
		// Instance field initializer. Each new object starts with this fixed identifier before any
		// constructor body runs, so code that fills only the other properties still carries a mode
		// value. Assigning null or another string through the setter overwrites it, and nothing in
		// the class restores the default afterwards. Because the class is marked Serializable,
		// this private field, like the other backing fields, belongs to the object's serialized
		// state.
		private string m_DocumentModeID = "1004002E";
		#endregion //DocumentModeID
		
		#region DocumentID
		/// <summary>Уникальный идентификатор документа</summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns the identifier exactly as last assigned. It is null if nothing was ever set,
			// because this backing field has no initializer, unlike the mode identifier. Code
			// reading a partly filled instance must handle null here and in every later property
			// of the class.
			get { return m_DocumentID; }
			// Accepts any string without trimming or checking. The 1 to 36 character bounds are
			// only attributes on the property. A 40-character value is stored as given, and only
			// code that reads AlbMinLength and AlbMaxLength would notice. In all twenty-six
			// versions this value is an element under the cat_ru prefix at position 1, directly
			// after the mode attribute at 0. Its namespace URI follows the shared grouping: 5.8.0
			// to 5.9.1 use the 5.8.0 URI, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses its own, 5.22.0
			// and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
			set { m_DocumentID = value;}
		}
		// Backing field for the document identifier. It is null until assigned and belongs to this
		// instance alone, since it is neither static nor initialized from anywhere else.
		private string m_DocumentID;
		#endregion //DocumentID

		#region RefDocumentID
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the referenced identifier as stored, or null when unset. Like the document
			// identifier it sits under cat_ru in the common aggregate namespace. Its position is 2
			// in every version, so the mode attribute and these two identifiers are the three
			// leading items whose positions never move when later versions add elements.
			get { return m_RefDocumentID; }
			// Stores the value without any check. It declares the same 1 to 36 character bounds as
			// the document identifier above, so an identifier copied from another instance's
			// DocumentID falls inside the same declared range. As with every setter here, an
			// out-of-range or null value is kept as is, and any rejection can only come from code
			// that inspects the attributes.
			set { m_RefDocumentID = value;}
		}
		// Backing field for the referenced identifier, null until assigned.
		private string m_RefDocumentID;
		#endregion //RefDocumentID

		#region StateChDate
		/// <summary>Дата смены статуса</summary>
		[Description("Дата смены статуса")]
		[AlbProperty("5.11.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ngt", "StateChDate", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StateChDate
		{
			// Returns text, not a DateTime. The metadata types this element as DateTime, but the
			// property is a string and nothing in this class parses or formats it. Whatever text a
			// caller assigned, well formed or not, comes back unchanged. Any conversion to or from
			// a date value has to happen in the code that fills or reads this object.
			get { return m_StateChDate; }
			// The position number in the metadata shifts by version. It is 3 for 5.8.0 through
			// 5.20.0. It is 4 in 5.21.0, because INNSign takes position 3 there. From 5.22.0 on it
			// is 5, because MCD_ID then also takes position 4. Unlike the identifiers above, this
			// element uses the ngt prefix in the notification's own namespace, which follows the
			// same version-to-URI grouping.
			set { m_StateChDate = value;}
		}
		// Backing field holding the date text, null until assigned. An empty string and null are
		// distinct states here, since the setter stores either unchanged.
		private string m_StateChDate;
		#endregion //StateChDate

		#region StateChTime
		/// <summary>Время смены статуса</summary>
		[Description("Время смены статуса")]
		[AlbProperty("5.11.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "ngt", "StateChTime", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string StateChTime
		{
			// Like the date property, this is typed DateTime in the metadata but held as a string.
			// Date and time therefore arrive and leave as two separate texts, and nothing here
			// combines them into one moment or checks that they agree. A caller that needs a
			// single timestamp must join them itself.
			get { return m_StateChTime; }
			// Stored without checks. In every version its position is exactly one after the
			// date's: date 3 and time 4 up to 5.20.0, date 4 and time 5 in 5.21.0, date 5 and time
			// 6 from 5.22.0. Date therefore stays immediately before time in all three layouts. A
			// new element inserted between them would mean renumbering every version entry of this
			// property and of all those after it.
			set { m_StateChTime = value;}
		}
		// Backing field holding the time text, null until assigned.
		private string m_StateChTime;
		#endregion //StateChTime

		#region ProcessID
		/// <summary>Идентификатор процесса, для которого запрашивается статус / история</summary>
		[Description("Идентификатор процесса, для которого запрашивается статус / история")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.11.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ngt", "ProcessID", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessID
		{
			// Returns the process identifier unchanged, or null when unset. It carries the same 1
			// to 36 character bounds as the two document identifiers. Unlike them, it uses the ngt
			// prefix and the notification namespace rather than cat_ru and the common aggregate
			// namespace.
			get { return m_ProcessID; }
			// The declared 1 to 36 character bounds are not applied by this setter, so any value,
			// including an empty string below the declared minimum of 1, is kept. Its position is
			// 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. That is the same plus-one and
			// plus-two shift traced for the date and time, caused by INNSign and MCD_ID being
			// inserted ahead of it.
			set { m_ProcessID = value;}
		}
		// Backing field for the process identifier, null until assigned.
		private string m_ProcessID;
		#endregion //ProcessID

		#region ProcState
		/// <summary>Текущий статус процесса</summary>
		[Description("Текущий статус процесса")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ngt", "ProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcState
		{
			// Returns the current state text as stored. Its declared bounds of 1 to 50 characters
			// are wider than the identifiers' 36, and the same limits are declared on the
			// previous-state property. Code that moves a current state into the previous-state
			// slot therefore stays within the declared range.
			get { return m_ProcState; }
			// Stores any string without checking the 1 to 50 limit. Its position is 6 up to
			// 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always directly after the process identifier.
			// The prefix is ngt and the namespace URI follows the shared version grouping, for
			// example 5.23.0 maps to the 5.22.0 URI.
			set { m_ProcState = value;}
		}
		// Backing field for the current state, null until assigned.
		private string m_ProcState;
		#endregion //ProcState

		#region StateDescription
		/// <summary>Описание текущего статусного состояния</summary>
		[Description("Описание текущего статусного состояния")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ngt", "StateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StateDescription
		{
			// Returns the description text unchanged. Its declared upper bound of 250 characters
			// is the largest in the class and is shared only with the previous-state description.
			// The setter keeps longer text, so a 300-character description would still be returned
			// whole here.
			get { return m_StateDescription; }
			// Accepts any string. Its position is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0,
			// always right after the current state. The current state and its description
			// therefore stay adjacent in every layout. The previous state and previous description
			// follow them in the same order, mirroring this pair.
			set { m_StateDescription = value;}
		}
		// Backing field for the current description, null until assigned.
		private string m_StateDescription;
		#endregion //StateDescription

		#region PrevProcState
		/// <summary>Предыдущий статус процесса</summary>
		[Description("Предыдущий статус процесса")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ngt", "PrevProcState", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrevProcState
		{
			// Returns the previous state as stored. Its declared 1 to 50 character bounds are the
			// same as those on the current state. The getter does not compare the two values or
			// require them to differ; either may be null independently of the other.
			get { return m_PrevProcState; }
			// Stored without checks. Its position is 8 up to 5.20.0, 9 in 5.21.0 and 10 from
			// 5.22.0. In each layout this is two places after the current state, with the current
			// description in between.
			set { m_PrevProcState = value;}
		}
		// Backing field for the previous state, null until assigned.
		private string m_PrevProcState;
		#endregion //PrevProcState

		#region PrevStateDescription
		/// <summary>Описание предыдущего статусного состояния</summary>
		[Description("Описание предыдущего статусного состояния")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "ngt", "PrevStateDescription", "urn:alnonex:Information:ExchangeDocuments:NotifGoodsTimeOut:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrevStateDescription
		{
			// Returns the previous description unchanged. Its declared bounds of 1 to 250
			// characters match the current description. Like every other property here, the getter
			// returns the same field for every schema version, so the metadata alone decides where
			// it belongs in a given layout.
			get { return m_PrevStateDescription; }
			// This element has the highest position in every version, so it is always last. It is
			// 9 in the layout up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Those counts match
			// the elements present: nine after the mode attribute in the oldest layout, one more
			// once INNSign appears, and one more again once MCD_ID appears.
			set { m_PrevStateDescription = value;}
		}
		// Backing field for the previous description, null until assigned.
		private string m_PrevStateDescription;
		#endregion //PrevStateDescription

		#region INNSign
		/// <summary>ИНН владельца МЧД</summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Metadata entries exist only for 5.21.0 through 5.26.0, six of the twenty-six
			// versions on the class. For the older versions this property has no mapping at all.
			// The getter is not version-aware, though, so a value stored here is returned for any
			// version, and it is up to the attribute-reading code whether it appears in output.
			get { return m_INNSign; }
			// Declares bounds of 10 to 12 characters, the only property whose minimum is above 1.
			// The setter does not enforce them, so a 9-character value is stored as given. It sits
			// under cat_ru in the common aggregate namespace at position 3 in all six of its
			// versions. Placing it before the state-change date is what moves the date from 3 to 4
			// in 5.21.0.
			set { m_INNSign = value;}
		}
		// Backing field for INNSign, null until assigned. An instance filled only for a version
		// before 5.21.0 can leave it null, since those versions carry no entry for it.
		private string m_INNSign;
		#endregion //INNSign

		#region MCD_ID
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Mapped for 5.22.0 through 5.26.0 only, five versions. That is one fewer than
			// INNSign, because 5.21.0 lists INNSign but has no entry for this property. As with
			// INNSign, the getter returns the stored value regardless of version.
			get { return m_MCD_ID; }
			// Declared bounds are 1 to 36 characters and are not applied here. Its position is 4
			// under cat_ru, directly after INNSign at 3. Because of this, from 5.22.0 the
			// state-change date starts at 5 and every later element is two places higher than in
			// the layouts up to 5.20.0.
			set { m_MCD_ID = value;}
		}
		// Backing field for MCD_ID, null until assigned and untouched by any other member of the
		// class.
		private string m_MCD_ID;
		#endregion //MCD_ID
		
		#endregion Public Members
	}
}
