/*
 * Describes one classification method as a two-character code and a free-text description, each a
 * string field behind a plain property. No code here checks a value. The code carries a
 * DataAnnotations pattern, and the description carries a declared length range of 1 to 4000
 * characters. Each property's mapping is repeated for versions 5.17.0 to 5.21.0, with ordinals 1
 * and 2.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ClassificationMethodDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ClassificationMethodDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ClassificationMethodDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ClassificationMethodDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "ClassificationMethodDetails")]
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
	public class ClassificationMethodDetailsType_34: AlbModelBase
	{
		/// <summary>
		/// Held as a string, not a number, so a code such as "05" keeps its leading zero.
		/// </summary>
		private String m_ClassificationMethodCode;
		private String m_DescriptionText;
	
		/// <summary>
		/// Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
	    [RegularExpression(@"\d{2}")]
		public String ClassificationMethodCode
		{
			// The pattern \d{2} has no anchors, but RegularExpressionAttribute accepts only a
			// match that covers the whole value, so "05" passes while "5" and "123" fail. In .NET,
			// \d also matches non-ASCII decimal digits, so the check is not limited to 0–9. A null
			// or empty code passes this attribute.
			get { return this.m_ClassificationMethodCode; }
			// Nothing is checked on assignment; an invalid code is stored and is caught only if
			// the attributes are validated later.
			set { this.m_ClassificationMethodCode = value; }
		}
		
		/// <summary>
		/// Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public String DescriptionText
		{
			// By its declared range the description may be up to 4000 characters. An empty string
			// falls below the declared minimum of 1, while null is simply stored.
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
	
	} // ClassificationMethodDetailsType_34
} // ComplexDataObjects_v0_4_11
