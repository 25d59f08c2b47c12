using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// Определение структуры данных: Сведения о регистрационном номере декларации на товары
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchDeclarationIdDetails")]
	[System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-анали" +
		"тических функций")]
	[System.Serializable()]
	public class DTExchDeclarationIdDetailsType_249 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения о регистрационном номере декларации на товары. сведения о регистрационном номере таможенной декларации
		/// </summary>
		[System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdDetailsType_5 CustomsDeclarationIdDetails
		{
			// This holds the customs declaration number as a nested CA complex object at position
			// 1.
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о регистрационном номере декларации на товары. Поле хранения
		/// </summary>
		private CustomsDocumentIdDetailsType_5 m_CustomsDeclarationIdDetails;

		/// <summary>
		/// Определение, для объекта: Сведения о регистрационном номере декларации на товары. Тип декларации
		/// </summary>
		[System.ComponentModel.Description("Тип декларации")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string DeclarationKindCode
		{
			// StringLength(2) sets a maximum of two characters only. A one-character or empty
			// value still passes this attribute.
			get
			{
				return this.m_DeclarationKindCode;
			}
			set
			{
				this.m_DeclarationKindCode = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о регистрационном номере декларации на товары. Поле хранения
		/// </summary>
		private string m_DeclarationKindCode;
	}
}
