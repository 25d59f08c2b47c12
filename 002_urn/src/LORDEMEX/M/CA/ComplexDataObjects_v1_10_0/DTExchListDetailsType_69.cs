using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения о регистрационном номере декларации на товары
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExchListDetails")]
	[System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары")]
	[System.Serializable()]
	public class DTExchListDetailsType_69 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения о регистрационном номере декларации на товары. Регистрационный номер декларации на товары
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер декларации на товары")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public DTExchDeclarationIdDetailsType_249 DTExchDeclarationIdDetails
		{
			// This element nests the declaration number type together with the declaration type
			// code.
			get
			{
				return this.m_DTExchDeclarationIdDetails;
			}
			set
			{
				this.m_DTExchDeclarationIdDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о регистрационном номере декларации на товары. Поле хранения
		/// </summary>
		private DTExchDeclarationIdDetailsType_249 m_DTExchDeclarationIdDetails;

		/// <summary>
		/// Определение, для объекта: Сведения о регистрационном номере декларации на товары. Кодовое обозначение результата обработки сведений
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение результата обработки сведений")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		public string ProcessingResultV2Code
		{
			// The processing result code is 1 to 20 characters.
			get
			{
				return this.m_ProcessingResultV2Code;
			}
			set
			{
				this.m_ProcessingResultV2Code = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о регистрационном номере декларации на товары. Поле хранения
		/// </summary>
		private string m_ProcessingResultV2Code;

		/// <summary>
		/// Определение, для объекта: Сведения о регистрационном номере декларации на товары. Описание результата обработки сведений в произвольной форме
		/// </summary>
		[System.ComponentModel.Description("Описание результата обработки сведений в произвольной форме")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		public string[] DescriptionText
		{
			// This is free-text description, with each entry 1 to 4000 characters. The number of
			// entries is not limited here.
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о регистрационном номере декларации на товары. Поле хранения
		/// </summary>
		private string[] m_DescriptionText;
	}
}
