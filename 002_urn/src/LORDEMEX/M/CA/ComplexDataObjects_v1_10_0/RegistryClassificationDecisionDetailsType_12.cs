 /*
  * Holds one entry of the collection of preliminary classification decisions on goods: decision
  * number, commodity code, description lines, deciding member state, reasoning, expiry date,
  * status and record-keeping details, numbered 1 to 8 in their AlbProperty attributes. Each
  * property is a bare get/set over a private field, so nothing is checked or converted on
  * assignment. The CommodityCode pattern is enforced only by a DataAnnotations validator, and the
  * length bounds only by whatever reads the AlbMinLength and AlbMaxLength attributes. The fields
  * use the prefixes csdo, casdo, cacdo and ccdo, each paired with its namespace URI.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RegistryClassificationDecisionDetails")]
	[Description("Компоненты, представляющие сведения сборника предварительных решений по классификации товаров")]
	[Serializable]
	public class RegistryClassificationDecisionDetailsType_12 : AlbModelBase
	{
		private PreDecisionIdDetailsType_96 m_PreDecisionIdDetails;
		[AlbProperty("5.26.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("регистрационный номер предварительного решения о классификации товаров")]
		public PreDecisionIdDetailsType_96 PreDecisionIdDetails { get { return m_PreDecisionIdDetails; } set { m_PreDecisionIdDetails = value; } }

		/// <summary>
		/// The anchored pattern admits 2, 4, 6, 8, 9 or 10 digits. For example, "84" and "847130"
		/// pass, while "84713" (5 digits) and "84713000001" (11 digits) fail. Null or empty passes
		/// the DataAnnotations check, so presence is not enforced here.
		/// </summary>
		private string m_CommodityCode;
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение группы (класса) товаров в соответствии с единой Товарной номенклатурой внешнеэкономической деятельности Евразийского экономического союза")]
		[RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		public string CommodityCode { get { return m_CommodityCode; } set { m_CommodityCode = value; } }

		/// <summary>
		/// The setter keeps the caller's array reference, so later changes to that array show
		/// through this property.
		/// </summary>
		private string[] m_DescriptionText;
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание товара, позволяющее однозначно отнести товар к классификационному коду по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }

		/// <summary>
		/// Same country code type as the other classes here, but here, per its Description, it
		/// names the member state where the decision was taken.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[Description("кодовое обозначение государства-члена, в котором было принято предварительное решение о классификации товаров")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

		private string m_DecisionReasonText;
		[AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("обоснование принятия предварительного решения в соответствии с Основными правилами интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, примечаниями к разделам, группам, субпозициям ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которых принималось предварительное решение")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string DecisionReasonText { get { return m_DecisionReasonText; } set { m_DecisionReasonText = value; } }

		/// <summary>
		/// Kept as a string although AlbProperty tags it DateTime; the setter stores the text
		/// unparsed, so its format is up to the caller.
		/// </summary>
		private string m_DocValidityDate;
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата окончания срока действия предварительного решения о классификации товара")]
		public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }

		private CAStatusDetailsType_136 m_CAStatusDetails;
		[AlbProperty("5.26.0", "cacdo", "CAStatusDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("сведения о статусе действия предварительного решения о классификации товаров")]
		public CAStatusDetailsType_136 CAStatusDetails { get { return m_CAStatusDetails; } set { m_CAStatusDetails = value; } }

		/// <summary>
		/// Its C# type comes from ComplexDataObjects v0.4.16, and the attribute uses the ccdo
		/// prefix with that namespace, unlike the CA-namespace fields above.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 m_ResourceItemStatusDetails;
		[AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("совокупность технологических сведений о записи из сборника предварительных решений")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.ResourceItemStatusDetailsType_22 ResourceItemStatusDetails { get { return m_ResourceItemStatusDetails; } set { m_ResourceItemStatusDetails = value; } }

		/// <summary>
		/// All eight fields start null.
		/// </summary>
		public RegistryClassificationDecisionDetailsType_12()
		{
		}
		}
}
