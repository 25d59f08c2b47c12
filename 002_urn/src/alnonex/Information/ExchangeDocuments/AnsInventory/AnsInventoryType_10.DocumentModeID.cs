/*
 * Holds the contents of one answer document as plain fields behind get/set properties, with no
 * logic beyond one preset default. Each property carries one WelvavioProperty attribute per schema
 * version it belongs to, giving the XML prefix, node name, namespace, position and node kind for
 * that version. The class-level WelvavioClass attributes map each version from 5.13.2 to 5.26.0 to
 * the root name AnsInventory and a namespace, and several versions reuse an earlier namespace:
 * 5.13.4 through 5.20.0 point at the 5.13.3 one, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at
 * 5.24.0. Properties can be set in any order, and nothing here checks a value or ties one property
 * to another.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.AnsInventory
{
	/// <summary>
	/// Ответ на запрос документов и сведений для подтверждения сведений, заявленных в таможенной декларации
	/// </summary>
	[Serializable]
	[global::System.ComponentModel.Description("Ответ на запрос документов и сведений для подтверждения сведений, заявленных в таможенной декларации")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", "AnsInventory")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]	
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", "AnsInventory")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", "AnsInventory")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", "AnsInventory")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", "AnsInventory")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", "AnsInventory")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", "AnsInventory")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", "AnsInventory")]
	public partial class AnsInventoryType_10 : LorvaVelBase
	{
		// The only field with an initial value, so a new instance already holds this preset string
		// before any caller touches it, while every other field starts as null. Its property is
		// the only one mapped as an XML attribute rather than an element, with an empty prefix and
		// position 0 under every listed version. The preset is never decoded or compared to
		// anything here; it is just stored and returned.
		private String m_DocumentModeID = "1004136E"; //Идентификатор вида документа.
		// The property for this field declares a length range of 1 to 36 characters through
		// attributes, but nothing in the class reads those attributes or checks the value, so
		// null, an empty string or an overlong string is stored as given. Under every listed
		// version it is the element at position 1, with the cat_ru prefix.
		private String m_DocumentID; //Уникальный идентификатор документа
		// Mapped at position 2 under every listed version, so unlike most fields below its place
		// in the element order never moves when the schema version changes. It shares the same
		// declared 1 to 36 length range and the same lack of checking as DocumentID.
		private String m_RefDocumentID; //Уникальный идентификатор исходного документа
		// Object-typed fields such as this one hold references to separate aggregate instances
		// that this class never creates, so they stay null until a caller assigns one, and a
		// caller that keeps its own reference sees any later changes made through this object.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID; //Регистрационный номер  ДТ
		// Kept as text even though its property's attributes name DateTime as the type; the class
		// does no parsing, formatting or validation, so the held value is exactly the string the
		// caller supplied, whatever its format.
		private String m_ResolDate; //Дата запроса
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Declarant; //Декларант
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ResponcePerson; //Лицо, предоставляющее запрошенные документы
		// Both array fields hold the caller's array itself, with no copy made on set or get. Null
		// and an empty array are kept as distinct values, and writing into an element of the array
		// after assigning it changes what this object holds.
		private CustomsCostInfType_212[] m_CustomsCostInf; //Данные, подтверждающие сведения, заявленные в таможенной декларации
		private DocumentType_136[] m_Documents; //Дополнительные не запрошенные документы
		// The two last fields belong only to later versions: this one has mappings from 5.21.0
		// onward and the next from 5.22.0 onward, so for versions 5.13.2 through 5.20.0 their
		// properties carry no mapping entry at all. Both use the cat_ru prefix with the
		// CommonAggregateTypes namespace.
		private String m_INNSign; //ИНН владельца МЧД
		// Declared last, yet its mapped position is 4, directly after INNSign at 3 and ahead of
		// GTDID, for every version from 5.22.0 to 5.26.0.
		private String m_MCD_ID; //Единый регистрационный номер доверенности в формате МЧД
				
		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа.")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			// Returns the preset until a setter call replaces it. Once null or another value has
			// been assigned, the preset is gone for good, because nothing in the class restores
			// it.
			get
			{
				return m_DocumentModeID;
			}
			// Assigns without any check, so an empty string or null silently replaces the preset
			// for the rest of the instance's life.
			set
			{
				m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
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
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String DocumentID
		{
			// Returns null for a fresh instance, since this field has no initial value and no
			// other member assigns it.
			get
			{
				return m_DocumentID;
			}
			// Stores the value as given; the MinLength 1 and MaxLength 36 attributes only describe
			// the limit, so for example a 40-character string or an empty string is accepted here
			// unchanged.
			set
			{
				m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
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
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String RefDocumentID
		{
			// Reads back the stored reference identifier, null until set. Its cat_ru namespace
			// follows the version: CommonAggregateTypes 5.10.0 for 5.13.2 through 5.20.0, then
			// 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
			get
			{
				return m_RefDocumentID;
			}
			// Stores without comparing against the declared 1 to 36 range, and nothing links this
			// value to DocumentID; the two may be equal, different or both null.
			set
			{
				m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Регистрационный номер  ДТ
		/// </summary>
		[global::System.ComponentModel.Description("Регистрационный номер  ДТ")]
		[WelvavioProperty("5.13.2", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ani", "GTDID", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
		{
			// The mapped position of this element moves with the version. It is 3 for 5.13.2
			// through 5.20.0, then 4 for 5.21.0 once INNSign takes position 3, then 5 from 5.22.0
			// on once MCD_ID takes position 4. Every later element shifts the same way.
			get
			{
				return m_GTDID;
			}
			// Keeps the caller's instance by reference. The mappings pass null as the type name,
			// as they do for every object-typed and array-typed property here, while the string
			// properties name String.
			set
			{
				m_GTDID = value;
			}
		}

		/// <summary>
		/// Дата запроса
		/// </summary>
		[global::System.ComponentModel.Description("Дата запроса")]
		[WelvavioProperty("5.13.2", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ani", "ResolDate", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String ResolDate
		{
			// Returns the text exactly as stored, so a caller that needs a date value must convert
			// it; nothing in this class does so or reports an unparseable value.
			get
			{
				return m_ResolDate;
			}
			// Accepts any string, including one that is not a date at all, and null. Its position
			// follows the same shift as GTDID one place later: 4 for the older versions, 5 for
			// 5.21.0 and 6 from 5.22.0 on.
			set
			{
				m_ResolDate = value;
			}
		}

		/// <summary>
		/// Декларант
		/// </summary>
		[global::System.ComponentModel.Description("Декларант")]
		[WelvavioProperty("5.13.2", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ani", "Declarant", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Declarant
		{
			// Returns the stored organization reference, null until set. It uses the ani prefix,
			// whose namespace is the document's own per-version namespace rather than
			// CommonAggregateTypes.
			get
			{
				return m_Declarant;
			}
			// Replaces the reference without copying it. Its position is 5, 6 or 7 across the
			// three version groups, always one after ResolDate, so adding a field earlier in the
			// order would move it too.
			set
			{
				m_Declarant = value;
			}
		}

		/// <summary>
		/// Лицо, предоставляющее запрошенные документы
		/// </summary>
		[global::System.ComponentModel.Description("Лицо, предоставляющее запрошенные документы")]
		[WelvavioProperty("5.13.2", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ani", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ResponcePerson
		{
			// Returns the stored person reference, null until set, under the same ani prefix and
			// namespace rule as Declarant.
			get
			{
				return m_ResponcePerson;
			}
			// Replaces the reference without copying; its position is 6, 7 or 8 by version group,
			// always directly after Declarant.
			set
			{
				m_ResponcePerson = value;
			}
		}

		/// <summary>
		/// Данные, подтверждающие сведения, заявленные в таможенной декларации
		/// </summary>
		[global::System.ComponentModel.Description("Данные, подтверждающие сведения, заявленные в таможенной декларации")]
		[WelvavioProperty("5.13.2", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ani", "CustomsCostInf", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsCostInfType_212[] CustomsCostInf
		{
			// Returns the very array instance stored by the setter, so a caller that writes into
			// it changes this object's contents without going through the setter.
			get
			{
				return m_CustomsCostInf;
			}
			// Stores the array reference as given, at position 7, 8 or 9 by version group. Null
			// and a zero-length array stay distinct, and no element is checked for null.
			set
			{
				m_CustomsCostInf = value;
			}
		}

		/// <summary>
		/// Дополнительные не запрошенные документы
		/// </summary>
		[global::System.ComponentModel.Description("Дополнительные не запрошенные документы")]
		[WelvavioProperty("5.13.2", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ani", "Documents", "urn:alnonex:Information:ExchangeDocuments:AnsInventory:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentType_136[] Documents
		{
			// Returns the stored array of extra documents, null until set, under the same no-copy
			// rule as CustomsCostInf.
			get
			{
				return m_Documents;
			}
			// This element is last in every version's order: position 8 for 5.13.2 through 5.20.0,
			// 9 for 5.21.0 and 10 from 5.22.0 on, so with both optional-version fields present it
			// sits after all nine others.
			set
			{
				m_Documents = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public String INNSign
		{
			// Returns null for a fresh instance. The property can still be read and set under any
			// version, since only its mapping attributes are limited to 5.21.0 and later.
			get
			{
				return m_INNSign;
			}
			// Stores without enforcing the declared 10 to 12 character range, so for example a
			// 9-character or 13-character string is kept as is, and null is accepted.
			set
			{
				m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String MCD_ID
		{
			// Returns null until set. It is mapped only for 5.22.0 through 5.26.0, with the cat_ru
			// prefix and the CommonAggregateTypes namespace of 5.22.0 or 5.24.0 depending on the
			// version.
			get
			{
				return m_MCD_ID;
			}
			// Stores without enforcing the declared 1 to 36 length, and independently of INNSign;
			// nothing here requires both to be set together or either to be set at all.
			set
			{
				m_MCD_ID = value;
			}
		}
	}
}
