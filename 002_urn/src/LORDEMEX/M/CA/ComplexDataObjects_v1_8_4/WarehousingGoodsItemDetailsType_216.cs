/*
 * Holds the details of goods placed under a free customs zone or free warehouse procedure. It
 * keeps a reference to the line in the prior-document details that names the earlier goods
 * declaration, one or more description texts, and arrays of measure and goods-group details. The
 * four properties are plain field wrappers, mapped to the element name WarehousingGoodsItemDetails
 * for model versions 5.23.0 to 5.26.0 and numbered 1 to 4 in declaration order. Three of the four
 * members are arrays, which are held and returned by reference.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/*
	<xs:complexType xmlns:xs='http://www.w3.org/2001/XMLSchema' name="WarehousingGoodsItemDetailsType">
	*/

	[System.ComponentModel.Description("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WarehousingGoodsItemDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WarehousingGoodsItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WarehousingGoodsItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WarehousingGoodsItemDetails")]
	[System.SerializableAttribute()]
	public class WarehousingGoodsItemDetailsType_216
		: AlbModelBase
	{

		/// <summary>
		/// The line identifier is kept as text rather than a number, so leading zeros or non-digit
		/// characters stay unchanged, and only the attributes bound it to 1 to 40 characters.
		/// </summary>
		private string m_ReferenceLineId;
		/// <summary>
		/// This field holds several description strings rather than one. Null and an empty array
		/// are different states, and the class treats neither specially.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		private GoodsMeasureDetailsType_153[] m_GoodsMeasureDetails;
		private GoodsItemGroupDetailsType_137[] m_GoodsItemGroupDetails;


		[System.ComponentModel.Description("идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.23.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReferenceLineId
		{
			get { return this.m_ReferenceLineId; }
			set { this.m_ReferenceLineId = value; }
		}

		/// <summary>
		/// This is the only string-array property in the document, with "String[]" as its type
		/// hint. The 1 and 250 bounds are placed on the array-typed property, and how they apply is
		/// up to AlbMinLength and AlbMaxLength.
		/// </summary>
		[System.ComponentModel.Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get { return this.m_GoodsDescriptionText; }
			// The array is kept by reference, so editing an element of the array passed in changes
			// what the getter later returns.
			set { this.m_GoodsDescriptionText = value; }
		}

		/// <summary>
		/// This is position 3, where each element is a separate quantity in an additional unit of
		/// measure. Like every class-typed property, it is mapped under cacdo with a null type
		/// hint.
		/// </summary>
		[System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
		[AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_153[] GoodsMeasureDetails
		{
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}

		/// <summary>
		/// This is position 4, the last, and each element describes one group of same-named goods
		/// whose characteristics differ from the other groups.
		/// </summary>
		[System.ComponentModel.Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbProperty("5.23.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_137[] GoodsItemGroupDetails
		{
			get { return this.m_GoodsItemGroupDetails; }
			// The setter replaces the whole array, and there is no method here for adding a single
			// group, so callers must build the full array first.
			set { this.m_GoodsItemGroupDetails = value; }
		}
	}
	/*
	</xs:complexType>
	*/
}
