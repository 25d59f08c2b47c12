/*
 * Holds the data of one payment confirmation document in nineteen properties. Each property is a
 * private field behind a getter that returns it and a setter that stores the given value
 * unchanged. The attributes on the class and on each property give a mapping for every schema
 * version string from 5.8.0 to 5.26.0: prefix, element or attribute name, namespace URN, a number,
 * node kind, declared value type and length or digit facets. Nothing in the class reads those
 * attributes, checks a value or converts text, so limits and formats matter only where other code
 * reads this metadata. Every field except m_DocumentModeID starts as null, and no call order is
 * required.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation {
	/// <summary>
	/// Чек подтверждения оплаты
	/// </summary>
	[System.Serializable()]
	[Description(@"Чек подтверждения оплаты")]
	[WelvavioClass(
		"5.11.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.12.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.13.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.13.1",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.13.2",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.13.3",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.13.4",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.14.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.14.2",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.14.3",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.14.5",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.15.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.16.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.17.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.18.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.19.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.20.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.21.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.22.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.23.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.24.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.25.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.26.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.8.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.9.0",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",
		"PaymentConfirmation")]
	[WelvavioClass(
		"5.9.1",
		"urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",
		"PaymentConfirmation")]
	public class PaymentConfirmationType_208 : LorvaVel.LorvaVelBase {


		// This is the only field with an initializer, so a new instance already holds this fixed
		// code while every other member is null. Its property is mapped as an XML attribute rather
		// than an element, with an empty prefix and the number 0 in all 26 version strings. Its
		// namespace follows the document's own: PaymentConfirmation:5.8.0 for 5.8.0 to 5.9.1,
		// 5.10.0 for the nine strings 5.11.0 to 5.14.2, and so on up to 5.24.0 for 5.24.0 to
		// 5.26.0. The value is declared with the String value type and nothing here parses it.
		private string m_DocumentModeID = "1002022E";

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the stored code as it is. Until the setter is called, that is the
			// initializer's value, so unlike every other getter in the class, this one returns a
			// non-null value on a freshly created object. The text comes back exactly as the field
			// holds it, with no trimming or case change, so a caller that compares document kinds
			// compares these exact characters.
			get { return m_DocumentModeID; }
			// Replaces the code without any check. Null, an empty string or a different code are
			// all stored and become what the getter returns. No length or pattern facet is
			// attached to this property, unlike DocumentID and the other text fields, so a reader
			// of the metadata has nothing to test this value against. Once the default is
			// overwritten, the object keeps no record of it; the initializer runs only at
			// construction.
			set { m_DocumentModeID = value; }
		}

		// Backs DocumentID. It uses the cat_ru prefix and a CommonAggregateTypes namespace instead
		// of the document's own. That namespace changes less often: 5.11.0 through 5.20.0 all map
		// to CommonAggregateTypes:5.10.0, even where the document namespace moves to 5.14.3,
		// 5.15.0, 5.16.0 or 5.20.0. It only follows along from 5.21.0 on, with 5.21.0, then 5.22.0
		// for 5.22.0 and 5.23.0, then 5.24.0. The number 1 is the same in every version string, so
		// the later insertions of INNSign and MCD_ID never shift it.
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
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
		public string DocumentID {
			// Returns null until assigned, because the field has no initializer. The
			// WelvavioMinLength(1) and WelvavioMaxLength(36) facets describe a value of 1 to 36
			// characters. For example, a hyphenated GUID string of 32 hex digits plus 4 hyphens is
			// exactly 36 characters and fits, while a 37-character value lies outside the declared
			// range. The getter enforces neither bound; it returns whatever was stored.
			get { return m_DocumentID; }
			// Stores the value unchanged. A string of 0 or 37 characters, or null, is accepted
			// here even though it falls outside the 1 to 36 range in the facets. Any range check
			// must read the attributes or test the length itself, and it can run at any time after
			// this assignment, because the object never rejects a value on its own.
			set { m_DocumentID = value; }
		}

		// Backs RefDocumentID. It has the same prefix, namespaces, value type and 1 to 36
		// character facets as DocumentID, and differs only in its element name and the number 2.
		// The two properties are independent fields: nothing links their values, so setting one
		// never changes or checks the other, and both may hold the same text. Copy a change to one
		// property's namespace list to the other only if both should move together, since they
		// currently match line for line.
		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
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
		public string RefDocumentID {
			// Returns the stored text or null. It keeps the number 2 across all 26 version
			// strings, so its place after DocumentModeID (0) and DocumentID (1) is fixed.
			// Properties added to the schema later were numbered after it, as INNSign at 3 in
			// 5.21.0 and later shows, instead of pushing the cat_ru identifiers down.
			get { return m_RefDocumentID; }
			// Assigns the value without validation. The minimum length of 1 rules out an empty
			// string, but the attributes on this property give no separate rule for null. A reader
			// of the metadata must decide for itself how a missing value is handled, and the
			// getter simply returns null in that case.
			set { m_RefDocumentID = value; }
		}

		// Backs the first property under the document's own pcnf prefix. Its number depends on the
		// version string: 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. The shift makes room
		// for the cat_ru properties declared at the end of the class, INNSign at 3 from 5.21.0 and
		// MCD_ID at 4 from 5.22.0. As a result each version keeps an unbroken run of numbers
		// starting at 0, for example 0 to 16 up to 5.20.0 and 0 to 18 from 5.22.0.
		private string m_NameOperator;

		/// <summary>
		/// Наименование оператора таможенных платежей
		/// </summary>
		[Description(@"Наименование оператора таможенных платежей")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "NameOperator", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NameOperator {
			// Returns the stored name or null. Its facets allow 1 to 150 characters, the same as
			// OwnerEquipment, so a 150-character name fits and a 151-character one lies outside
			// the declared range. Neither this getter nor the setter below checks that range. Its
			// namespace per version string is exactly the one listed on the class attribute for
			// that version.
			get { return m_NameOperator; }
			// Stores the given text as is. If a property is ever inserted before this one for some
			// version string, this property's number for that version has to be raised, together
			// with every later pcnf number. The 5.21.0 and 5.22.0 entries already follow that
			// pattern, so gaps or duplicates in a version's run of numbers are easy to spot by
			// comparing against them.
			set { m_NameOperator = value; }
		}

		// Backs OwnerEquipment, which is numbered one above NameOperator in every version string:
		// 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. Its namespace per version matches
		// NameOperator's exactly, so both move together when the document namespace changes. For
		// example, both use PaymentConfirmation:5.24.0 for 5.24.0, 5.25.0 and 5.26.0.
		private string m_OwnerEquipment;

		/// <summary>
		/// Наименование банка-эмитента/владельца оборудования
		/// </summary>
		[Description(@"Наименование банка-эмитента/владельца оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "OwnerEquipment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OwnerEquipment {
			// Returns the stored text or null; unlike DocumentModeID, no default is set. Both
			// limits, 1 and 150 characters, come from the Welvavio facets rather than from
			// DataAnnotations. A validator that uses only System.ComponentModel.DataAnnotations
			// finds no length rule on this property.
			get { return m_OwnerEquipment; }
			// Replaces the field with no trimming or length check, so leading and trailing spaces
			// are kept exactly as passed. Any normalization of whitespace, or shortening to fit
			// 150 characters, has to happen before the call, because the getter returns precisely
			// what was stored here.
			set { m_OwnerEquipment = value; }
		}

		// Holds a string even though every mapping declares the value type DateTime. The class
		// never parses or formats the value, so the text is stored and returned exactly as given,
		// and its format is whatever the code that reads the attributes and this value expects. No
		// length facet applies. Its number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
		private string m_DocDate;

		/// <summary>
		/// Дата проведения операции
		/// </summary>
		[Description(@"Дата проведения операции")]
		[WelvavioProperty("5.11.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pcnf", "DocDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocDate {
			// Returns the raw text or null. A caller that needs a date value must parse the text
			// itself. Parsing can fail on text that is not a valid date, and that failure happens
			// in the caller, not here, since this getter only hands back the field.
			get { return m_DocDate; }
			// Accepts any string, including one that is not a date at all. As far as this class
			// goes, the DateTime value type in the attributes is metadata only. Setting a DateTime
			// from code means the caller first turns it into text, and the choice of format at
			// that point decides what the getter later returns.
			set { m_DocDate = value; }
		}

		// Backs DocTime, which is separate from DocDate but declared with the same DateTime value
		// type and also stored as plain text. The two fields are never combined here. A date and a
		// time that belong to one operation are set one after the other, and they stay consistent
		// only through the caller. Its number is always one above DocDate's: 6, 7 in 5.21.0, and 8
		// from 5.22.0.
		private string m_DocTime;

		/// <summary>
		/// Время проведения операции
		/// </summary>
		[Description(@"Время проведения операции")]
		[WelvavioProperty("5.11.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "pcnf", "DocTime", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocTime {
			// Returns the stored time text or null. Nothing ties it to DocDate, so it can be read
			// without the other, and a null time next to a set date is a state this class allows.
			get { return m_DocTime; }
			// Stores the text without parsing it. A value that holds both a date and a time, or
			// only a time, is kept alike, and any interpretation of it happens outside this class.
			set { m_DocTime = value; }
		}

		// The limit here comes from the DataAnnotations StringLength attribute, not from the
		// Welvavio length attributes used on the other strings. It sets a maximum of 4 characters
		// and no minimum, so 0012 passes and a 5-character value does not. Because the value is
		// text, leading zeros are kept. A check that reads only the Welvavio attributes sees no
		// limit on this property.
		private string m_ReportNumber;

		/// <summary>
		/// Номер отчета
		/// </summary>
		[Description(@"Номер отчета")]
		[StringLength(4)]
		[WelvavioProperty("5.11.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "ReportNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReportNumber {
			// Returns the stored report number text or null. Its number in the attributes is 7 up
			// to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, the same one-step and two-step shifts as
			// the other pcnf fields. In every version string it comes directly before CheckNumber.
			get { return m_ReportNumber; }
			// Assigns the value without applying the StringLength limit. DataAnnotations
			// attributes take effect only when something such as Validator.TryValidateObject runs
			// over the object with all properties validated. That check treats a null string as
			// valid under StringLength, so null passes both here and there.
			set { m_ReportNumber = value; }
		}

		// Backs CheckNumber, which carries the same DataAnnotations StringLength(4) as
		// ReportNumber and no Welvavio length facets. It is numbered one above ReportNumber in
		// every version string: 8, 9 in 5.21.0 and 10 from 5.22.0. Because the value is text,
		// comparing two check numbers is a string comparison, so 12 and 0012 are not equal, and
		// sorting them as strings puts 0012 before 12.
		private string m_CheckNumber;

		/// <summary>
		/// Номер чека
		/// </summary>
		[Description(@"Номер чека")]
		[StringLength(4)]
		[WelvavioProperty("5.11.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "CheckNumber", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CheckNumber {
			// Returns the stored text or null. Under DataAnnotations validation, a value of 1 to 4
			// characters passes, and so do an empty string and null; a value of 5 characters or
			// more fails.
			get { return m_CheckNumber; }
			// Stores the value as given. The 4-character cap is checked only when DataAnnotations
			// validation runs, never on assignment, so an object can hold a longer value until
			// then.
			set { m_CheckNumber = value; }
		}

		// Backs TotalAmount, held as text although the attributes declare the Decimal value type
		// with WelvavioTotalDigitsFacet(20) and WelvavioFractionDigitsFacet(2). Taken together,
		// those allow at most 20 digits in all, of which at most 2 follow the decimal point, so up
		// to 18 digits can come before it when 2 come after. For example, 1234.56 has 6 digits in
		// all and 2 fraction digits, so it fits. 1234.567 has 3 fraction digits and does not.
		private string m_TotalAmount;

		/// <summary>
		/// Общая сумма
		/// </summary>
		[Description(@"Общая сумма")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "pcnf", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount {
			// Returns the amount text exactly as stored, or null. No decimal parsing or rounding
			// happens, so 100, 100.0 and 100.00 stay three different strings even though they name
			// the same amount. A caller that sums or compares amounts must parse them first, and
			// decimal.Parse without an explicit culture uses the current culture's decimal
			// separator.
			get { return m_TotalAmount; }
			// Accepts any text, including values that break the digit facets or are not numbers at
			// all. Its number is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Nothing in this
			// class relates this total to any other property, so keeping it consistent with the
			// rest of the document is left to the caller.
			set { m_TotalAmount = value; }
		}

		// Backs Completion, the longest text in the class by its facets: 1 to 250 characters,
		// against 150 for NameOperator and OwnerEquipment and 36 for the identifiers. It is the
		// last plain text property under the pcnf prefix. Every pcnf property numbered after it
		// holds a nested object or an array.
		private string m_Completion;

		/// <summary>
		/// Подтверждение успешного завершения инкассации
		/// </summary>
		[Description(@"Подтверждение успешного завершения инкассации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "pcnf", "Completion", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Completion {
			// Returns the stored text or null. Its number is 10 up to 5.20.0, 11 in 5.21.0 and 12
			// from 5.22.0, and in every version string it comes directly before AlviVik.
			get { return m_Completion; }
			// Stores the text unchanged, so a 251-character value, an empty string and null are
			// all kept, although the first two lie outside the 1 to 250 range the facets describe.
			set { m_Completion = value; }
		}

		// Backs the first property whose type is another class rather than text, here
		// CustomInfoType_102. Its attributes leave out the value type argument that the string
		// properties pass, and keep only prefix, name, namespace, the false flag, the number and
		// the XmlElement kind. The same shorter form appears on every nested-object and array
		// property that follows. Its number is 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
		private CustomInfoType_102 m_AlviVik;

		/// <summary>
		/// Сведения о таможни
		/// </summary>
		[Description(@"Сведения о таможни")]
		[WelvavioProperty("5.11.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "pcnf", "AlviVik", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomInfoType_102 AlviVik {
			// Returns the object reference the setter stored, not a copy, so changes a caller
			// makes through it show up in this document object as well. It returns null until
			// something is assigned, and the getter never creates an instance on demand.
			get { return m_AlviVik; }
			// Stores the reference it is given. The object can be shared with other documents, and
			// later changes to it affect all of them. Assigning null clears the field.
			set { m_AlviVik = value; }
		}

		// This nested object starts as null and is numbered directly after AlviVik in every
		// version: 12, 13 or 14.
		private TerminalInfoType_83 m_TerminalInfo;

		/// <summary>
		/// Сведения о терминале/банкомате
		/// </summary>
		[Description(@"Сведения о терминале/банкомате")]
		[WelvavioProperty("5.11.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "pcnf", "TerminalInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public TerminalInfoType_83 TerminalInfo {
			// Returns the stored TerminalInfoType_83 reference as it is, not a copy, so edits
			// through the returned object change this document's data directly. Its namespace per
			// version string is the document's own, the same as for the text fields. For example,
			// it uses PaymentConfirmation:5.14.3 for both 5.14.3 and 5.14.5.
			get { return m_TerminalInfo; }
			// Replaces the reference without checking it, so null is accepted, and afterwards the
			// getter returns null. Only the reference is kept, so one TerminalInfoType_83 object
			// assigned to two documents stays shared between them.
			set { m_TerminalInfo = value; }
		}

		// Backs Payment, a single PaymentType_60 object, unlike Paying further down, which holds
		// an array of PayingType_53. Both start null and live in separate fields, and nothing in
		// this class keeps them consistent with each other. Payment is numbered 13 up to 5.20.0,
		// 14 in 5.21.0 and 15 from 5.22.0.
		private PaymentType_60 m_Payment;

		/// <summary>
		/// Оплата
		/// </summary>
		[Description(@"Оплата")]
		[WelvavioProperty("5.11.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "pcnf", "Payment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public PaymentType_60 Payment {
			// Returns the stored reference or null. Code that reads members of the nested object
			// should test for null first: a freshly created document has no Payment object, and
			// this getter does not make one.
			get { return m_Payment; }
			// Stores the reference as passed. Later changes to that object through another
			// variable show up when this getter is read.
			set { m_Payment = value; }
		}

		// Backs PayerInfo, a PayerInfoType_175 object. Like the other nested objects, it starts
		// null and its attributes carry no value type argument. Its number is 14 up to 5.20.0, 15
		// in 5.21.0 and 16 from 5.22.0, one above Payment's in each case.
		private PayerInfoType_175 m_PayerInfo;

		/// <summary>
		/// Сведения о плательщике
		/// </summary>
		[Description(@"Сведения о плательщике")]
		[WelvavioProperty("5.11.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "pcnf", "PayerInfo", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public PayerInfoType_175 PayerInfo {
			// Returns the stored reference, never a new or copied object, so a null result means
			// no payer object has been set.
			get { return m_PayerInfo; }
			// Assigns the reference with no check. The same object may be assigned here and
			// elsewhere, and both places then see the same data.
			set { m_PayerInfo = value; }
		}

		// Backs BasePayment, whose type is written with its full name
		// urn.alnonex.CommonAggregateTypes.DocumentBaseType_214, a namespace different from the
		// rest of the class. Its attributes still map it under the pcnf prefix and the document's
		// own namespace, not under cat_ru. So the prefix and namespace to use come from these
		// attributes, not from the C# namespace of the type. Its number is 15 up to 5.20.0, 16 in
		// 5.21.0 and 17 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_BasePayment;

		/// <summary>
		/// Основание платежа
		/// </summary>
		[Description(@"Основание платежа")]
		[WelvavioProperty("5.11.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "pcnf", "BasePayment", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 BasePayment {
			// Returns the stored object or null, with no copy. The full type name in the
			// declaration only tells the compiler where the type is declared; it does not change
			// how the value is stored or returned.
			get { return m_BasePayment; }
			// Stores the reference as given. Null is accepted and is what the getter returns
			// afterwards.
			set { m_BasePayment = value; }
		}

		// Backs the only array in the class, which holds PayingType_53 entries. It starts null,
		// which is not the same as an empty array, so code that reads it must handle both a null
		// field and a zero-length array. Its number is 16 up to 5.20.0, 17 in 5.21.0 and 18 from
		// 5.22.0, the highest number in each version string.
		private PayingType_53[] m_Paying;

		/// <summary>
		/// Платеж
		/// </summary>
		[Description(@"Платеж")]
		[WelvavioProperty("5.11.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "pcnf", "Paying", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public PayingType_53[] Paying {
			// Returns the array itself, not a copy, so a caller can replace entries in place; for
			// example, setting Paying[0] to another object changes this document. An array's
			// length is fixed, so adding an entry means building a new, longer array and passing
			// it to the setter.
			get { return m_Paying; }
			// Stores the array reference passed in. If the caller keeps that array and changes its
			// elements afterwards, the changes appear here too. Entries inside the array may be
			// null, and nothing here checks them.
			set { m_Paying = value; }
		}

		// Backs INNSign, which is mapped only from version string 5.21.0 on. For 5.8.0 through
		// 5.20.0 no attribute names it, so the metadata gives it no mapping in those versions,
		// although the field can still be set on any instance. It uses the cat_ru prefix and the
		// CommonAggregateTypes namespace and takes number 3, which is why NameOperator moves from
		// 3 to 4 in 5.21.0.
		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the stored text or null. The facets give a length of 10 to 12 characters,
			// the narrowest range and the highest minimum of any text property here. A value of 10
			// or 12 characters fits, while 9 or 13 characters lie outside the range.
			get { return m_INNSign; }
			// Stores the value without a length check. The attributes attach only minimum and
			// maximum lengths and no pattern, so an 11-character value made of any characters
			// meets every facet declared on this property.
			set { m_INNSign = value; }
		}

		// Backs MCD_ID, which is mapped only from 5.22.0 on, one version string later than
		// INNSign, with the cat_ru prefix and number 4. Its arrival explains the second step in
		// 5.22.0: NameOperator and every later pcnf property move up again, from 4 to 5 and so on,
		// ending with Paying at 18. For 5.21.0 and earlier, no attribute maps it.
		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored text or null. The facets allow 1 to 36 characters, the same range
			// as DocumentID and RefDocumentID, but those two are mapped in every version string
			// and this one only from 5.22.0.
			get { return m_MCD_ID; }
			// Assigns the value without checks. The attributes on this property list no entry for
			// 5.21.0 or earlier, so nothing in the metadata describes where such a value belongs
			// for those version strings.
			set { m_MCD_ID = value; }
		}
	}
}
