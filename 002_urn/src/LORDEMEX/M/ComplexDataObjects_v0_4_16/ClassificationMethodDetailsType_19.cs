/*
 * Holds a classification method for a code list: a two-digit code and a free-text description of
 * up to 4000 characters. Both properties store values unchanged and map as csdo elements 1 and 2.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "ClassificationMethodDetails")]
	[System.Serializable()]
	public class ClassificationMethodDetailsType_19 : AlbModelBase {

		/// <summary>
		/// The code is a string, not a number, so leading zeros survive. "05" matches, while "5" or
		/// "005" fails the whole-value match that RegularExpressionAttribute performs. In .NET, \d
		/// also matches non-ASCII Unicode digits.
		/// </summary>
		private string /* RegexString(2#\d{2}) */ m_ClassificationMethodCode;
		[Description("Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		[AlbProperty("5.26.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ClassificationMethodCode { get { return m_ClassificationMethodCode; } set { m_ClassificationMethodCode = value; } }

		private string /* String */ m_DescriptionText;
		[Description("Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText { get { return m_DescriptionText; } set { m_DescriptionText = value; } }

	}
}
