/*
 * Carries the record of a decision taken on a goods item. It combines a coded value, free texts,
 * dates held as text, nested detail objects and an ordinal in one serializable data object derived
 * from LorvaVelBase. Its nine members are ordered 1 through 9 by their property attributes. Each
 * of those attributes is repeated unchanged for 5.17.0, 5.18.0 and 5.19.0. Members draw on the
 * shared v0.4.11 simple-data namespace (prefix csdo), the CA v1.5.2 simple-data namespace (casdo)
 * and the complex-data namespace (cacdo), which is why both simple-data usings are present.
 * Accessors only store and return fields, so nothing here validates the members or ties them to
 * one another.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара</summary>
	[Description("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара"), Serializable]
	[
	 WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDecisionDetails"),
	 WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDecisionDetails"),
	 WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsDecisionDetails")
	]
	public class GoodsDecisionDetailsType_17 :  LorvaVelBase{

	#region Declarations

	/// <summary>
	/// A typed code object rather than a string. Like the other non-string members, its attribute
	/// passes null where string members name a type tag.
	/// </summary>
	private CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;
	/// <summary>
	/// Date and time kept as text, tagged "DateTime". Nothing parses it, so the format is whatever
	/// the caller assigned.
	/// </summary>
	private string m_EventDateTime;
	private string m_DescriptionText;
	private string m_DecisionReasonText;
	private string m_RecommendationText;
	/// <summary>
	/// A date kept as text in the same way as the event time. The class does not check that the two
	/// values agree with each other.
	/// </summary>
	private string m_GoodsIssueDate;
	/// <summary>
	/// Nested release details, held by reference.
	/// </summary>
	private GoodsReleaseIdDetailsType_56 m_GoodsReleaseIdDetails;
	/// <summary>
	/// Nested officer details, held by reference. The getter hands out the same instance, so
	/// changes made through it show up in this record.
	/// </summary>
	private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
	/// <summary>
	/// The ordinal is stored as a string even though its attribute tags it "Decimal".
	/// </summary>
	private string m_ConsignmentItemOrdinal;
    #endregion	
	#region Accessors
	/// <summary>Код решения, принятого таможенным органом</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Код решения, принятого таможенным органом")]
	public CustomsDecisionCodeType_57 CustomsDecisionModeCode { 
		// Returned as the stored instance, so editing the code object through this getter changes
		// this record.
		get { return m_CustomsDecisionModeCode; }
		set { m_CustomsDecisionModeCode = value;}
	}
	/// <summary>Дата и время совершения операции или принятия решения</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
	 WelvavioProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
	 WelvavioProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
	]
	[Description("Дата и время совершения операции или принятия решения")]
	public string EventDateTime { 
		// This member and DescriptionText sit in the v0.4.11 namespace, while the other simple
		// members sit in CA v1.5.2. Moving a member to another namespace means editing all three
		// of its version attributes alike.
		get { return m_EventDateTime; }
		set { m_EventDateTime = value;}
	}
	/// <summary>Описание решения</summary>
	[
	 WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Описание решения")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	public string DescriptionText { 
		// The description is bounded to 1 to 4000 characters by attributes only. Assigning "" or a
		// 5000-character text succeeds here.
		get { return m_DescriptionText; }
		set { m_DescriptionText = value;}
	}
	/// <summary>Обоснование принятия решения</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Обоснование принятия решения")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	public string DecisionReasonText { 
		// Carries the same 1 to 4000 bounds as the description, but under the CA v1.5.2 namespace
		// rather than v0.4.11.
		get { return m_DecisionReasonText; }
		set { m_DecisionReasonText = value;}
	}
	/// <summary>Рекомендации таможенного органа</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.18.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),
	 WelvavioProperty("5.19.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")
	]
	[Description("Рекомендации таможенного органа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(4000)]
	public string RecommendationText { 
		// Shares the same attribute-only bounds as the reason, so the setter stores any string,
		// including null.
		get { return m_RecommendationText; }
		set { m_RecommendationText = value;}
	}
	/// <summary>Дата выпуска товара</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
	 WelvavioProperty("5.18.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime"),
	 WelvavioProperty("5.19.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")
	]
	[Description("Дата выпуска товара")]
	public string GoodsIssueDate { 
		// Tagged "DateTime" like the event time, but under the CA v1.5.2 namespace rather than
		// v0.4.11.
		get { return m_GoodsIssueDate; }
		set { m_GoodsIssueDate = value;}
	}
	/// <summary>Сведения о выпуске товаров</summary>
	[
	 WelvavioProperty("5.17.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Сведения о выпуске товаров")]
	public GoodsReleaseIdDetailsType_56 GoodsReleaseIdDetails { 
		get { return m_GoodsReleaseIdDetails; }
		set { m_GoodsReleaseIdDetails = value;}
	}
	/// <summary>Сведения о должностном лице таможенного органа</summary>
	[
	 WelvavioProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null),
	 WelvavioProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)
	]
	[Description("Сведения о должностном лице таможенного органа")]
	public CustomsPersonDetailsType_84 CustomsPersonDetails { 
		get { return m_CustomsPersonDetails; }
		set { m_CustomsPersonDetails = value;}
	}
	/// <summary>Порядковый номер товара</summary>
	[
	 WelvavioProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
	 WelvavioProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),
	 WelvavioProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")
	]
	[Description("Порядковый номер товара")]
	[WelvavioTotalDigitsFacet(3)]
	public string ConsignmentItemOrdinal { 
		// Under an XML Schema totalDigits facet of 3, "999" fits and "1000", with four digits,
		// does not. The setter itself accepts either string.
		get { return m_ConsignmentItemOrdinal; }
		set { m_ConsignmentItemOrdinal = value;}
	}

    #endregion
	}
}
