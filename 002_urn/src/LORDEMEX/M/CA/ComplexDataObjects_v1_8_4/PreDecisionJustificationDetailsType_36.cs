/*
 * Holds the justification for a preliminary decision: five private fields, all arrays, each behind
 * a get/set property that stores and returns the reference unchanged. Its attributes follow the
 * same scheme as the goods-details record: the same four version strings on the class and on every
 * property, positions 1 to 5, string members under the casdo prefix and complex members under
 * cacdo with a null type name. Nothing in the class requires any member to be set, so any of them
 * may be null or empty.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	/// <summary>
	/// Обоснование принятия предварительного решения
	/// </summary>
	[Serializable]
	[Description("Обоснование принятия предварительного решения")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionJustificationDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionJustificationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionJustificationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionJustificationDetails")]
	public class PreDecisionJustificationDetailsType_36 : LorvaVelBase {
		/// <summary>
		/// Declared as 1 to 2 characters; a two-character code fits, but a three-character one is
		/// still stored because the setter does not check.
		/// </summary>
		private string[] m_InterpretationRuleCode;
		/// <summary>
		/// Position 2; a complex array, so its attributes give null as the type name.
		/// </summary>
		private CATNVEDNoteDetailsType_142[] m_CATNVEDNoteDetails;
		/// <summary>
		/// Declared as up to 4000 characters, far above the 250 allowed for the goods texts, and
		/// may hold several reason texts at once.
		/// </summary>
		private string[] m_DecisionReasonText;
		/// <summary>
		/// Same element type and element name, CADocDetails, as in the goods-details record, but
		/// here at position 4 instead of 5, so each record keeps its own order.
		/// </summary>
		private CADocDetailsType_222[] m_CADocDetails;
		/// <summary>
		/// The element name in the attributes follows the property name,
		/// CustomsDeclarationIdDetails, not the name of its type, CustomsDocumentIdDetailsType_173.
		/// </summary>
		private CustomsDocumentIdDetailsType_173[] m_CustomsDeclarationIdDetails;

		/// <summary>
		/// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого
		/// принято предварительное решение
		/// </summary>
		[Description("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.23.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InterpretationRuleCode {
			// Returns the stored array itself, so a change to one item shows in this record.
			get { return m_InterpretationRuleCode; }
			// Stores the array reference as passed; null or over-long items inside it are kept.
			set { m_InterpretationRuleCode = value; }
		}

		/// <summary>
		/// сведения, поясняющие объект ТН ВЭД ЕАЭС
		/// </summary>
		[Description("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioProperty("5.23.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CATNVEDNoteDetailsType_142[] CATNVEDNoteDetails {
			// Returns the shared reference, or null when nothing was assigned.
			get { return m_CATNVEDNoteDetails; }
			// Replaces the whole array; a single note cannot be added without building a new
			// array.
			set { m_CATNVEDNoteDetails = value; }
		}

		/// <summary>
		/// Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
		/// </summary>
		[Description("Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DecisionReasonText {
			// Returns the stored reason texts in the order they were assigned.
			get { return m_DecisionReasonText; }
			// Accepts any array, including empty strings the declared minimum of 1 would rule out.
			set { m_DecisionReasonText = value; }
		}

		/// <summary>
		/// Документ, являющийся обоснованием принятия предварительного решения
		/// </summary>
		[Description("Документ, являющийся обоснованием принятия предварительного решения")]
		[WelvavioProperty("5.23.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_222[] CADocDetails {
			// Returns the same array object that was set, not a copy.
			get { return m_CADocDetails; }
			// Stores the reference without checking its length or contents.
			set { m_CADocDetails = value; }
		}

		/// <summary>
		/// регистрационный номер таможенной декларации
		/// (для Республики Казахстан и Российской Федерации)
		/// </summary>
		[Description("регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]
		[WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_173[] CustomsDeclarationIdDetails {
			// Returns the stored array reference unchanged.
			get { return m_CustomsDeclarationIdDetails; }
			// Replaces the whole set of declaration numbers at once; null is accepted.
			set { m_CustomsDeclarationIdDetails = value; }
		}
	}
}
