/*
 * Identifies a goods declaration for the DTExchDeclarationIdDetails element by combining the
 * customs document registration number details with a declaration kind code. The two properties
 * are independent stores, with no checks between them.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchDeclarationIdDetails")]
	[Serializable]
	public class DTExchDeclarationIdDetailsType : LorvaVel.LorvaVelBase
	{
		private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;

		private string m_DeclarationKindCode;

		[Description("сведения о регистрационном номере таможенной декларации")]
		[WelvavioProperty("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails
		{
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}

		/// <summary>
		/// StringLength(2) sets only a maximum: under DataAnnotations validation "10" and "1" pass,
		/// "100" fails, and null passes. The setter itself stores any value.
		/// </summary>
		[Description("Тип декларации")]
		[WelvavioProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string DeclarationKindCode
		{
			get
			{
				return this.m_DeclarationKindCode;
			}
			set
			{
				this.m_DeclarationKindCode = value;
			}
		}
	}
}
