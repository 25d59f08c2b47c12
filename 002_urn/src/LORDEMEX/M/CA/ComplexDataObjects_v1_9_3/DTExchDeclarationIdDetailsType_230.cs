/*
 * Identifies a goods declaration for analytic exchange by combining a nested customs document id
 * object with a short declaration kind code. Both properties are plain field wrappers mapped by
 * the Alb attributes, with sequence numbers 1 and 2. The code length limit is a DataAnnotations
 * attribute, so it applies only when a validator runs.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[Serializable()]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchDeclarationIdDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchDeclarationIdDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchDeclarationIdDetails")]
	[Description(@"Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций")]
	public class DTExchDeclarationIdDetailsType_230 : AlbModelBase		{
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
		/// <summary>
		/// StringLength(2) caps this text at two characters when DataAnnotations validation runs,
		/// and a null value passes that check. The setter never enforces the limit, so longer text
		/// can still be stored.
		/// </summary>
		private string m_DeclarationKindCode;



		/// <summary>
		/// Like the other complex members, this maps under the cacdo prefix with a null type tag.
		/// The object is kept by reference rather than copied.
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о регистрационном номере таможенной декларации")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails
		{
			get
			{
				return m_CustomsDeclarationIdDetails;
			}
			set
			{
				m_CustomsDeclarationIdDetails = value;
			}
		}

		[AlbProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		[Description(@"Тип декларации")]
		public string DeclarationKindCode
		{
			get
			{
				return m_DeclarationKindCode;
			}
			set
			{
				m_DeclarationKindCode = value;
			}
		}

	}
}
