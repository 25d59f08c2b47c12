/*
 * Holds one finished-product line: a position number, descriptions, a commodity code, cost,
 * identification details, weight, supplementary quantities, status, notes, a decision and a
 * rejection reason. These map to elements with Order 1 to 11 under the "peg" prefix for versions
 * 5.24.0 to 5.26.0. Nested data comes from GoodsIdentificationType_242 and from an array of
 * SupplementaryQuantityType_223 in a shared aggregate namespace. Numeric fields are kept as
 * strings while their tags declare Decimal, so the digit and range facets describe the text and
 * are not checked by the auto-properties. Only GoodsTNVEDCode, GoodsStatus and Decision use
 * DataAnnotations attributes; the rest rely on Welvavio facets.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods
{
	/// <summary>
	/// Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны 
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны ")]
	[WelvavioClass(Version = "5.24.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.25.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.26.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	public class FinishedProductsType_225 : LorvaVelBase
	{
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[Description("Порядковый номер позиции")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "Position", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "Position", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "Position", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		public string Position
		{
			// A minimum of 0 and three total digits give a range of 0 to 999; a value such as 1000
			// needs four digits and exceeds the facet.
			get;
			set;
		} // Position

		/// <summary>
		/// Наименование товара
		/// </summary>
		[Description("Наименование товара")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsDescription", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String[]")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsDescription", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String[]")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsDescription", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] GoodsDescription
		{
			// Declared as String[], so one product can carry several description entries; the 1 to
			// 250 length facets are declared alongside the array.
			get;
			set;
		} // GoodsDescription

		/// <summary>
		/// Код готовой продукции по ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код готовой продукции по ТН ВЭД ЕАЭС")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsTNVEDCode", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsTNVEDCode", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsTNVEDCode", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[RegularExpression(@"\d{4,10}")]
		public string GoodsTNVEDCode
		{
			// The DataAnnotations pattern must match the whole value, so only 4 to 10 digits pass:
			// "8471" and "8471300000" match, while "847" (three digits) and "8471 30" (contains a
			// space) fail. RegularExpressionAttribute treats a null or empty value as valid.
			get;
			set;
		} // GoodsTNVEDCode

		/// <summary>
		/// Стоимость готовой продукции
		/// </summary>
		[Description("Стоимость готовой продукции")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "Cost", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "Cost", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "Cost", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		public string Cost
		{
			// Two fraction digits within 20 total digits leave up to 18 digits before the decimal
			// point. For example, 1234.56 uses six digits and fits, while 10.125 has three
			// fraction digits and does not. Unlike Position and GoodsWeightQuantity, this property
			// declares no minimum.
			get;
			set;
		} // Cost

		/// <summary>
		/// Идентификационные признаки товара
		/// </summary>
		[Description("Идентификационные признаки товара")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsIdentification", Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsIdentification", Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsIdentification", Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods.GoodsIdentificationType_242 GoodsIdentification
		{
			// A nested object from the same namespace; nothing in this class creates it, so it
			// stays null on a new instance until assigned.
			get;
			set;
		} // GoodsIdentification

		/// <summary>
		/// Количество готовой продукции (кг)
		/// </summary>
		[Description("Количество готовой продукции (кг)")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsWeightQuantity", Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsWeightQuantity", Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsWeightQuantity", Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string GoodsWeightQuantity
		{
			// A minimum of 0 with 6 fraction digits and 24 total digits allows up to 18 integer
			// digits in kilograms. For example, 0.000125 fits, while 0.0000001 needs seven
			// fraction digits and does not.
			get;
			set;
		} // GoodsWeightQuantity

		/// <summary>
		/// Количество готовой продукции в дополнительной единице измерения
		/// </summary>
		[Description("Количество готовой продукции в дополнительной единице измерения")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsQuantity", Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsQuantity", Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsQuantity", Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// An array of the shared supplementary-quantity type, so one product can report
			// several quantities in other units; it is null until assigned.
			get;
			set;
		} // GoodsQuantity

		/// <summary>
		/// Статус готовой продукции: 1 - товар ЕАЭС, 2 - иностранный товар
		/// </summary>
		[Description("Статус готовой продукции: 1 - товар ЕАЭС, 2 - иностранный товар")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsStatus", Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsStatus", Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsStatus", Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[StringLength(1)]
		public string GoodsStatus
		{
			// StringLength(1) caps the value at one character, enough for the single-digit codes
			// in the summary; it sets no minimum, so an empty string also passes that attribute.
			get;
			set;
		} // GoodsStatus

		/// <summary>
		/// Примечания
		/// </summary>
		[Description("Примечания")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "Comments", Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "Comments", Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "Comments", Order = 9, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string Comments
		{
			// Free-text notes with a declared length of 1 to 250 characters.
			get;
			set;
		} // Comments

		/// <summary>
		/// Решение по товару: 1 - разрешено, 2 - отказано
		/// </summary>
		[Description("Решение по товару: 1 - разрешено, 2 - отказано")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "Decision", Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "Decision", Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "Decision", Order = 10, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[StringLength(1)]
		public string Decision
		{
			// StringLength(1) caps this code at one character as well; the value is stored
			// independently of RejectionReason.
			get;
			set;
		} // Decision

		/// <summary>
		/// Причина отказа
		/// </summary>
		[Description("Причина отказа")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "RejectionReason", Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "RejectionReason", Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "RejectionReason", Order = 11, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string RejectionReason
		{
			// Declared at 1 to 500 characters, twice the Comments limit; it is a plain stored
			// string with no link to Decision in this class.
			get;
			set;
		} // RejectionReason
	}
}
