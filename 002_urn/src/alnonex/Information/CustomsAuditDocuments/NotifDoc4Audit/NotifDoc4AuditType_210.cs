/*
 * Holds one notice about extending the term for submitting documents or information in a customs
 * audit, as properties that each sit on a private field. Every getter returns its field and every
 * setter overwrites it with no check, so the object can be filled and read in any order. Stacked
 * AlbClass and AlbProperty attributes map the class and each property to an XML name, prefix,
 * namespace URN, element or attribute kind, type label and number, per version label from 5.13.4
 * to 5.26.0. Those numbers form one sequence per version, and the sequence shifts when INNSign
 * appears in 5.21.0 and MCD_ID in 5.22.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

//Код AlbType для класса NotifDoc4AuditType
namespace urn.alnonex.Information.CustomsAuditDocuments.NotifDoc4Audit
{
	using AuditCommonAggregateTypesCust = urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
	#region Class NotifDoc4AuditType_210
	/// <summary>
	/// Класс "Уведомление о продлении срока представления документов и (или) сведений" (NotifDoc4AuditType)
	/// </summary>
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", "NotifDoc4Audit")]
	[Serializable]
	[Description("Уведомление о продлении срока представления документов и (или) сведений")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", "NotifDoc4Audit")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", "NotifDoc4Audit")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", "NotifDoc4Audit")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", "NotifDoc4Audit")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", "NotifDoc4Audit")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", "NotifDoc4Audit")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", "NotifDoc4Audit")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", "NotifDoc4Audit")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", "NotifDoc4Audit")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", "NotifDoc4Audit")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", "NotifDoc4Audit")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", "NotifDoc4Audit")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", "NotifDoc4Audit")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", "NotifDoc4Audit")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", "NotifDoc4Audit")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", "NotifDoc4Audit")]
	public class NotifDoc4AuditType_210 : LorvaVelBase
	{
		#region Поле "Идентификатор вида документа" (DocumentModeID)
		// This is the only field with an initializer, so a newly constructed object already
		// carries this identifier, and only a setter call replaces it. Every other string field
		// here starts as null. In all seventeen listed versions its attributes mark it as an XML
		// attribute with an empty prefix and number 0. Every other property is marked as an
		// element.
		private string m_DocumentModeID = "1006924E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the stored text exactly as it is held. Right after construction that is the
			// initial constant. After a set it is whatever was assigned, including null or an
			// empty string, because nothing here restores the initial value.
			get { return m_DocumentModeID; }
			// Overwrites the field without any check. Assigning null removes the initial constant
			// from this object for good, and reading it back then gives null. Unlike the
			// identifiers below, this property declares no AlbMinLength or AlbMaxLength bound.
			set { m_DocumentModeID = value; }
		}
		#endregion
		#region Поле "Уникальный идентификатор документа" (DocumentID)
		// Starts as null until a caller sets it. Its attributes place it under the cat_ru prefix
		// and the shared CommonAggregateTypes namespace instead of this document's own namespace.
		// That namespace label is 5.10.0 for versions 5.13.4 through 5.20.0. It becomes 5.21.0 for
		// 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0. The
		// number stays 1 in every version.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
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
		[AlbMinLength(1), AlbMaxLength(36)]
		[Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the field directly, so a document whose identifier was never assigned gives
			// back null here rather than an empty string or a generated value.
			get { return m_DocumentID; }
			// Stores any string it is given. The 1 to 36 character range from AlbMinLength and
			// AlbMaxLength is only declared on the property and is not checked in this setter. A
			// 40-character string or an empty string is therefore kept exactly as passed.
			set { m_DocumentID = value; }
		}
		#endregion
		#region Поле "Уникальный идентификатор исходного документа" (RefDocumentID)
		// Uses the same mapping as DocumentID: the cat_ru prefix, the CommonAggregateTypes
		// namespace, the same namespace label per version and the same 1 to 36 length declaration.
		// Its number is 2 in every version, so in each sequence it comes right after DocumentID at
		// 1 and DocumentModeID at 0.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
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
		[AlbMinLength(1), AlbMaxLength(36)]
		[Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier, or null if it was never set. Nothing here
			// compares it with DocumentID or requires the two to differ.
			get { return m_RefDocumentID; }
			// Overwrites the field with no length check. A value outside the declared 1 to 36
			// characters, or null, is stored as given.
			set { m_RefDocumentID = value; }
		}
		#endregion
		#region Поле "Таможенный орган" (Customs)
		// Holds the customs body part under the nda prefix and this document's own namespace. Its
		// number is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on, because INNSign takes 3 from
		// 5.21.0 and MCD_ID takes 4 from 5.22.0. As on every property whose type is another class,
		// the type label argument is null.
		private AuditCommonAggregateTypesCust.CustomsType_48 m_Customs;
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[AlbProperty("5.13.4", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nda", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенный орган")]
		public AuditCommonAggregateTypesCust.CustomsType_48 Customs
		{
			// Returns whatever was last assigned, with no default object built on first read. A
			// never-set value stays at the field's default.
			get { return m_Customs; }
			// Stores the assigned value as it is, with no validation of its contents. The number
			// shift described on the field does not depend on anything done here; it comes only
			// from the attributes.
			set { m_Customs = value; }
		}
		#endregion
		#region Поле "Дата документа" (DocDate)
		// Kept as a string even though every attribute gives it the type label "DateTime". This
		// class does no conversion or date check, so it stores whatever text the caller supplied.
		// Its number is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one after Customs.
		private string m_DocDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty("5.13.4", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nda", "DocDate", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата документа")]
		public string DocDate
		{
			// Returns the raw text, or null when nothing was set. A caller that needs a date value
			// must parse this string itself.
			get { return m_DocDate; }
			// Accepts any string, including one that is not a date at all. This class rejects
			// nothing, so format errors can only surface in whatever later processes this text.
			set { m_DocDate = value; }
		}
		#endregion
		#region Поле "Проверяемая организация/лицо, которому направляется требование" (AuditOrganization)
		// Holds the audited organization or person part under the nda prefix and this document's
		// namespace. Its number is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It keeps its
		// place directly after DocDate in every sequence.
		private AuditOrganizationType_108 m_AuditOrganization;
		/// <summary>
		/// Проверяемая организация/лицо, которому направляется требование
		/// </summary>
		[AlbProperty("5.13.4", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nda", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Проверяемая организация/лицо, которому направляется требование")]
		public AuditOrganizationType_108 AuditOrganization
		{
			// Returns the stored part as assigned. No copy or fresh instance is made in this
			// getter.
			get { return m_AuditOrganization; }
			// Replaces the stored part with no check. It is still one slot: the type is a single
			// object, not a list, so each assignment replaces the previous organization.
			set { m_AuditOrganization = value; }
		}
		#endregion
		#region Поле "Связь с делом таможенного контроля" (ConnectCaseCustomsControl)
		// Free-text link to a customs control case, declared at 1 to 250 characters, the widest
		// string range in this class. Its number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
		private string m_ConnectCaseCustomsControl;
		/// <summary>
		/// Связь с делом таможенного контроля
		/// </summary>
		[AlbProperty("5.13.4", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "nda", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(250)]
		[Description("Связь с делом таможенного контроля")]
		public string ConnectCaseCustomsControl
		{
			// Returns the stored text, or null if it was never set. No trimming or length cut is
			// applied on the way out.
			get { return m_ConnectCaseCustomsControl; }
			// Stores the string as given. A 300-character value is kept whole even though the
			// declared maximum is 250, because the setter has no length check.
			set { m_ConnectCaseCustomsControl = value; }
		}
		#endregion
		#region Поле "Мотивированное обращение проверяемого лица" (ReasonedReq)
		// Its type comes through the AuditCommonAggregateTypesCust alias. RequestNumber below uses
		// NumberType_209 from this class's own namespace instead, and the two are different types,
		// so a value of one cannot be assigned to the other. Its number is 7 up to 5.20.0, 8 in
		// 5.21.0 and 9 from 5.22.0.
		private AuditCommonAggregateTypesCust.NumberType_169 m_ReasonedReq;
		/// <summary>
		/// Мотивированное обращение проверяемого лица
		/// </summary>
		[AlbProperty("5.13.4", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nda", "ReasonedReq", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Мотивированное обращение проверяемого лица")]
		public AuditCommonAggregateTypesCust.NumberType_169 ReasonedReq
		{
			// Returns the stored part exactly as last assigned, or the field's default if never
			// set.
			get { return m_ReasonedReq; }
			// Overwrites with no check. Because of the alias at the top of the namespace block,
			// changing that alias would change the type this setter accepts.
			set { m_ReasonedReq = value; }
		}
		#endregion
		#region Поле "Требование о предъявлении товаров и (или) представлении документов и (или) сведений" (RequestNumber)
		// Typed with NumberType_209 from this namespace, not from the aliased one. Its number is 8
		// up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always directly after ReasonedReq.
		private NumberType_209 m_RequestNumber;
		/// <summary>
		/// Требование о предъявлении товаров и (или) представлении документов и (или) сведений
		/// </summary>
		[AlbProperty("5.13.4", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nda", "RequestNumber", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Требование о предъявлении товаров и (или) представлении документов и (или) сведений")]
		public NumberType_209 RequestNumber
		{
			// Returns the stored part with no transformation. The class does not tie it to
			// ReasonedReq or to any other property.
			get { return m_RequestNumber; }
			// Stores the assigned value with no check, so an object can hold this part while the
			// related parts remain unset.
			set { m_RequestNumber = value; }
		}
		#endregion
		#region Поле "Срок продления" (ExtensionPeriod)
		// Holds the extension term as a string with the type label "DateTime" in every version.
		// Like DocDate, its content is not parsed or checked here. Its number is 9 up to 5.20.0,
		// 10 in 5.21.0 and 11 from 5.22.0.
		private string m_ExtensionPeriod;
		/// <summary>
		/// Срок продления
		/// </summary>
		[AlbProperty("5.13.4", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "nda", "ExtensionPeriod", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок продления")]
		public string ExtensionPeriod
		{
			// Returns the raw stored text. Nothing here compares it with DocDate, so an extension
			// term earlier than the document date is returned just as it was set.
			get { return m_ExtensionPeriod; }
			// Accepts any string, including null or text that is not a date, with no check.
			set { m_ExtensionPeriod = value; }
		}
		#endregion
		#region Поле "Должностное лицо, составившее уведамление" (ChiefCommission)
		// Holds the official who issued the notice. In every version it carries the highest
		// number: 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. It therefore closes each
		// sequence.
		private CustomPersonType_182 m_ChiefCommission;
		/// <summary>
		/// Должностное лицо, составившее уведамление
		/// </summary>
		[AlbProperty("5.13.4", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "nda", "ChiefCommission", "urn:alnonex:Information:CustomsAuditDocuments:NotifDoc4Audit:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Должностное лицо, составившее уведамление")]
		public CustomPersonType_182 ChiefCommission
		{
			// Returns whatever part was last assigned. No instance is created on first access.
			get { return m_ChiefCommission; }
			// Overwrites the stored part with no check of who or what is assigned.
			set { m_ChiefCommission = value; }
		}
		#endregion
		#region Поле "ИНН владельца МЧД" (INNSign)
		// Its attributes cover only 5.21.0 to 5.26.0, so the earlier version labels list no
		// mapping for this property. Where listed, it has number 3 under the cat_ru prefix. For
		// 5.21.0 the sequence runs DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
		// Customs 4. Its declared length is 10 to 12 characters.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10), AlbMaxLength(12)]
		[Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored text, or null if never set. Reading it is the same under every
			// version label, since the property itself has no version logic.
			get { return m_INNSign; }
			// Stores any string. The 10 to 12 character range is only declared, so a 9-character
			// or 13-character value is kept as given.
			set { m_INNSign = value; }
		}
		#endregion
		#region Поле "Единый регистрационный номер доверенности в формате МЧД" (MCD_ID)
		// Mapped only for 5.22.0 to 5.26.0, with number 4 in each of those versions, between
		// INNSign at 3 and Customs at 5. Its namespace label is 5.22.0 for 5.22.0 and 5.23.0, and
		// 5.24.0 for 5.24.0 through 5.26.0. The length is declared as 1 to 36 characters.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1), AlbMaxLength(36)]
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored text, or null if never set. An object filled for 5.21.0 still has
			// this property and can hold a value, because only the attributes are
			// version-specific.
			get { return m_MCD_ID; }
			// Overwrites with no check. A value longer than the declared 36 characters, or an
			// empty string, is stored as given.
			set { m_MCD_ID = value; }
		}
		#endregion
	}
	#endregion
}
