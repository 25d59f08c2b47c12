/*
 * Holds the service marks of a customs value declaration as a plain mutable object. Each public
 * property maps to one XML node, and the mapping is written once per schema version, 5.20.0
 * through 5.26.0, in WelvavioProperty attributes. Each attribute gives a prefix, an element name,
 * a namespace, a position number and a kind, so a version's layout comes from those attributes and
 * not from field order. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces. INNSign joins at
 * 5.21.0 and MCD_ID at 5.22.0, and each pushes the later document elements back one position.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.DTSoutCustomsMark {
	/// <summary>Служебные отметки ДТС</summary>
	[Serializable, WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", "DTSoutCustomsMark"), WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", "DTSoutCustomsMark"), WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", "DTSoutCustomsMark"), WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", "DTSoutCustomsMark"), WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", "DTSoutCustomsMark"), WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", "DTSoutCustomsMark"), WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", "DTSoutCustomsMark"), Description("Служебные отметки ДТС")]
	public class DTSoutCustomsMarkType_34: LorvaVelBase {
		/// <summary>
		/// Starts with a fixed code, so a new instance already carries a document mode without the
		/// caller setting one. It is the only field with a start value; all the others begin as
		/// null.
		/// </summary>
		private string m_DocumentModeID = "1006079E";
		/// <summary>
		/// Mapped as a cat_ru element at position 1 in every version. Its namespace is common types
		/// 5.10.0 for 5.20.0, then 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from
		/// 5.24.0 on.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Sits at position 2 in every version and follows the same namespace pattern as
		/// DocumentID, so the two cat_ru identifiers stay together ahead of any document element.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// RALMEDEXDocumentID moves position as shared elements are added before it. It is at position 3
		/// in 5.20, 4 in 5.21 (after INNSign takes 3), and 5 from 5.22 on (after MCD_ID takes 4).
		/// Check every later position if an element is inserted.
		/// </summary>
		private string m_RALMEDEXDocumentID;
		/// <summary>
		/// Held as text, not as a number, so the property stores whatever string is given. Its
		/// position is 4 in 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, moving in step with
		/// RALMEDEXDocumentID.
		/// </summary>
		private string m_NUM_PP;
		/// <summary>
		/// Each array entry stands for one comment. A null array means no comments are set. The
		/// declared 1 to 250 length bounds are attached to the property as a whole, and nothing in
		/// this class checks individual entries. Its position is 5, 6 and then 7.
		/// </summary>
		private string[] m_Comments;
		/// <summary>
		/// GTDDocumentID refers to the declaration the marks belong to, while RALMEDEXDocumentID refers
		/// to the value declaration. The two are separate identifiers with the same length limit of
		/// 1 to 36. Its position goes from 6 through 7 to 8.
		/// </summary>
		private string m_GTDDocumentID;
		/// <summary>
		/// A single nested object. Like every complex property here, its mapping carries a null
		/// type name where the text properties carry String. Its position is 7 in 5.20.0, 8 in
		/// 5.21.0 and 9 from 5.22.0 on.
		/// </summary>
		private RALMEDEXOuDecisionType_90 m_RALMEDEXOutCostDecision;
		/// <summary>
		/// An array of inspector marks, mapped at positions 8, 9 and 10 as the two shared elements
		/// are added in front of it.
		/// </summary>
		private RALMEDEXOutMarksType_104[] m_RALMEDEXOutMarks;
		/// <summary>
		/// Its type comes from the RUSCommonAggregateTypes namespace, yet it is mapped under the
		/// docm prefix in the document's own namespace, at positions 9, 10 and 11.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_FillPerson;
		/// <summary>
		/// The last mapped element in every version: position 10 in 5.20.0, 11 in 5.21.0 and 12
		/// from 5.22.0 on. A new trailing element would need a position after this one in each
		/// version.
		/// </summary>
		private RALMEDEXOutGoodsResultType_112[] m_RALMEDEXOutGoodsMark;
		/// <summary>
		/// Declared near the end of the field list but placed at position 3 from 5.21.0, ahead of
		/// RALMEDEXDocumentID. It has no 5.20.0 mapping. Its declared length of 10 to 12 is the
		/// only bound in this class with a minimum above 1.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// Mapped only from 5.22.0, at position 4 right after INNSign. For 5.20.0 and 5.21.0 its
		/// attributes have no entry, so a value set here has no mapping in those versions.
		/// </summary>
		private string m_MCD_ID;
		
		/// <summary>Идентификатор вида документа.</summary>
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String"), Description("Идентификатор вида документа.")]
		public string DocumentModeID {
			// Returns the preset code until a setter call replaces it.
			get { return m_DocumentModeID; }
			// Accepts any string, including null. A null replaces the preset code, and nothing in
			// this class puts it back.
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>Уникальный идентификатор документа</summary>
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(36), Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns null until a value is set, because the field has no start value.
			get { return m_DocumentID; }
			// Stores the value unchecked. The declared 1 to 36 length is only metadata on the
			// property, so an empty or longer string is kept as given.
			set { m_DocumentID = value; }
		}
		
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(36), Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Returns null until set, as with every identifier here except DocumentModeID.
			get { return m_RefDocumentID; }
			// Stores the value as given. No link to DocumentID is enforced, so both may hold the
			// same string.
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>Уникальный идентификатор ДТС, к которой относятся служебные отметки.</summary>
		[WelvavioProperty("5.20.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "docm", "RALMEDEXDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(36), Description("Уникальный идентификатор ДТС, к которой относятся служебные отметки.")]
		public string RALMEDEXDocumentID {
			// Returns the stored identifier unchanged. The identifier is written under the docm
			// prefix, unlike DocumentID and RefDocumentID, which use cat_ru.
			get { return m_RALMEDEXDocumentID; }
			// Stores the value unchecked against the declared 1 to 36 length.
			set { m_RALMEDEXDocumentID = value; }
		}
		
		/// <summary>Порядковый номер ДТС к ДТ</summary>
		[WelvavioProperty("5.20.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "docm", "NUM_PP", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(36), Description("Порядковый номер ДТС к ДТ")]
		public string NUM_PP {
			// Returns the stored text as given, with no parsing into a number.
			get { return m_NUM_PP; }
			// Accepts any string. A value such as "12" and one such as "012" are both kept exactly
			// as written.
			set { m_NUM_PP = value; }
		}
		
		/// <summary>Коментарий.</summary>
		[WelvavioProperty("5.20.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.21.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.22.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.23.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.24.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.25.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioProperty("5.26.0", "docm", "Comments", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]"), WelvavioMinLength(1), WelvavioMaxLength(250), Description("Коментарий.")]
		public string[] Comments {
			// Returns the stored array itself, not a copy, so a caller who edits its entries edits
			// this object's comments.
			get { return m_Comments; }
			// Keeps the caller's array reference. Later changes to that array's entries show
			// through this property, and a null removes all comments at once.
			set { m_Comments = value; }
		}
		
		/// <summary>Уникальный идентификатор ДТ, к которой относятся служебные отметки ДТС.</summary>
		[WelvavioProperty("5.20.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "docm", "GTDDocumentID", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(36), Description("Уникальный идентификатор ДТ, к которой относятся служебные отметки ДТС.")]
		public string GTDDocumentID {
			// Returns the stored declaration identifier as given.
			get { return m_GTDDocumentID; }
			// Stores the value unchecked against the declared 1 to 36 length.
			set { m_GTDDocumentID = value; }
		}
		
		/// <summary>Решение по таможенной стоимости ДТС</summary>
		[WelvavioProperty("5.20.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "docm", "RALMEDEXOutCostDecision", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), Description("Решение по таможенной стоимости ДТС")]
		public RALMEDEXOuDecisionType_90 RALMEDEXOutCostDecision {
			// Returns the stored object reference, or null if no decision has been set.
			get { return m_RALMEDEXOutCostDecision; }
			// Stores the reference given. Changes made later through that reference show through
			// this property.
			set { m_RALMEDEXOutCostDecision = value; }
		}
		
		/// <summary>Отметки инспектора</summary>
		[WelvavioProperty("5.20.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "docm", "RALMEDEXOutMarks", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), Description("Отметки инспектора")]
		public RALMEDEXOutMarksType_104[] RALMEDEXOutMarks {
			// Returns the stored array itself, so edits to its entries reach this object.
			get { return m_RALMEDEXOutMarks; }
			// Keeps the caller's array reference. A null means no inspector marks are set.
			set { m_RALMEDEXOutMarks = value; }
		}
		
		/// <summary>Должностное лицо, заполневшее ДТС</summary>
		[WelvavioProperty("5.20.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "docm", "FillPerson", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), Description("Должностное лицо, заполневшее ДТС")]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 FillPerson {
			// Returns the stored person object, or null if none has been set.
			get { return m_FillPerson; }
			// Stores the reference given, with no checks on the person's details.
			set { m_FillPerson = value; }
		}
		
		/// <summary>Решение о таможенной стоимости и служебные отметки по товарам</summary>
		[WelvavioProperty("5.20.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.21.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.22.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.23.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.24.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.25.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), WelvavioProperty("5.26.0", "docm", "RALMEDEXOutGoodsMark", "urn:alnonex:Information:CustomsDocuments:DTSoutCustomsMark:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null), Description("Решение о таможенной стоимости и служебные отметки по товарам")]
		public RALMEDEXOutGoodsResultType_112[] RALMEDEXOutGoodsMark {
			// Returns the stored array itself, not a copy.
			get { return m_RALMEDEXOutGoodsMark; }
			// Keeps the caller's array reference. A null or empty array is accepted as given.
			set { m_RALMEDEXOutGoodsMark = value; }
		}
		
		/// <summary>ИНН владельца МЧД</summary>
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(10), WelvavioMaxLength(12), Description("ИНН владельца МЧД")]
		public string INNSign {
			// Returns the stored value, or null when none has been set.
			get { return m_INNSign; }
			// Stores the value unchecked. A 9-character string is kept even though the declared
			// minimum is 10.
			set { m_INNSign = value; }
		}
		
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(36), Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns the stored value, or null if none has been set.
			get { return m_MCD_ID; }
			// Stores the value unchecked against the declared 1 to 36 length.
			set { m_MCD_ID = value; }
		}
	}
}
