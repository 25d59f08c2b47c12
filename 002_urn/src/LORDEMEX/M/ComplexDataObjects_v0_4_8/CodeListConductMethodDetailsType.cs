/*
 * Describes a method of maintaining a code list through a two-digit code, descriptive text and a
 * nested LegalActReferenceDetailsType, each in its own private field. The first two properties
 * mirror ClassificationMethodDetailsType, with the same pattern and limits. The third takes the
 * "ccdo" prefix, the ComplexDataObjects namespace and a null type argument. No accessor holds
 * logic, so any validation depends on code that reads the attributes.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region CodeListConductMethodDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListConductMethodDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListConductMethodDetails")]
	public class CodeListConductMethodDetailsType : AlbModelBase
	{
		/// <summary>
		/// All three fields start null, including the nested reference.
		/// </summary>
		private string _mCodeListConductMethodCode;
		private string _mDescriptionText;
		private LegalActReferenceDetailsType _mLegalActDetails;
		
		/// <summary>Кодовое обозначение методики ведения справочника (классификатора)
		/// </summary>
		[Description(@"Кодовое обозначение методики ведения справочника (классификатора)")]
		[AlbProperty("5.14.3", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{2}")]
		public string CodeListConductMethodCode
		{
			// The same whole-value \d{2} rule applies: "12" passes, while "1a" and "123" fail, and
			// null or empty passes the RegularExpression check.
			get { return _mCodeListConductMethodCode; }
			set { _mCodeListConductMethodCode = value; }
		}
		
		/// <summary>Описание методики ведения справочника (классификатора)
		/// </summary>
		[Description(@"Описание методики ведения справочника (классификатора)")]
		[AlbProperty("5.14.3", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string DescriptionText
		{
			get { return _mDescriptionText; }
			// Stores the text without checking it against its limits of 1 to 4000.
			set { _mDescriptionText = value; }
		}
		
		/// <summary>Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)
		/// </summary>
		[Description(@"Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
		[AlbProperty("5.14.3", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public LegalActReferenceDetailsType LegalActDetails
		{
			get { return _mLegalActDetails; }
			// Stores the reference itself, so a LegalActReferenceDetailsType object set here and
			// also set elsewhere is the same instance in both places.
			set { _mLegalActDetails = value; }
		}
	}
	#endregion
}
