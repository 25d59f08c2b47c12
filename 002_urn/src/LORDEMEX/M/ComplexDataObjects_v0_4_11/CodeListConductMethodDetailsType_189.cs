/*
 * Describes how a code list is maintained: a two-character method code, a description, and a
 * nested legal act reference of type LegalActReferenceDetailsType_200. All three are plain
 * properties over private fields, and none of them validates or copies a value on assignment. The
 * code carries a DataAnnotations pattern, the description a declared 1 to 4000 length, and the
 * nested object no constraint here. Mappings repeat for versions 5.17.0 to 5.21.0 with ordinals 1
 * to 3: the first two use prefix csdo, and the legal act uses ccdo with a null type argument.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListConductMethodDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListConductMethodDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListConductMethodDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListConductMethodDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListConductMethodDetails")]
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
	public class CodeListConductMethodDetailsType_189: AlbModelBase
	{
		/// <summary>
		/// Kept as text, so a code like "07" keeps its leading zero.
		/// </summary>
		private String m_CodeListConductMethodCode;
		private String m_DescriptionText;
		/// <summary>
		/// Holds a reference to a separate object; the class creates none, so it stays null until a
		/// caller assigns one.
		/// </summary>
		private LegalActReferenceDetailsType_200 m_LegalActDetails;
	
		/// <summary>
		/// Кодовое обозначение методики ведения справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение методики ведения справочника (классификатора)")]
	    [RegularExpression(@"\d{2}")]
		public String CodeListConductMethodCode
		{
			// Follows the same whole-value two-digit rule as the other code properties: "01"
			// passes, "1" and "001" fail, and null or empty passes the pattern check.
			get { return this.m_CodeListConductMethodCode; }
			set { this.m_CodeListConductMethodCode = value; }
		}
		
		/// <summary>
		/// Описание методики ведения справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание методики ведения справочника (классификатора)")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public String DescriptionText
		{
			// Has a declared range of 1 to 4000 characters; the getter hands back the stored
			// string unchanged.
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
		
		/// <summary>
		/// Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
		public LegalActReferenceDetailsType_200 LegalActDetails
		{
			// Its namespace is the complex-object one, the same namespace this class is declared
			// under in AlbClass.
			get { return this.m_LegalActDetails; }
			// Stores the reference itself, so the object passed in is shared. Later changes made
			// through the caller's reference show up here, and the same instance may be attached
			// to several parents.
			set { this.m_LegalActDetails = value; }
		}

	} // CodeListConductMethodDetailsType_189
} // ComplexDataObjects_v0_4_11
