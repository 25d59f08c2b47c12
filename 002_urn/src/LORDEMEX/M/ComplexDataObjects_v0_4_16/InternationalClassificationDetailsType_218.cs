/*
 * Carries the level, name and additional text of an international classification as three string
 * elements, each in the SimpleDataObjects namespace under the csdo prefix and ordered 1 to 3.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "InternationalClassificationDetails")]
	[Description("Компоненты, представляющие детализированную информацию о международной (межгосударственной, региональной) классификации")]
	public class InternationalClassificationDetailsType_218 : AlbModelBase
	{
		private string m_ClassificationLevelCode;
		private string m_ClassificationName;
		private string m_AdditionalInfoText;
		/// <summary>
		/// The pattern \d must match the whole value, so "3" passes and "12" fails; the .NET \d
		/// also accepts other Unicode decimal digits, and null passes this attribute.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "ClassificationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение уровня классификации")]
		[RegularExpression("\\d")]
		public string ClassificationLevelCode
		{
			get
			{
				return this.m_ClassificationLevelCode;
			}
			set
			{
				this.m_ClassificationLevelCode = value;
			}
		}
		[AlbProperty("5.26.0", "csdo", "ClassificationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
		[Description("Наименование международной (межгосударственной, региональной) классификации")]
		public string ClassificationName
		{
			get
			{
				return this.m_ClassificationName;
			}
			set
			{
				this.m_ClassificationName = value;
			}
		}
		/// <summary>
		/// Allows from 1 up to 4000 characters, four times the bound on ClassificationName, so an
		/// empty string is outside the declared range.
		/// </summary>
		[AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Дополнительная информация о международной (межгосударственной, региональной) классификации")]
		public string AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
	}
}
