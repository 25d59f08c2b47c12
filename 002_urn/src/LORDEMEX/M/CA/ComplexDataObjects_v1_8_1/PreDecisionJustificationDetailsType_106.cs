/*
 * Holds the justification for a preliminary decision. It carries rule codes and reason texts as
 * string arrays, plus arrays of note, document and customs-declaration detail objects. Each member
 * is an array property over a private field with no logic in its accessors, so the object is
 * filled and read purely by assignment. The five version tags on each property repeat the same
 * element name, namespace and ordinal, and the ordinals run from 1 to 5 in declaration order.
 * CADocDetails uses the same CADocDetailsType_24 element type as the goods-details class, but with
 * ordinal 4 here rather than 5.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml;
	using AlbModel;


	///<summary>
	/// Обоснование принятия предварительного решения
	///</summary>
	[Serializable]
	[AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionJustificationDetails")]
	[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionJustificationDetails")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionJustificationDetails")]
	[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionJustificationDetails")]
	[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionJustificationDetails")]
	[Description(@"Обоснование принятия предварительного решения")]
	public class PreDecisionJustificationDetailsType_106:  AlbModelBase
	{
		///<summary>
		/// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение
		///</summary>
		[AlbProperty("5.22.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[Description("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение")]
		public string[] InterpretationRuleCode
		{
			// Returns the stored array of rule codes by reference, or null when unset.
			get
			{
				return m_InterpretationRuleCode;
			}
			// AlbMaxLength(2) and AlbMinLength(1) sit on the array property, and this setter
			// applies neither. A three-character code, or an array of many codes, is stored as
			// given.
			set
			{
				m_InterpretationRuleCode = value;
			}
		}
		/// <summary>
		/// Backing store for InterpretationRuleCode.
		/// </summary>
		private string[] m_InterpretationRuleCode;
		
		///<summary>
		/// сведения, поясняющие объект ТН ВЭД ЕАЭС
		///</summary>
		[AlbProperty("5.22.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public CATNVEDNoteDetailsType_27[] CATNVEDNoteDetails
		{
			// Returns the note detail array by reference, so changes made to its elements affect
			// this object.
			get
			{
				return m_CATNVEDNoteDetails;
			}
			// Replaces the whole array; null clears it.
			set
			{
				m_CATNVEDNoteDetails = value;
			}
		}
		/// <summary>
		/// Backing store for CATNVEDNoteDetails; null until assigned.
		/// </summary>
		private CATNVEDNoteDetailsType_27[] m_CATNVEDNoteDetails;
		
		///<summary>
		/// Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
		///</summary>
		[AlbProperty("5.22.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description(@"Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
		public string[] DecisionReasonText
		{
			// Returns the reason texts as stored, one array element per text.
			get
			{
				return m_DecisionReasonText;
			}
			// The 4000-character limit in AlbMaxLength is not checked on assignment, and neither
			// is AlbMinLength(1), so empty strings inside the array are kept.
			set
			{
				m_DecisionReasonText = value;
			}
		}
		/// <summary>
		/// Backing store for DecisionReasonText.
		/// </summary>
		private string[] m_DecisionReasonText;
		
		///<summary>
		/// Документ, являющийся обоснованием принятия предварительного решения
		///</summary>
		[AlbProperty("5.22.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Документ, являющийся обоснованием принятия предварительного решения")]
		public CADocDetailsType_24[] CADocDetails
		{
			// Returns the supporting document array by reference.
			get
			{
				return m_CADocDetails;
			}
			// Stores the array unchecked; no length attributes are declared for this property.
			set
			{
				m_CADocDetails = value;
			}
		}
		/// <summary>
		/// Backing store for CADocDetails in this class, separate from the field of the same name
		/// in the goods-details class.
		/// </summary>
		private CADocDetailsType_24[] m_CADocDetails;
		
		///<summary>
		/// регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)
		///</summary>
		[AlbProperty("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]
		public CustomsDocumentIdDetailsType_28[] CustomsDeclarationIdDetails
		{
			// The element type is CustomsDocumentIdDetailsType_28, while the property and its tag
			// name are CustomsDeclarationIdDetails. The AlbProperty tags record the tag name, not
			// the type name.
			get
			{
				return m_CustomsDeclarationIdDetails;
			}
			// Accepts any array, including null or empty; no count limit is declared.
			set
			{
				m_CustomsDeclarationIdDetails = value;
			}
		}
		/// <summary>
		/// Backing store for CustomsDeclarationIdDetails; null until assigned.
		/// </summary>
		private CustomsDocumentIdDetailsType_28[] m_CustomsDeclarationIdDetails;
		
	}
}
