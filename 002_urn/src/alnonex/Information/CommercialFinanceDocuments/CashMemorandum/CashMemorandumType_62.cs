/*
 * Models one cash receipt as a mutable object: each public property stores into, and returns, its
 * own private field, with no other logic. WelvavioClass ties the class to a schema namespace for
 * each version string. Each WelvavioProperty gives a member its prefix, local name, namespace, a
 * numeric argument, an attribute-or-element kind and a type name for one version. Versions share
 * namespaces in groups: 5.8.0 to 5.9.1 use the 5.8.0 one, 5.11.0 to 5.20.0 the 5.10.0 one, 5.21.0
 * its own, 5.22.0 and 5.23.0 the 5.22.0 one, and 5.24.0 to 5.26.0 the 5.24.0 one. Length and digit
 * limits appear only as attributes, and scalar values, including dates, flags and amounts, are
 * held as strings. Properties can be set in any order, and any left unset keep their default,
 * which is null for all but DocumentModeID.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CashMemorandum {
	/// <summary>Сведения из товарного и кассового чека</summary>
	[Serializable]
	[Description("Сведения из товарного и кассового чека")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", "CashMemorandum")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", "CashMemorandum")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", "CashMemorandum")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", "CashMemorandum")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", "CashMemorandum")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", "CashMemorandum")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", "CashMemorandum")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", "CashMemorandum")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", "CashMemorandum")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", "CashMemorandum")]
	public class CashMemorandumType_62 : LorvaVelBase {

		#region Attributes

		// DocumentModeID is the only member marked WelvavioPropertyAttributeKind.XmlAttribute
		// rather than XmlElement, and the only one with an empty prefix argument. Its numeric
		// argument is 0 in every version, below the 1 that DocumentID starts the element numbering
		// with. Unlike the other members it has no summary comment and no length attribute, so the
		// Description text is its only label. Its namespace argument follows the same grouping as
		// the class-level WelvavioClass list; for example, 5.23.0 reuses the 5.22.0 namespace here
		// too.
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
			{
			// Overwrites the preset value with no check, so assigning null or an empty string
			// discards the literal from the field initializer. Whatever is assigned is exactly
			// what the getter returns afterwards, and the preset cannot be recovered except by
			// assigning the same literal again.
			set { m_DocumentModeID = value; }
			// Returns the preset literal until a caller assigns something else. A freshly
			// constructed instance therefore already carries a non-null DocumentModeID, while
			// every other property on it reads as null.
			get { return m_DocumentModeID; }
			}
		// Initialized with a fixed code literal when the object is constructed. The value does not
		// depend on any version string, so it is the same whichever listed version the object is
		// mapped under. Editing this literal changes the default for every new instance but leaves
		// existing objects untouched.
		private string m_DocumentModeID = "1002019E";

		#endregion

		#region Elements

			/// <summary>Уникальный идентификатор документа</summary>
			[Description("Уникальный идентификатор документа")]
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
			public string DocumentID
				{
				// Stores the value as given. The 1 to 36 character range from WelvavioMinLength
				// and WelvavioMaxLength is only declared as metadata, so a 37-character string or
				// an empty string is kept here unchanged. Assigning null is also accepted and
				// simply clears the identifier.
				set { m_DocumentID = value; }
				// Returns null until set, because m_DocumentID has no initializer. A caller that
				// needs an identifier present must assign one itself; nothing in this class
				// generates one.
				get { return m_DocumentID; }
				}
			// DocumentID, RefDocumentID, INNSign and MCD_ID are the members mapped with the cat_ru
			// prefix and a CommonAggregateTypes namespace instead of the CashMemorandum one.
			// DocumentID's numeric argument is 1 in every listed version, so it keeps the first
			// element position even in versions where INNSign and MCD_ID are added.
			private string m_DocumentID;

			/// <summary>Уникальный идентификатор исходного документа</summary>
			[Description("Уникальный идентификатор исходного документа")]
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
			public string RefDocumentID
				{
				// Accepts any string, including one equal to DocumentID; nothing here links the
				// two identifiers, so keeping them consistent is up to the caller. Its declared
				// limits match DocumentID's, at least 1 and at most 36 characters, and like every
				// setter in this class it checks neither.
				set { m_RefDocumentID = value; }
				// Returns the stored text as is. A null result means that no source identifier was
				// ever assigned.
				get { return m_RefDocumentID; }
				}
			// Its numeric argument stays at 2 across all versions. The member numbered right after
			// it depends on the version: Number for 5.8.0 through 5.20.0, INNSign for 5.21.0, and
			// INNSign followed by MCD_ID from 5.22.0 on.
			private string m_RefDocumentID;

			/// <summary>Номер чека</summary>
			[Description("Номер чека")]
			[WelvavioProperty("5.11.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "cm", "Number", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(50)]
			public string Number
				{
				// Stores the receipt number as text, so leading zeros, letters or separators
				// survive exactly as given. The declared range is 1 to 50 characters, wider than
				// the 36 allowed for the identifiers above.
				set { m_Number = value; }
				// Returns the stored text without trimming or normalizing, so two numbers that
				// differ only by whitespace are different values here.
				get { return m_Number; }
				}
			// Worked through the versions, the numeric argument for Number is 3 for 5.8.0 to
			// 5.20.0, 4 for 5.21.0 because INNSign takes 3, and 5 from 5.22.0 on because MCD_ID
			// takes 4. Every element declared after Number shifts the same way: up one at 5.21.0
			// and up one more at 5.22.0. For example, CreateDateTime goes 4, 5, 6 and Customer
			// goes 10, 11, 12.
			private string m_Number;

			/// <summary>Дата и время составления чека</summary>
			[Description("Дата и время составления чека")]
			[WelvavioProperty("5.11.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.12.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.1", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.2", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.3", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.13.4", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.2", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.3", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.14.5", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.15.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.16.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.17.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.18.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.19.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.20.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.21.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.22.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.23.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.24.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.25.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.26.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.8.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.9.0", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			[WelvavioProperty("5.9.1", "cm", "CreateDateTime", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public string CreateDateTime
				{
				// Stores text even though the type name passed to WelvavioProperty is DateTime.
				// The setter does no parsing, so any string, including one that is not a date at
				// all, is kept. XmlConvert.ToString with an XmlDateTimeSerializationMode produces
				// the XML Schema dateTime form and lets the caller choose how the time zone part
				// is written.
				set { m_CreateDateTime = value; }
				// Returns the same string that was set. A reader that needs a DateTime must parse
				// it, for example with XmlConvert.ToDateTime, and must handle a null or malformed
				// value itself, since that call throws on text it cannot read.
				get { return m_CreateDateTime; }
				}
			// No length attribute is declared for this member, unlike the surrounding strings. Its
			// expected shape is given only by the DateTime type name in its WelvavioProperty
			// entries.
			private string m_CreateDateTime;

			/// <summary>Номер кассы</summary>
			[Description("Номер кассы")]
			[WelvavioProperty("5.11.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "cm", "CashDeskNumber", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(50)]
			public string CashDeskNumber
				{
				// Stores the desk number as text, with the same declared 1 to 50 character range
				// as Number. Numeric-looking input is not converted, so 01 and 1 stay two distinct
				// values.
				set { m_CashDeskNumber = value; }
				// Returns null if the desk number was never set; no default desk is supplied.
				get { return m_CashDeskNumber; }
				}
			// Its numeric argument moves 5, 6, 7 across the same three version groups as Number,
			// so it stays two places after Number in every version, with CreateDateTime between
			// them.
			private string m_CashDeskNumber;

			/// <summary>Признак того, что расчет является наличным</summary>
			[Description("Признак того, что расчет является наличным")]
			[WelvavioProperty("5.11.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.12.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.13.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.13.1", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.13.2", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.13.3", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.13.4", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.14.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.14.2", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.14.3", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.14.5", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.15.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.16.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.17.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.18.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.19.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.20.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.21.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.22.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.23.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.24.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.25.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.26.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.8.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.9.0", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			[WelvavioProperty("5.9.1", "cm", "CashPayment", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
			public string CashPayment
				{
				// Holds a flag as a string while WelvavioProperty names its type Boolean. XML
				// Schema boolean accepts the lexical forms true, false, 1 and 0, and
				// XmlConvert.ToString of a bool yields true or false. Because the setter checks
				// nothing, any other text, such as yes, is stored just the same.
				set { m_CashPayment = value; }
				// Returns the raw text, so comparing it with a bool needs a parse step such as
				// XmlConvert.ToBoolean, which accepts those four forms and throws on others. A
				// null result means the flag was never set.
				get { return m_CashPayment; }
				}
			// Starts as null, which differs from both true and false, so an unset flag can be told
			// apart from an explicit false.
			private string m_CashPayment;

			/// <summary>Код валюты чека</summary>
			[Description("Код валюты чека")]
			[WelvavioProperty("5.11.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "cm", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[StringLength(3)]
			public string CurrencyCode
				{
				// StringLength(3) from DataAnnotations sets a maximum of 3 characters and no
				// minimum, so an empty string also satisfies it. This is the only property here
				// bounded by that attribute rather than by WelvavioMinLength and
				// WelvavioMaxLength. The setter itself stores any length.
				set { m_CurrencyCode = value; }
				// Returns the stored code unchanged. A code in lower case or with surrounding
				// spaces comes back exactly as it went in, since neither accessor normalizes it.
				get { return m_CurrencyCode; }
				}
			// Its numeric argument goes 7, 8, 9 across the three version groups, placing it
			// directly after CashPayment and directly before Sum in each.
			private string m_CurrencyCode;

			/// <summary>Общая сумма, уплаченная покупателем</summary>
			[Description("Общая сумма, уплаченная покупателем")]
			[WelvavioProperty("5.11.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.12.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.1", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.2", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.3", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.4", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.2", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.3", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.5", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.15.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.16.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.17.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.18.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.19.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.20.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.21.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.22.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.23.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.24.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.25.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.26.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.8.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.9.0", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.9.1", "cm", "Sum", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioFractionDigitsFacet(2)]
			[WelvavioTotalDigitsFacet(20)]
			public string Sum
				{
				// Stores the amount as text. The facets allow at most 2 digits after the decimal
				// point and 20 digits in total. So 123.45 fits with 5 digits, 1.005 breaks the
				// fraction limit with 3, and the integer part can use up to 18 digits when both
				// fraction digits are present. The setter enforces none of this.
				set { m_Sum = value; }
				// Returns the text as stored, so arithmetic needs a parse. Parsing with
				// CultureInfo.InvariantCulture reads the point as the decimal separator, whereas a
				// culture that uses a comma may reject or misread a value such as 123.45.
				get { return m_Sum; }
				}
			// Null until assigned. The class does not compute Sum from the Goods entries or relate
			// it to Change, so each amount is set and read independently.
			private string m_Sum;

			/// <summary>Сдача</summary>
			[Description("Сдача")]
			[WelvavioProperty("5.11.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.12.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.1", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.2", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.3", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.13.4", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.2", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.3", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.14.5", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.15.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.16.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.17.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.18.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.19.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.20.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.21.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.22.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.23.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.24.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.25.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.26.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.8.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.9.0", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioProperty("5.9.1", "cm", "Change", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			[WelvavioFractionDigitsFacet(2)]
			[WelvavioTotalDigitsFacet(20)]
			public string Change
				{
				// Uses the same 2 fraction digit and 20 total digit facets as Sum; for example,
				// 0.50 is within both. The setter accepts any text, and nothing here compares
				// Change with Sum.
				set { m_Change = value; }
				// Returns the stored text or null. No zero default is supplied, so an unset Change
				// reads as null rather than 0.
				get { return m_Change; }
				}
			// Its numeric argument is one above Sum's in every version: 9 against 8 up to 5.20.0,
			// 10 against 9 in 5.21.0, and 11 against 10 from 5.22.0.
			private string m_Change;

			/// <summary>Покупатель</summary>
			[Description("Покупатель")]
			[WelvavioProperty("5.11.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "cm", "Customer", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(250)]
			public string Customer
				{
				// Takes free text with a declared range of 1 to 250 characters, the widest string
				// limit in this class. A 251-character name is still stored unchanged, because the
				// limit exists only as an attribute.
				set { m_Customer = value; }
				// Returns the text as given, so any trimming or case change a caller wants must
				// happen before assignment.
				get { return m_Customer; }
				}
			// Customer is a plain string, whereas Seller is a nested SellerType_25 object. Each
			// side also has its own PersonSignatureType_195 signature member declared further
			// down.
			private string m_Customer;

			/// <summary>Продавец</summary>
			[Description("Продавец")]
			[WelvavioProperty("5.11.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.8.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.0", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.1", "cm", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
			public SellerType_25 Seller
				{
				// Stores the reference to the SellerType_25 instance passed in. Assigning a class
				// instance does not copy it, so later changes made through that instance show up
				// here too, and assigning null removes the seller.
				set { m_Seller = value; }
				// Hands out the same instance that was stored. Edits made through the returned
				// reference therefore change this receipt's seller as well, with no separate write
				// back needed.
				get { return m_Seller; }
				}
			// WelvavioProperty passes null as the type name here, as it does for the two
			// signatures and for Goods. Those four are the members holding object types rather
			// than strings.
			private SellerType_25 m_Seller;

			/// <summary>Подпись продавца (кассира)</summary>
			[Description("Подпись продавца (кассира)")]
			[WelvavioProperty("5.11.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.8.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.0", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.1", "cm", "SellerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 SellerSignature
				{
				// Stores the given reference without copying. The seller and customer signatures
				// share the type PersonSignatureType_195 but live in separate fields, so assigning
				// one object to both makes the two properties refer to the same instance.
				set { m_SellerSignature = value; }
				// Returns null if no seller signature has been attached.
				get { return m_SellerSignature; }
				}
			// Its numeric argument is 12, 13 or 14 by version group, one after Seller's, so the
			// seller data and its signature sit next to each other in every version.
			private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_SellerSignature;

			/// <summary>Подпись покупателя</summary>
			[Description("Подпись покупателя")]
			[WelvavioProperty("5.11.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.8.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.0", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.1", "cm", "CustomerSignature", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
			public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomerSignature
				{
				// Accepts null to leave the receipt without a buyer signature. A non-null value is
				// kept by reference, the same way as SellerSignature.
				set { m_CustomerSignature = value; }
				// Returns the stored reference, which is the very object a caller assigned, or
				// null.
				get { return m_CustomerSignature; }
				}
			// Its numeric argument is 13, 14 or 15 by version group, directly after
			// SellerSignature and directly before Goods.
			private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomerSignature;

			/// <summary>Товар</summary>
			[Description("Товар")]
			[WelvavioProperty("5.11.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.12.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.1", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.2", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.3", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.13.4", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.2", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.3", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.14.5", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.15.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.16.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.17.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.18.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.19.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.20.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.21.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.22.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.23.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.24.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.25.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.26.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.8.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.0", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			[WelvavioProperty("5.9.1", "cm", "Goods", "urn:alnonex:Information:CommercialFinanceDocuments:CashMemorandum:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
			public GoodsType_84[] Goods
				{
				// Stores the array reference itself. A caller's later writes into that array's
				// elements are seen through this property, and replacing the whole list means
				// assigning a new array. Null and a zero-length array are both stored as given and
				// remain distinguishable.
				set { m_Goods = value; }
				// Returns the live array, not a copy. Code that iterates it must handle null, and
				// any element inside may itself be null, since nothing filters the entries.
				get { return m_Goods; }
				}
			// Goods is the only array member in the class. Its numeric argument, 14, 15 or 16, is
			// the highest in each version group, so it comes after all other elements.
			private GoodsType_84[] m_Goods;

			/// <summary>ИНН владельца МЧД</summary>
			[Description("ИНН владельца МЧД")]
			[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioMinLength(10)]
			[WelvavioMaxLength(12)]
			public string INNSign
				{
				// Declared with a 10 to 12 character range, so lengths 10, 11 and 12 all satisfy
				// the length attributes on their own, while 9 or 13 do not. The setter itself
				// checks neither the length nor the characters.
				set { m_INNSign = value; }
				// Returns null if never set. For versions 5.8.0 through 5.20.0 this member has no
				// WelvavioProperty entry, so a value set here has no mapping entry for those
				// version strings.
				get { return m_INNSign; }
				}
			// Mapped from 5.21.0 on with numeric argument 3 in every such version. This is why
			// Number and all later elements move up by one starting at 5.21.0.
			private string m_INNSign;

			/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
			[Description("Единый регистрационный номер доверенности в формате МЧД")]
			[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioMinLength(1)]
			[WelvavioMaxLength(36)]
			public string MCD_ID
				{
				// Stores text with a declared range of 1 to 36 characters, the same bounds as
				// DocumentID and RefDocumentID.
				set { m_MCD_ID = value; }
				// Returns the stored identifier, or null if none was assigned.
				get { return m_MCD_ID; }
				}
			// Unlike INNSign, this member has no entry for 5.21.0; its mapping begins at 5.22.0
			// with numeric argument 4. That accounts for the extra shift seen in every later
			// element from 5.22.0, and it means a value set here has no mapping entry for any
			// version before 5.22.0.
			private string m_MCD_ID;
		#endregion
	}
}
