/*
 * Holds the details of a modified classification decision as two values: a goods description text
 * and a decision-details object from the v0.4.10 data set. The get and set accessors pass values
 * straight through, with no logic between them. The class attribute names the XML type
 * CDEAUModifiedDocDetails, which has one more letter than the C# class name, so a search by either
 * name should try both spellings.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// компоненты, представляющие сведения об измененном решении Комиссии по классификации товаров по ТН&nbsp;ВЭД&nbsp;ЕАЭС
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об измененном решении Комиссии по классификации т" +
		"оваров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
	[AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CDEAUModifiedDocDetails")]
	public partial class CDEUModifiedDocDetailsType_201 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// The length attributes bound this text to 1 to 250 characters. The goods-item type keeps
		/// an array of texts under the same bounds, but this type keeps a single string. Nothing
		/// initializes the field, so an unset description reads back as null.
		/// </summary>
		private string m_GoodsDescriptionText;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.EAEUDocDetailsType_162 m_EAEUDocDetails;
		
		/// <summary>
		/// Описание товара в рубрикаторе информационного ресурса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание товара в рубрикаторе информационного ресурса")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// реквизиты решения Комиссии по классификации товаров по ТН&nbsp;ВЭД&nbsp;ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("реквизиты решения Комиссии по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.EAEUDocDetailsType_162 EAEUDocDetails
		{
			get
			{
				return this.m_EAEUDocDetails;
			}
			set
			{
				// Stores the reference as given, so changes the caller later makes to the object
				// show through this property.
				this.m_EAEUDocDetails = value;
			}
		}
	}
}
