/*
 * Holds one customs monitoring decision as a plain data object whose XML form is described by
 * attributes rather than by code. Every public property is a bare get/set over a private field.
 * Apart from one initial value, the class does no checking, parsing or defaulting. What belongs to
 * a given schema version comes from the WelvavioProperty entries on each property. Each entry
 * gives, for one version, the namespace prefix, the element or attribute name, the namespace, a
 * position number and a simple type name. Values come in only through setters and go out only
 * through getters, with no state shared between properties and no required call order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringDecision
{
	#region Дополнительные типы
	#endregion

	#region Корневой класс
	/// <summary>
	/// Seven schema versions map to this one class. Two of them reuse an earlier namespace instead
	/// of their own: 5.23.0 points at the 5.22.0 namespace, and 5.26.0 points at the 5.25.0 one.
	/// The property entries below repeat the same pairing for the decision namespace. A version
	/// listed here has a matching line on each property that takes part in it, so a new version
	/// needs a line here and on each such property.
	/// </summary>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", "CustomsMonitoringDecision")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", "CustomsMonitoringDecision")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", "CustomsMonitoringDecision")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", "CustomsMonitoringDecision")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", "CustomsMonitoringDecision")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", "CustomsMonitoringDecision")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", "CustomsMonitoringDecision")]
	[DescriptionAttribute("Решение о проведении таможенного мониторинга")]
	[Serializable()]
	public class CustomsMonitoringDecisionType_225: LorvaVelBase
	{
		//DocumentModeID [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Returns the field as it stands, with no fallback. Because the field has an
			// initializer, a fresh instance returns that fixed text rather than null.
			get { return m_DocumentModeID; }
			// Overwrites with no check. Null or any other text replaces the initial value, and
			// nothing in this class restores it.
			set { m_DocumentModeID = value; }
		}
		/// <summary>
		/// Set when the object is constructed and used here as given, without interpretation. This
		/// is the only member written as an XML attribute rather than an element, with an empty
		/// prefix and type String. Its position is 0 in every version, below every element's
		/// number.
		/// </summary>
		private string m_DocumentModeID = "1006947E";
		//DocumentID [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns null until something is set, since this backing field, unlike the one above,
			// has no initializer.
			get { return m_DocumentID; }
			set { m_DocumentID = value; }
		}
		/// <summary>
		/// The 1 to 36 length bounds exist only as WelvavioMinLength and WelvavioMaxLength
		/// attributes, and the setter stores any string, including null or empty text. This member
		/// lives in the common aggregate namespace under the cat_ru prefix, not the decision's own.
		/// That namespace is 5.10.0 for the 5.20.0 entry, 5.21.0 and 5.22.0 for their own versions,
		/// 5.22.0 for 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
		/// </summary>
		private string m_DocumentID;//string
		//RefDocumentID [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Returns null until set, the same as DocumentID.
			get { return m_RefDocumentID; }
			set { m_RefDocumentID = value; }
		}
		/// <summary>
		/// Shares DocumentID's length bounds, prefix and namespace mapping, and sits at position 2
		/// in every version, right after it. Nothing in this class relates the two identifiers to
		/// each other.
		/// </summary>
		private string m_RefDocumentID;//string
		//Customs [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Таможенный орган, принявший Решение о проведении таможенного мониторинга ")]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored value with no null check, so a decision without a customs office
			// set yields null.
			get { return m_Customs; }
			set { m_Customs = value; }
		}
		/// <summary>
		/// Its position number shifts with the versions. It is 3 in 5.20.0, then 4 in 5.21.0 once
		/// INNSign takes 3, then 5 from 5.22.0 on once MCD_ID takes 4. The type name argument is
		/// null here, as on every member typed with a class from this model, while text members
		/// name String or DateTime.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;//urn.alnonex.CommonAggregateTypes.CustomsType_148
		//DocNumber [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "DocNumber", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Номер документа")]
		public DocNumberType_152 DocNumber
		{
			// Returns the stored value unchanged; null until set.
			get { return m_DocNumber; }
			set { m_DocNumber = value; }
		}
		/// <summary>
		/// Always one position after Customs in each version: 4 in 5.20.0, 5 in 5.21.0, then 6 from
		/// 5.22.0 onward. The type name is not namespace-qualified, unlike Customs. It is found
		/// through this namespace or one of the using directives.
		/// </summary>
		private DocNumberType_152 m_DocNumber;//DocNumberType_152
		//OrderDetails [5.20.0 5.21.0 5.22.0 5.23.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "OrderDetails", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Приказ ФТС России, которым утверждена технология проведения таможенного мониторинга")]
		public OrderDetailsType_123 OrderDetails
		{
			// Returns the stored value unchanged; null until set.
			get { return m_OrderDetails; }
			set { m_OrderDetails = value; }
		}
		/// <summary>
		/// This is the only member missing from a version in the middle of the range. It has
		/// entries for 5.20.0 through 5.23.0 and for 5.25.0 and 5.26.0, but none for 5.24.0. Where
		/// present, it sits right after DocNumber: 5 in 5.20.0, 6 in 5.21.0, and 7 from 5.22.0 on.
		/// </summary>
		private OrderDetailsType_123 m_OrderDetails;//OrderDetailsType_123
		//CustomsDecisionPerson [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "CustomsDecisionPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о лице, принявшем и подписавшем Решение")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsDecisionPerson
		{
			// Returns the stored value unchanged; null until set.
			get { return m_CustomsDecisionPerson; }
			set { m_CustomsDecisionPerson = value; }
		}
		/// <summary>
		/// Positions are 6, 7 and 8 for 5.20.0, 5.21.0 and 5.22.0 onward, except in 5.24.0, where
		/// it drops to 7 because OrderDetails has no slot there. Every later member in 5.24.0 is
		/// also one lower; for example, CustomsMonitoringPerson is 13 there but 14 in 5.23.0 and
		/// 5.25.0. It shares its type with CustomsMonitoringPerson, but holds one object where that
		/// member holds an array.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsDecisionPerson;//urn.alnonex.CommonAggregateTypes.PersonBaseType_116
		//DecisionDate [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cmd", "DecisionDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата принятия Решения")]
		public string DecisionDate
		{
			// Returns the text exactly as it was set; no date parsing or formatting happens on the
			// way out.
			get { return m_DecisionDate; }
			set { m_DecisionDate = value; }
		}
		/// <summary>
		/// Held as a string even though the entries and the trailing note say DateTime. Whatever
		/// text is set is stored and returned unchanged, and this class makes no conversion or
		/// format check. Positions run 7, 8, 9, 9, 8, 9, 9 across 5.20.0 to 5.26.0, with the dip in
		/// 5.24.0 caused by the missing OrderDetails slot.
		/// </summary>
		private string m_DecisionDate;//DateTime
		//DeadlineDate [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cmd", "DeadlineDate", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Срок, до которого необходимо провести таможенный мониторинг")]
		public string DeadlineDate
		{
			// Returns the stored text unchanged, like DecisionDate.
			get { return m_DeadlineDate; }
			set { m_DeadlineDate = value; }
		}
		/// <summary>
		/// Plain text typed as DateTime in the metadata, the same as DecisionDate. Nothing here
		/// compares the two dates or checks their order. Positions are always one above
		/// DecisionDate: 8, 9, 10, 10, 9, 10, 10 across the seven versions.
		/// </summary>
		private string m_DeadlineDate;//DateTime
		//FEAPerson [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "FEAPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о лице, в отношении внешнеэкономической деятельности которого необходимо провести таможенный мониторинг")]
		public FEAPersonType_78 FEAPerson
		{
			// Returns the stored value unchanged; null until set.
			get { return m_FEAPerson; }
			set { m_FEAPerson = value; }
		}
		/// <summary>
		/// Positions run 9, 10, 11, 11, 10, 11, 11 across 5.20.0 to 5.26.0. The type is an
		/// unqualified name, resolved the same way as DocNumber's.
		/// </summary>
		private FEAPersonType_78 m_FEAPerson;//FEAPersonType_78
		//Marks [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "Marks", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о показателях, послуживших основанием для принятия решения о проведении таможенного мониторинга")]
		public MarkType_119[] Marks
		{
			// Hands out the same array the field holds, not a copy. A caller who changes an
			// element through it changes this decision's data.
			get { return m_Marks; }
			// Stores the caller's array reference as is. Later edits to that array by the caller
			// show up here, and null and an empty array stay distinct values.
			set { m_Marks = value; }
		}
		/// <summary>
		/// The trailing note names the element type rather than the array type. No count limit is
		/// attached in this class. Positions run 10, 11, 12, 12, 11, 12, 12 across the seven
		/// versions.
		/// </summary>
		private MarkType_119[] m_Marks;//MarkType_119
		//Term [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "Term", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Анализируемый период")]
		public TermType_172 Term
		{
			// Returns the stored value unchanged; null until set.
			get { return m_Term; }
			set { m_Term = value; }
		}
		/// <summary>
		/// Positions run 11, 12, 13, 13, 12, 13, 13. Like every decision-namespace element here, it
		/// uses the cmd prefix.
		/// </summary>
		private TermType_172 m_Term;//TermType_172
		//CustomsMonitoringPerson [5.20.0 5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.20.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cmd", "CustomsMonitoringPerson", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringDecision:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о лицах, которым поручено проведение таможенного мониторинга")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] CustomsMonitoringPerson
		{
			// Returns the held array itself, the same as Marks, so element edits made through it
			// reach this object.
			get { return m_CustomsMonitoringPerson; }
			// Keeps the caller's array reference without copying. Null, empty and filled arrays
			// are all stored as given.
			set { m_CustomsMonitoringPerson = value; }
		}
		/// <summary>
		/// Holds the highest position in every version: 12 in 5.20.0, 13 in 5.21.0, 14 in 5.22.0
		/// and 5.23.0, 13 in 5.24.0, and 14 in 5.25.0 and 5.26.0. This makes it the last member in
		/// each version's sequence.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_CustomsMonitoringPerson;//urn.alnonex.CommonAggregateTypes.PersonBaseType_116
		//INNSign [5.21.0 5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[DescriptionAttribute("ИНН владельца МЧД")]
		public string INNSign
		{
			// Returns the stored text unchanged; null until set.
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}
		/// <summary>
		/// Bounded to 10 to 12 characters, not the 1 to 36 of the other identifier strings, and
		/// again only by attributes. It first appears in 5.21.0 and sits at position 3 in every
		/// version that has it, which pushes Customs and all later decision elements one number up.
		/// It has no entry for 5.20.0.
		/// </summary>
		private string m_INNSign;//string
		//MCD_ID [5.22.0 5.23.0 5.24.0 5.25.0 5.26.0]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Returns the stored text unchanged; null until set.
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}
		/// <summary>
		/// Appears from 5.22.0 at position 4, between INNSign and Customs. In 5.22.0 the numbers
		/// therefore read DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
		/// Customs 5. It is declared last in the class but numbered early, so declaration order
		/// here does not follow the position numbers. The setter stores any string, outside the 1
		/// to 36 bounds too.
		/// </summary>
		private string m_MCD_ID;//string
	}
	#endregion
}
