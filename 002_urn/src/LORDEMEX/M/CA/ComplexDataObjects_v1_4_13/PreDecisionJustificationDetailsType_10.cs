/*
 * Records the grounds for a preliminary decision as five repeating members. These mix code and
 * text arrays with arrays of nested detail objects from this namespace. Each array sits behind a
 * plain get/set property, is stored by reference and stays null until set. The ordinals 1 to 5
 * follow declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("Обоснование принятия предварительного решения")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PreDecisionJustificationDetails")]
	[Serializable]
	public class PreDecisionJustificationDetailsType_10 : LorvaVelBase
	{ 		private string[] m_InterpretationRuleCode;
		private CATNVEDNoteDetailsType_53[] m_CATNVEDNoteDetails;
		private string[] m_DecisionReasonText;
		private CADocDetailsType_245[] m_CADocDetails;
		private CustomsDocumentIdDetailsType_32[] m_CustomsDeclarationIdDetails;
	        /// <summary>
	        /// The bounds 1 and 2 are attached to the array property. The setter enforces neither,
	        /// so any array, including null, is stored.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]

		public string[] InterpretationRuleCode
		{
			get { return m_InterpretationRuleCode; }
			set { m_InterpretationRuleCode = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]

		public CATNVEDNoteDetailsType_53[] CATNVEDNoteDetails
		{
			get { return m_CATNVEDNoteDetails; }
			set { m_CATNVEDNoteDetails = value; }
		} 
	        [WelvavioProperty("5.15.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]

		public string[] DecisionReasonText
		{
			get { return m_DecisionReasonText; }
			set { m_DecisionReasonText = value; }
		} 
	        /// <summary>
	        /// This uses the same CADocDetailsType_245 element type as the goods details, but at
	        /// ordinal 4 of this class. Ordinals are counted within each class and are not shared
	        /// between classes.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, являющийся обоснованием принятия предварительного решения")]

		public CADocDetailsType_245[] CADocDetails
		{
			get { return m_CADocDetails; }
			set { m_CADocDetails = value; }
		} 
	        /// <summary>
	        /// The property and element name CustomsDeclarationIdDetails is paired with the type
	        /// CustomsDocumentIdDetailsType_32. A search for one name will not find the other.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]

		public CustomsDocumentIdDetailsType_32[] CustomsDeclarationIdDetails
		{
			get { return m_CustomsDeclarationIdDetails; }
			set { m_CustomsDeclarationIdDetails = value; }
		} 	} 
	}
