/*
 * Describes how a code list is maintained: a two-digit method code, a description and a reference
 * to the legal act that governs it. It has the same code-plus-description shape as the
 * classification method type. It adds a nested legal act reference from this namespace, mapped
 * under the ccdo prefix as element 3.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListConductMethodDetails")]
	[System.Serializable()]
	public class CodeListConductMethodDetailsType_158 : AlbModelBase {

		/// <summary>
		/// This follows the same two-digit rule as the other method and event codes: exactly two
		/// digits, with any leading zero kept.
		/// </summary>
		private string /* RegexString(2#\d{2}) */ m_CodeListConductMethodCode;
		[Description("Кодовое обозначение методики ведения справочника (классификатора)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		[AlbProperty("5.26.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeListConductMethodCode { get { return m_CodeListConductMethodCode; } set { m_CodeListConductMethodCode = value; } }

		private string /* String */ m_DescriptionText;
		[Description("Описание методики ведения справочника (классификатора)")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }

		/// <summary>
		/// The reference is null by default and is stored as the given object, not a copy, so
		/// changes to that object show here.
		/// </summary>
		private LegalActReferenceDetailsType_51 m_LegalActDetails;
		[Description("Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
		[AlbProperty("5.26.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public LegalActReferenceDetailsType_51 LegalActDetails { get { return m_LegalActDetails; } set { m_LegalActDetails = value; } }

	}
}
