/*
 * A mutable data holder for a collection-letter record. It is built only from private fields and
 * matching get/set properties that store and return values without checking or converting them.
 * The class-level WelvavioClass attributes and the per-property WelvavioProperty attributes carry
 * the version metadata. For each schema version string, that metadata gives a namespace, an
 * element name, a prefix, a number and a node kind, and it is the only place where versions
 * differ. Every field starts null except m_DocumentModeID, which has a fixed literal. The
 * properties are independent, so callers may set them in any order or leave any of them unset.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter
{
	/// <summary>
	/// Инкассовое поручение
	/// </summary>
	[Serializable]
	[Description("Инкассовое поручение")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", "CollectionLetter")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", "CollectionLetter")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", "CollectionLetter")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", "CollectionLetter")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", "CollectionLetter")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", "CollectionLetter")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", "CollectionLetter")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", "CollectionLetter")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", "CollectionLetter")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", "CollectionLetter")]
	public class CollectionLetterType_186 : LorvaVelBase
	{
		// Initialized to a fixed literal, so a freshly constructed instance already carries this
		// identifier without any caller setting it. The setter can still overwrite it with any
		// text, including null or an empty string, because nothing here checks the value. Unlike
		// every other property in the class, its WelvavioProperty entries pass an empty prefix,
		// the number 0 and WelvavioPropertyAttributeKind.XmlAttribute, so the metadata marks it as
		// an XML attribute rather than an element. Its namespaces follow the same version grouping
		// as the class attributes; for example, entry 5.23.0 points at the CollectionLetter 5.22.0
		// namespace.
		private string m_DocumentModeID = "1002002E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID { get { return this.m_DocumentModeID; } set { this.m_DocumentModeID = value; } }

		// Backs DocumentID. The metadata places it under the cat_ru prefix and the
		// CommonAggregateTypes namespace rather than the CollectionLetter one, with the number 1
		// in every listed version. WelvavioMinLength(1) and WelvavioMaxLength(36) declare a length
		// range of 1 to 36 characters. A 36-character text sits exactly on the upper bound, while
		// a 37-character text or an empty string falls outside it. The setter stores whatever it
		// receives, and nothing in this class enforces that range, so a null or over-long value is
		// simply kept.
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		public string DocumentID { get { return this.m_DocumentID; } set { this.m_DocumentID = value; } }

		// Backs RefDocumentID, which carries the same 1-to-36 length range and cat_ru prefix as
		// DocumentID but takes the number 2 in every listed version. Its CommonAggregateTypes
		// namespaces are grouped by version. Entries 5.8.0, 5.9.0 and 5.9.1 point at 5.8.0.
		// Entries 5.11.0 through 5.20.0 point at 5.10.0, and 5.21.0 points at itself. Entries
		// 5.22.0 and 5.23.0 point at 5.22.0, and entries 5.24.0 through 5.26.0 point at 5.24.0.
		// The same grouping appears, with the CollectionLetter namespace, on the col-prefixed
		// properties below.
		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
		public string RefDocumentID { get { return this.m_RefDocumentID; } set { this.m_RefDocumentID = value; } }

		// Backs PaymentModeCode, the first property whose number depends on the version. It is 3
		// for 5.8.0 through 5.20.0, 4 for 5.21.0 and 5 for 5.22.0 onward. Tracing 5.22.0 shows
		// why: DocumentID is 1, RefDocumentID 2, INNSign 3 and MCD_ID 4, so this property moves to
		// 5. The DataAnnotations StringLength(1) caps the text at one character with a minimum of
		// zero. As a result "2" fits, "12" does not, and an empty string also passes. The setter
		// does not restrict values to the listed codes.
		private string m_PaymentModeCode;

		/// <summary>
		/// Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)
		/// </summary>
		[Description("Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)")]
		[StringLength(1)]
		[WelvavioProperty("5.11.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "col", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentModeCode { get { return this.m_PaymentModeCode; } set { this.m_PaymentModeCode = value; } }

		// Holds the amount as text even though every WelvavioProperty entry names the type
		// "Decimal"; the setter neither parses nor formats it. The facets allow at most 20 digits
		// in total and at most 2 after the decimal point. For example, "1234567.89" has 9 digits
		// with 2 fractional and fits. "10.005" has only 5 digits, but 3 of them are fractional,
		// which is one more than allowed. Its number is 4 up to 5.20.0, 5 in 5.21.0 and 6 from
		// 5.22.0, shifting with the same insertions as PaymentModeCode.
		private string m_PaymentAmount;

		/// <summary>
		/// Сумма
		/// </summary>
		[Description("Сумма")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "col", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount { get { return this.m_PaymentAmount; } set { this.m_PaymentAmount = value; } }

		// Unlike m_DocumentModeID, this field has no initializer, so it stays null until a caller
		// assigns it. StringLength(2) limits only the length of the text, not its content. Thus
		// "01" and "1" both fit while "001" does not, and the setter accepts any value without
		// comparing it to the fixed code. Its number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from
		// 5.22.0 onward. Each step is one more than PaymentAmount in the same version, which keeps
		// these two properties adjacent in every version.
		private string m_TransactionKind;

		/// <summary>
		/// Вид операции. Фиксированное значение "01"
		/// </summary>
		[Description("Вид операции. Фиксированное значение \"01\"")]
		[StringLength(2)]
		[WelvavioProperty("5.11.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "col", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransactionKind { get { return this.m_TransactionKind; } set { this.m_TransactionKind = value; } }

		// Backs Priority, stored as text and limited by StringLength(1) to at most one character.
		// A value such as "5" fits while "10" exceeds the limit, and the setter does not check
		// that the character is a digit. Its number is 6 for 5.8.0 through 5.20.0, 7 for 5.21.0
		// and 8 from 5.22.0. That follows the same shift of one for INNSign and a second one for
		// MCD_ID. The property keeps its CollectionLetter namespace grouping and col prefix in
		// every entry.
		private string m_Priority;

		/// <summary>
		/// Очередность платежа
		/// </summary>
		[Description("Очередность платежа")]
		[StringLength(1)]
		[WelvavioProperty("5.11.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "col", "Priority", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Priority { get { return this.m_Priority; } set { this.m_Priority = value; } }

		// Holds a date as plain text although each WelvavioProperty entry names the type
		// "DateTime". No parsing, format check or time-zone handling happens in the getter or
		// setter. The stored string is returned exactly as it was assigned, including null when
		// unset. Its number is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 onward. No logic here
		// compares this date with ReceiptDate, ChargeOffDate or FinCardDate, so those fields can
		// be set in any combination or order.
		private string m_ReceiptDateCollectBank;

		/// <summary>
		/// Дата представления документов получателем в обслуживающий его банк
		/// </summary>
		[Description("Дата представления документов получателем в обслуживающий его банк")]
		[WelvavioProperty("5.11.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "col", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReceiptDateCollectBank { get { return this.m_ReceiptDateCollectBank; } set { this.m_ReceiptDateCollectBank = value; } }

		// Another date kept as text under the type name "DateTime". It is independent of the other
		// date fields: assigning it does not require or alter ChargeOffDate or
		// ReceiptDateCollectBank. Leaving it null is the only way this class represents "not
		// filled". Its number is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. In every version
		// that puts it directly after ReceiptDateCollectBank and directly before ChargeOffDate in
		// the numbering.
		private string m_ReceiptDate;

		/// <summary>
		/// Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации
		/// </summary>
		[Description("Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации")]
		[WelvavioProperty("5.11.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "col", "ReceiptDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReceiptDate { get { return this.m_ReceiptDate; } set { this.m_ReceiptDate = value; } }

		// Stores the charge-off date as text with the type name "DateTime". Like the other dates,
		// it is neither parsed nor validated here, and nothing checks that it falls on or after
		// ReceiptDate. Its number is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 onward. These
		// values keep the one-step gap from ReceiptDate in every version group, so the relative
		// position of the two dates never changes between schema versions.
		private string m_ChargeOffDate;

		/// <summary>
		/// Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации
		/// </summary>
		[Description("Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации")]
		[WelvavioProperty("5.11.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "col", "ChargeOffDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ChargeOffDate { get { return this.m_ChargeOffDate; } set { this.m_ChargeOffDate = value; } }

		// Backs Purpose, declared with a length range of 1 to 250 characters by WelvavioMinLength
		// and WelvavioMaxLength. For example, a 250-character text is at the limit, a
		// 251-character text exceeds it, and an empty string falls below the minimum of 1. None of
		// this is enforced by the setter, which keeps any value including null. Its number is 10
		// up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
		private string m_Purpose;

		/// <summary>
		/// Назначение платежа
		/// </summary>
		[Description("Назначение платежа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "col", "Purpose", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Purpose { get { return this.m_Purpose; } set { this.m_Purpose = value; } }

		// Holds the amount written out in words, with the same 1-to-250 length range as Purpose.
		// It is a separate string from PaymentAmount, and nothing in this class compares the two.
		// Changing one therefore leaves the other untouched and can make them disagree. Its number
		// is 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0 onward. That places it right after
		// Purpose in each version group, matching their order of declaration.
		private string m_ValueSpelledOut;

		/// <summary>
		/// Сумма прописью
		/// </summary>
		[Description("Сумма прописью")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "col", "ValueSpelledOut", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ValueSpelledOut { get { return this.m_ValueSpelledOut; } set { this.m_ValueSpelledOut = value; } }

		// A further date held as text with the type name "DateTime", unchecked and independent of
		// the other dates. It is the last scalar value before the nested reference types. Its
		// number is 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. All following properties are
		// object or array typed and pass null as the final WelvavioProperty argument instead of a
		// type name such as "String".
		private string m_FinCardDate;

		/// <summary>
		/// Дата помещения в картотеку
		/// </summary>
		[Description("Дата помещения в картотеку")]
		[WelvavioProperty("5.11.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "col", "FinCardDate", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string FinCardDate { get { return this.m_FinCardDate; } set { this.m_FinCardDate = value; } }

		// The first composite member. Its value is a DocumentBaseType_214 object from the
		// CommonAggregateTypes namespace rather than a string, and its entries pass null in place
		// of a type name. The getter returns the same object reference that was assigned. Changes
		// made through that reference are therefore visible through this property without calling
		// the setter again. Null means no reference is present. Its number is 13 up to 5.20.0, 14
		// in 5.21.0 and 15 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentReference;

		/// <summary>
		/// Реквизиты документа
		/// </summary>
		[Description("Реквизиты документа")]
		[WelvavioProperty("5.11.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentReference { get { return this.m_DocumentReference; } set { this.m_DocumentReference = value; } }

		// Holds a PayerType_195, a type resolved from this class's own namespace without
		// qualification. The Payee property below uses a different type, PayCustomerType_138, from
		// the CommercialFinanceCommonAgregateTypesCust namespace, so the two parties are not
		// interchangeable objects. As with DocumentReference, the getter hands back the stored
		// reference itself. Its number is 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
		private PayerType_195 m_Payer;

		/// <summary>
		/// Реквизиты плательщика
		/// </summary>
		[Description("Реквизиты плательщика")]
		[WelvavioProperty("5.11.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "Payer", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PayerType_195 Payer { get { return this.m_Payer; } set { this.m_Payer = value; } }

		// Holds a PayCustomerType_138 taken from the CommercialFinanceCommonAgregateTypesCust
		// namespace, which is why it is written with its full qualified name. The field may be
		// null, and no default object is created on construction. Any nested data is reached
		// through the returned reference, so callers must test for null first. Its number is 15 up
		// to 5.20.0, 16 in 5.21.0 and 17 from 5.22.0 onward.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 m_Payee;

		/// <summary>
		/// Реквизиты получателя
		/// </summary>
		[Description("Реквизиты получателя")]
		[WelvavioProperty("5.11.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "Payee", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PayCustomerType_138 Payee { get { return this.m_Payee; } set { this.m_Payee = value; } }

		// Holds a DepartmentalDetailsType_158 object resolved from this class's namespace. It
		// starts null and is returned by reference like the other composite members. The metadata
		// entries keep the col prefix and the CollectionLetter namespace grouping used by the
		// neighbouring properties. Its number is 16 up to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0.
		private DepartmentalDetailsType_158 m_DepartmentalInfo;

		/// <summary>
		/// Ведомственная информация
		/// </summary>
		[Description("Ведомственная информация")]
		[WelvavioProperty("5.11.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "DepartmentalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DepartmentalDetailsType_158 DepartmentalInfo { get { return this.m_DepartmentalInfo; } set { this.m_DepartmentalInfo = value; } }

		// An array of PersonSignatureType_195. The setter keeps the caller's array, not a copy, so
		// later writes to that array's elements by the caller show up here and vice versa. A null
		// field and a zero-length array are distinct states that this class does not reconcile.
		// Its number is 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. This is the first of
		// four array-valued properties that close the class's numbering.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] m_DocumentSign;

		/// <summary>
		/// Подписи
		/// </summary>
		[Description("Подписи")]
		[WelvavioProperty("5.11.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "DocumentSign", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] DocumentSign { get { return this.m_DocumentSign; } set { this.m_DocumentSign = value; } }

		// An array of BankMarkType_105 for the recipient side. It shares its element type with
		// PayBankMark, but the two are separate fields, so assigning one never fills or clears the
		// other. Because the getter returns the stored array itself, resizing requires assigning a
		// new array, while editing elements does not. Its number is 18 up to 5.20.0, 19 in 5.21.0
		// and 20 from 5.22.0.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] m_RecipBankMark;

		/// <summary>
		/// Отметки банка получателя
		/// </summary>
		[Description("Отметки банка получателя")]
		[WelvavioProperty("5.11.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "RecipBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] RecipBankMark { get { return this.m_RecipBankMark; } set { this.m_RecipBankMark = value; } }

		// The payer-side counterpart of RecipBankMark, using the same BankMarkType_105 element
		// type in its own independent array. It starts null, and null is kept if assigned. Its
		// number is 19 up to 5.20.0, 20 in 5.21.0 and 21 from 5.22.0. It always sits exactly one
		// above RecipBankMark in every version group.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] m_PayBankMark;

		/// <summary>
		/// Отметки банка плательщика
		/// </summary>
		[Description("Отметки банка плательщика")]
		[WelvavioProperty("5.11.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "PayBankMark", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankMarkType_105[] PayBankMark { get { return this.m_PayBankMark; } set { this.m_PayBankMark = value; } }

		// An array of PartPaymentType_0. It carries the highest number among this class's
		// WelvavioProperty entries in every version group: 20 up to 5.20.0, 21 in 5.21.0 and 22
		// from 5.22.0. Tracing 5.8.0, the numbers run without gaps from 1 for DocumentID to 20
		// here. In 5.22.0 the same run grows to 22 because INNSign and MCD_ID take 3 and 4. The
		// array is stored and returned by reference, and null means no part payments are recorded.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PartPaymentType_0[] m_PartPayment;

		/// <summary>
		/// Сведения о частичном платеже
		/// </summary>
		[Description("Сведения о частичном платеже")]
		[WelvavioProperty("5.11.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "col", "PartPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.PartPaymentType_0[] PartPayment { get { return this.m_PartPayment; } set { this.m_PartPayment = value; } }

		// Has WelvavioProperty entries only for versions 5.21.0 through 5.26.0. For 5.8.0 through
		// 5.20.0 the metadata lists no INNSign, although the C# property exists and can still hold
		// a value. It takes number 3 with the cat_ru prefix, which is why PaymentModeCode and
		// everything after it moves up by one from 5.21.0. The declared length range is 10 to 12.
		// A 10-, 11- or 12-character text fits by length, while 9 or 13 characters do not. Nothing
		// here checks that the characters are digits.
		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign { get { return this.m_INNSign; } set { this.m_INNSign = value; } }

		// Has WelvavioProperty entries only from 5.22.0 onward, with number 4, the cat_ru prefix
		// and a length range of 1 to 36. This is why 5.21.0, which has INNSign but not this
		// member, shifts later numbers by one, while 5.22.0 and later shift them by two. Its
		// CommonAggregateTypes namespace points at 5.22.0 for 5.22.0 and 5.23.0, and at 5.24.0 for
		// 5.24.0 through 5.26.0. The value is stored unchecked and starts null.
		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID { get { return this.m_MCD_ID; } set { this.m_MCD_ID = value; } }
	}
}
