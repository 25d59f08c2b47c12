/*
 * A serializable data holder for the service marks on a customs value declaration: the
 * declaration's identifiers, free-text comments, a cost decision, a recall decision, inspector
 * marks and per-goods results. Each property only stores and returns its backing field, so there
 * is no shared state beyond those fields and no required call order. The attributes on the class
 * and on each property tell, for each of the schema versions 5.8.0, 5.9.0, 5.9.1 and 5.11.0, which
 * XML name, prefix, namespace and position index (0 to 9) the value takes. Version 5.9.1 reuses
 * the 5.9.0 namespace URI throughout, so the two versions produce the same namespaces.
 */
namespace urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    /// <summary>
    /// The four class-level version entries must stay in step with the four entries on every
    /// property; a version listed here but missing on a property would leave that property without
    /// a mapping for it.
    /// </summary>
    [Serializable]
    [Description(@"Служебные отметки ДТС")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", @"RALMEDEXOutCustomsMark")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", @"RALMEDEXOutCustomsMark")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", @"RALMEDEXOutCustomsMark")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", @"RALMEDEXOutCustomsMark")]
    public class RALMEDEXOutCustomsMarkType_43 : LorvaVel.LorvaVelBase {
        		
		/// <summary>
		/// Pre-filled so a new instance already carries this document kind code without any
		/// assignment; the setter can still overwrite it with any value, including null.
		/// </summary>
		private string _DocumentModeID = "1006079E";
        		
		private string m_DocumentID;

        		
		private string m_RefDocumentID;

        		
		private string m_RALMEDEXDocumentID;

        		
		private string [] m_Comments;

        		
		private string m_GTDDocumentID;

        		
		/// <summary>
		/// The cost and recall decisions share one type, so only the property mappings below keep
		/// them apart.
		/// </summary>
		private RALMEDEXOuDecisionType_55 m_RALMEDEXOutCostDecision;

        		
		private RALMEDEXOuDecisionType_55 m_RALMEDEXOutRecallDecision;

        		
		/// <summary>
		/// Both array fields start as null, not empty, so readers must check for null before
		/// iterating.
		/// </summary>
		private RALMEDEXOutMarksType_54 [] m_RALMEDEXOutMarks;

        		
		private RALMEDEXOutGoodsResultType_237 [] m_RALMEDEXOutGoodsMark;

        		
		/// <summary>
		/// The only property mapped as an XML attribute rather than an element, with an empty
		/// prefix and position 0; every other property is an element at positions 1 to 9.
		/// </summary>
		[Description(@"Идентификатор вида документа.")]
		[WelvavioPropertyAttribute("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get {
				return this._DocumentModeID;
			}
			// No check is made here, so an empty or null mode identifier is stored as given.
			set {
				this._DocumentModeID = value;
			}
		}


        
		/// <summary>
		/// Unlike the docm-prefixed members, this maps to the shared common aggregate namespace
		/// under the cat_ru prefix; for 5.11.0 it points at version 5.10.0 of that namespace, and
		/// the older versions point at 5.8.0.
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)][WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			get {
				return this.m_DocumentID;
			}
			// The 1 to 36 length limits are declared only as attributes; this setter accepts a
			// string of any length, or null.
			set {
				this.m_DocumentID = value;
			}
		}

		
		/// <summary>
		/// Mapped exactly like DocumentID, to the common aggregate namespace, but at position 2, so
		/// the source document identifier always follows the document's own identifier.
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)][WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get {
				return this.m_RefDocumentID;
			}
			set {
				this.m_RefDocumentID = value;
			}
		}

		
		/// <summary>
		/// From here on the members use the docm prefix and this document's own namespace. The
		/// identifier of the declaration these marks belong to sits at position 3.
		/// </summary>
		[Description(@"Уникальный идентификатор ДТС, к которой относятся служебные отметки.")]
		[WelvavioMinLength(1)][WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"RALMEDEXDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"RALMEDEXDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"RALMEDEXDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"RALMEDEXDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RALMEDEXDocumentID {
			get {
				return this.m_RALMEDEXDocumentID;
			}
			set {
				this.m_RALMEDEXDocumentID = value;
			}
		}

		
		/// <summary>
		/// The type argument "String[]" marks this as a repeated string element at position 4. The
		/// 1 to 250 limits sit on the array property itself.
		/// </summary>
		[Description(@"Коментарий.")]
		[WelvavioMinLength(1)][WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"Comments", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"Comments", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"Comments", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"Comments", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string [] Comments {
			get {
				return this.m_Comments;
			}
			// The array is stored by reference, so later changes the caller makes to its items
			// show through this property.
			set {
				this.m_Comments = value;
			}
		}

		
		/// <summary>
		/// Holds the identifier of the declaration to which these marks relate, at position 5, with
		/// the same 1 to 36 limits as the other identifiers.
		/// </summary>
		[Description(@"Уникальный идентификатор ДТ, к которой относятся служебные отметки ДТС.")]
		[WelvavioMinLength(1)][WelvavioMaxLength(36)]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"GTDDocumentID", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GTDDocumentID {
			get {
				return this.m_GTDDocumentID;
			}
			set {
				this.m_GTDDocumentID = value;
			}
		}

		
		/// <summary>
		/// For class-typed properties the last attribute argument is null, whereas string
		/// properties give "String". The cost decision takes position 6, directly before the recall
		/// decision of the same type at 7.
		/// </summary>
		[Description(@"Решение по таможенной стоимости ДТС")]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"RALMEDEXOutCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"RALMEDEXOutCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"RALMEDEXOutCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"RALMEDEXOutCostDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXOuDecisionType_55 RALMEDEXOutCostDecision {
			get {
				return this.m_RALMEDEXOutCostDecision;
			}
			set {
				// Assigning the same instance to both decision properties is not prevented here,
				// so one object can appear under both element names.
				this.m_RALMEDEXOutCostDecision = value;
			}
		}

		
		/// <summary>
		/// Uses the same decision type as RALMEDEXOutCostDecision. The two are told apart only by
		/// element name and order index 7, so those must not be swapped.
		/// </summary>
		[Description(@"Решение об аннулировании или отзыве ДТС")]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"RALMEDEXOutRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"RALMEDEXOutRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"RALMEDEXOutRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"RALMEDEXOutRecallDecision", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXOuDecisionType_55 RALMEDEXOutRecallDecision {
			get {
				return this.m_RALMEDEXOutRecallDecision;
			}
			set {
				this.m_RALMEDEXOutRecallDecision = value;
			}
		}

		
		/// <summary>
		/// An array, so several inspector marks can be given; each item is written as its own
		/// RALMEDEXOutMarks element in order index 8.
		/// </summary>
		[Description(@"Отметки инспектора")]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"RALMEDEXOutMarks", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"RALMEDEXOutMarks", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"RALMEDEXOutMarks", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"RALMEDEXOutMarks", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXOutMarksType_54 [] RALMEDEXOutMarks {
			get {
				return this.m_RALMEDEXOutMarks;
			}
			set {
				// Replacing the array drops the previous marks entirely; nothing is merged.
				this.m_RALMEDEXOutMarks = value;
			}
		}

		
		/// <summary>
		/// The per-goods results come last, at position 9. As with the marks, the property is an
		/// array, so each result is a separate element in array order.
		/// </summary>
		[Description(@"Решение о таможенной стоимости и служебные отметки по товарам")]
		[WelvavioPropertyAttribute("5.11.0", @"docm", @"RALMEDEXOutGoodsMark", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"docm", @"RALMEDEXOutGoodsMark", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"docm", @"RALMEDEXOutGoodsMark", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"docm", @"RALMEDEXOutGoodsMark", @"urn:alnonex:Information:CustomsDocuments:RALMEDEXOutCustomsMark:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RALMEDEXOutGoodsResultType_237 [] RALMEDEXOutGoodsMark {
			// Returns the stored array itself, so changing its items changes this object's state.
			get {
				return this.m_RALMEDEXOutGoodsMark;
			}
			set {
				this.m_RALMEDEXOutGoodsMark = value;
			}
		}
    }
}
