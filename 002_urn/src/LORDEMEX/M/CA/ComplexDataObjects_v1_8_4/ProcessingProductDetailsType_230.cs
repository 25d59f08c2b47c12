/*
 * Carries the details of a processing product: an information kind code, a commodity code, a list
 * of description lines and an array of goods measures. The class attributes bind it to the schema
 * type named ProcedssingReminderDetails rather than to a name matching the class, so a lookup by
 * schema name has to use that exact spelling. Every property is a plain accessor over a field and
 * is null until set. The version attributes are repeated four times per member, so a binding
 * change must go into each copy.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
		/// <summary>
		///Компоненты, представляющие сведения о продукте переработки
		///
		///XSD Type: ProcedssingReminderDetails
		/// </summary>

	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о продукте переработки")]

	[Serializable]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcedssingReminderDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcedssingReminderDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcedssingReminderDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType_230 : AlbModel.AlbModelBase
	{

	#region Simple Properties

		/// <summary>
		/// Backing field for the information kind code. The attributes bound it to 1 to 20
		/// characters, which the setter below does not enforce.
		/// </summary>
		private string m_InformationKindCode;

		/// <summary>
		/// кодовое обозначение вида информации
		/// InformationKindCode
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		[System.ComponentModel.Description(@"кодовое обозначение вида информации")]

	public string InformationKindCode
		{
			// Returns the stored code, or null if unset.
			get { return this.m_InformationKindCode; }
			// Stores any string, including null or one longer than 20 characters.
			set { this.m_InformationKindCode = value; }
		}


		/// <summary>
		/// Backing field for the commodity code. It is the only member here bound to the csdo
		/// prefix and the SimpleDataObjects v0.4.14 namespace. It is also the only one carrying a
		/// DataAnnotations RegularExpression instead of Alb length attributes.
		/// </summary>
		private string m_CommodityCode;

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// CommodityCode
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]

	public string CommodityCode
		{
			// Returns the stored text. The pattern is checked only when a DataAnnotations
			// validator runs, so a value read here may not match it.
			get { return this.m_CommodityCode; }
			// Stores anything. Under the attribute's pattern a valid code is exactly 2, 4, 6 or 8
			// to 10 digits. For example, "84" and "847130" pass, while "847", the 7-digit
			// "8471300", an 11-digit value or any value with letters or spaces fails.
			// RegularExpressionAttribute treats null and empty strings as valid, so a missing code
			// passes this attribute.
			set { this.m_CommodityCode = value; }
		}


		/// <summary>
		/// Description lines, held as a string array. The AlbMinLength(1) and AlbMaxLength(250)
		/// attributes sit on the array property as a whole, and nothing in this class applies them
		/// to the array or to its items.
		/// </summary>
		private string[] m_GoodsDescriptionText;

		/// <summary>
		/// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// GoodsDescriptionText
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]

	public string[] GoodsDescriptionText
		{
			// Returns the field's own array, so changing an element through it changes this
			// object.
			get { return this.m_GoodsDescriptionText; }
			// Keeps the caller's array reference without copying it, whether it is null, empty or
			// shared.
			set { this.m_GoodsDescriptionText = value; }
		}




	#endregion
	#region Complex Properties

		/// <summary>
		/// Goods measures array. It has the same element type and element name as in
		/// ForeignTradeContractDetailsType_175, but its attributes carry 4 here instead of 8.
		/// </summary>
		private GoodsMeasureDetailsType_153[] m_GoodsMeasureDetails;

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// GoodsMeasureDetails
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description(@"Количество товара с указанием дополнительной единицы измерения")]

		public GoodsMeasureDetailsType_153[] GoodsMeasureDetails
		{
			// Returns the stored array itself, so edits made through it change this instance.
			get { return m_GoodsMeasureDetails; }
			// Stores the reference as given. Null and an empty array stay distinct.
			set { m_GoodsMeasureDetails = value; }
		}





	#endregion
	#region Extension Methods

	#endregion
	}

}
