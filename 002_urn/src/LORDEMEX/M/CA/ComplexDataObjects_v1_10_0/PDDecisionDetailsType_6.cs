/*
 * Records a single customs decision on a passenger declaration: the operation code, decision code,
 * date and time, office code, three free texts and the responsible officer. Values go straight
 * into private fields through get/set properties without any check. Constraints appear only as
 * attributes: Welvavio length limits, plus a DataAnnotations pattern on the office code. Sequence
 * numbers 1 to 8 match the declaration order, and the prefixes distinguish the CA namespaces from
 * the base ones.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDDecisionDetails")]
	public class PDDecisionDetailsType_6: LorvaVelBase
	{
		private string m_CustomsOperationCode;
		private CustomsDecisionCodeType_156 m_CustomsDecisionModeCode;
		private string m_EventDateTime;
		private string m_CustomsOfficeCode;
		private string m_DescriptionText;
		private string m_DecisionReasonText;
		private string m_RecommendationText;
		private CustomsPersonDetailsType_224 m_CustomsPersonDetails;

		/// <summary>
		/// Кодовое обозначение совершаемой таможенной операции
		/// </summary>
		[Description("Кодовое обозначение совершаемой таможенной операции")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		public string CustomsOperationCode
		{
			// The operation code allows 1 to 5 characters by attribute, but a longer value
			// assigned here is kept as is.
			set { m_CustomsOperationCode = value; }
			get { return m_CustomsOperationCode; }
		}

		/// <summary>
		/// Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)
		/// </summary>
		[Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой таможенной операции)")]
		[WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsDecisionCodeType_156 CustomsDecisionModeCode
		{
			// The decision is a dedicated code type rather than a string, so it carries no length
			// attribute or primitive type tag.
			set { m_CustomsDecisionModeCode = value; }
			get { return m_CustomsDecisionModeCode; }
		}

		/// <summary>
		/// Дата и время совершения таможенной операции
		/// </summary>
		[Description("Дата и время совершения таможенной операции")]
		[WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			// The date and time are held as a string tagged DateTime; no parsing or time-zone
			// handling happens in this class.
			set { m_EventDateTime = value; }
			get { return m_EventDateTime; }
		}

		/// <summary>
		/// Кодовое обозначение таможенного органа, принявшего решение
		/// </summary>
		[Description("Кодовое обозначение таможенного органа, принявшего решение")]
		[WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsOfficeCode
		{
			// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "12",
			// "12345" and "12345678" pass, while "123" and "123456" fail. It takes effect only
			// under DataAnnotations validation, which treats a null or empty code as valid.
			set { m_CustomsOfficeCode = value; }
			get { return m_CustomsOfficeCode; }
		}

		/// <summary>
		/// Описание решения
		/// </summary>
		[Description("Описание решения")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DescriptionText
		{
			// The three free texts (description, reason and recommendation) each allow up to 4000
			// characters. DescriptionText comes from the csdo namespace, while the other two use
			// casdo.
			set { m_DescriptionText = value; }
			get { return m_DescriptionText; }
		}

		/// <summary>
		/// Описание причины, послужившей основанием для решения
		/// </summary>
		[Description("Описание причины, послужившей основанием для решения")]
		[WelvavioProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string DecisionReasonText
		{
			set { m_DecisionReasonText = value; }
			get { return m_DecisionReasonText; }
		}

		/// <summary>
		/// Описание рекомендации
		/// </summary>
		[Description("Описание рекомендации")]
		[WelvavioProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string RecommendationText
		{
			set { m_RecommendationText = value; }
			get { return m_RecommendationText; }
		}

		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_224 CustomsPersonDetails
		{
			// Officer details are a nested object from the CA ComplexDataObjects namespace, stored
			// exactly as assigned.
			set { m_CustomsPersonDetails = value; }
			get { return m_CustomsPersonDetails; }
		}

	}
}
