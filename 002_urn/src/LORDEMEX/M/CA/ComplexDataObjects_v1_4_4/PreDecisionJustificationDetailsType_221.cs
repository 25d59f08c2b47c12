/*
 * Records why a preliminary decision was made: interpretation rule codes, explanatory
 * classification notes, reason texts, supporting documents and customs declaration identifiers.
 * PreDecisionBaseDetailsType_91 holds one instance at position 9. Every member is an array, so a
 * justification can list several entries of each kind or none. The class stores the arrays by
 * reference. Element positions run from 1 to 5 for both version strings.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	///<summary>
	///Обоснование принятия предварительного решения
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Обоснование принятия предварительного решения")]
	[global::AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionJustificationDetails")]
	[global::AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreDecisionJustificationDetails")]
	public class PreDecisionJustificationDetailsType_221 : global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Each code is limited to 1 to 2 characters by the property's attributes, but the setter
		/// accepts any array, including codes of other lengths.
		/// </summary>
		private string[] m_InterpretationRuleCode;
		/// <summary>
		/// Holds explanatory notes as an array of CATNVEDNoteDetailsType_222 at position 2.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CATNVEDNoteDetailsType_222[] m_CATNVEDNoteDetails;
		/// <summary>
		/// Reason texts may each run to 4000 characters by the attributes, the same limit as
		/// AdditionalInfoText in PreDecisionBaseDetailsType_91.
		/// </summary>
		private string[] m_DecisionReasonText;
		/// <summary>
		/// Uses the same CADocDetailsType_5 as the goods details, so documents from both places
		/// have the same shape.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CADocDetailsType_5[] m_CADocDetails;
		/// <summary>
		/// The field type is CustomsDocumentIdDetailsType_244, while the element name in the
		/// attributes is the literal "CustomsDeclarationIdDetails". Renaming the property or the
		/// type leaves that literal unchanged, so it must be edited separately.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentIdDetailsType_244[] m_CustomsDeclarationIdDetails;
		
		///<summary>
		///Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(2)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InterpretationRuleCode
		{
			get { return this.m_InterpretationRuleCode; }
			set { this.m_InterpretationRuleCode = value;}
		}
		
		///<summary>
		///сведения, поясняющие объект ТН ВЭД ЕАЭС
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CATNVEDNoteDetailsType_222[] CATNVEDNoteDetails
		{
			get { return this.m_CATNVEDNoteDetails; }
			set { this.m_CATNVEDNoteDetails = value;}
		}
		
		///<summary>
		///Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(4000)]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DecisionReasonText
		{
			get { return this.m_DecisionReasonText; }
			set { this.m_DecisionReasonText = value;}
		}
		
		///<summary>
		///Документ, являющийся обоснованием принятия предварительного решения
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Документ, являющийся обоснованием принятия предварительного решения")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CADocDetailsType_5[] CADocDetails
		{
			get { return this.m_CADocDetails; }
			set { this.m_CADocDetails = value;}
		}
		
		///<summary>
		///регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute(@"регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]
		[global::AlbModel.AlbPropertyAttribute("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbPropertyAttribute("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4.CustomsDocumentIdDetailsType_244[] CustomsDeclarationIdDetails
		{
			// Returns the stored array itself, which is null until a caller assigns one.
			get { return this.m_CustomsDeclarationIdDetails; }
			set { this.m_CustomsDeclarationIdDetails = value;}
		}
		
		///<summary>
		///Конструктор
		///</summary>
		public PreDecisionJustificationDetailsType_221()
		{
		}
	}
}
