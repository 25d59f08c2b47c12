/*
 * Records one customs decision on a passenger declaration: an operation code, a decision code, an
 * event time, an office code, three free-text fields and the responsible officer. It is the
 * element type of the PDDecisionDetails array in PDCustomsDecisionDetailsType_12 above. Unlike the
 * other classes here, its text members are single strings, mapped as "String" rather than
 * "String[]". Values pass through the setters unchanged, and the length bounds and office-code
 * pattern live only in attributes. Positions 1 to 8 follow declaration order and repeat
 * identically for each version string.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDDecisionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDDecisionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDDecisionDetails")]
	public  class PDDecisionDetailsType_247 : AlbModelBase
	{
		/// <summary>
		/// Position 1, in the casdo namespace. The declared length is 1 to 5 characters, so "12345"
		/// fits and "123456" exceeds the declared maximum.
		/// </summary>
		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationCode
		{
			get {
				return m_CustomsOperationCode;
			}
			set {
				m_CustomsOperationCode = value;
			}
		}

		/// <summary>
		/// Position 2. Holds a CustomsDecisionCodeType_107 value rather than a raw string, with
		/// null as the last mapping argument.
		/// </summary>
		[Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
		[AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDecisionCodeType_107 CustomsDecisionModeCode
		{
			get {
				return m_CustomsDecisionModeCode;
			}
			set {
				m_CustomsDecisionModeCode = value;
			}
		}

		/// <summary>
		/// Position 3. The mapping names "DateTime" while the property is a string, so the time is
		/// held as text. No parsing or format check happens here, and any text that is set is
		/// returned as is.
		/// </summary>
		[Description("Дата и время совершения таможенной операции")]
		[AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get {
				return m_EventDateTime;
			}
			set {
				m_EventDateTime = value;
			}
		}

		/// <summary>
		/// Position 4. The pattern accepts exactly 2, 5 or 8 digits and nothing else: "10", "10005"
		/// and "10005020" match, while "1000" (four digits) and "10A05" fail.
		/// RegularExpressionAttribute applies only through DataAnnotations validation and treats
		/// null or empty as valid, so the setter enforces nothing by itself.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа, принявшего решение")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Position 5, in the csdo namespace. A single string with a declared 1–4000 length.
		/// </summary>
		[Description("Описание решения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}

		/// <summary>
		/// Position 6. It has the same declared range as DescriptionText but comes from the casdo
		/// namespace, so the two are separate XML elements even though both hold free text.
		/// </summary>
		[Description("Описание причины, послужившей основанием для решения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DecisionReasonText
		{
			get {
				return m_DecisionReasonText;
			}
			set {
				m_DecisionReasonText = value;
			}
		}

		/// <summary>
		/// Position 7, also casdo with a 1–4000 range. It is set independently of the other text
		/// fields and may be null while they are filled.
		/// </summary>
		[Description("Описание рекомендации")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.24.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RecommendationText
		{
			get {
				return m_RecommendationText;
			}
			set {
				m_RecommendationText = value;
			}
		}

		/// <summary>
		/// Position 8, the last element. A nested CustomsPersonDetailsType_228 object in cacdo,
		/// stored by reference.
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_228 CustomsPersonDetails
		{
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}


		/// <summary>
		/// The fields follow the same order as positions 1–8 above and all start null. Only the
		/// property attributes carry the mapping; the fields have none.
		/// </summary>
		private string m_CustomsOperationCode;
		private CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;
		private string m_EventDateTime;
		private string m_CustomsOfficeCode;
		private string m_DescriptionText;
		private string m_DecisionReasonText;
		private string m_RecommendationText;
		private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
	}
}
