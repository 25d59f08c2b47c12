/*
 * Describes one goods item as six elements with Order 1 to 6 for versions 5.24.0 to 5.26.0: the
 * item number, weight, supplementary quantities, technical identifiers, an EAD_NumberType_23
 * record and the item number inside that record. It reuses SupplementaryQuantityType_223 just as
 * FinishedProductsType_225 does. Its GoodsNumber and GoodsWeightQuantity carry the same facets as
 * Position and GoodsWeightQuantity there. Every property is a plain auto-property, so the class
 * only holds values that the serialization tags describe.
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
	/// Товар ДТ
	/// </summary>
	[Serializable]
	[Description("Товар ДТ")]
	[WelvavioClass(Version = "5.24.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.25.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	[WelvavioClass(Version = "5.26.0", NamespaceId = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0")]
	public class GoodsDeclnfoType_4 : LorvaVelBase
	{
		/// <summary>
		/// Номер товара в ДТ
		/// </summary>
		[Description("Номер товара в ДТ")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsNumber", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsNumber", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsNumber", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		public string GoodsNumber
		{
			// A minimum of 0 and three total digits allow 0 to 999, the same range as Position in
			// FinishedProductsType_225.
			get;
			set;
		} // GoodsNumber

		/// <summary>
		/// Вес товара (кг)
		/// </summary>
		[Description("Вес товара (кг)")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsWeightQuantity", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsWeightQuantity", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsWeightQuantity", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string GoodsWeightQuantity
		{
			// Uses the same kilogram facets as the finished-product weight, allowing up to 18
			// integer digits and 6 fraction digits. For example, 25.5 and 0.000001 fit, while a
			// negative weight falls below the minimum of 0.
			get;
			set;
		} // GoodsWeightQuantity

		/// <summary>
		/// Количество товара из ДТ, вошедшее в позицию
		/// </summary>
		[Description("Количество товара из ДТ, вошедшее в позицию")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "GoodsQuantity", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "GoodsQuantity", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "GoodsQuantity", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// An array of supplementary quantities for the share of this item that went into the
			// position; it stays null until assigned.
			get;
			set;
		} // GoodsQuantity

		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description("Технические идентификаторы")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "TechID", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String[]")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "TechID", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String[]")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "TechID", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string[] TechID
		{
			// Declared as String[], so several identifiers can be listed, each described by the 1
			// to 50 character facets on the property.
			get;
			set;
		} // TechID

		/// <summary>
		/// Номер ЭУД
		/// </summary>
		[Description("Номер ЭУД")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "EAD_Number", Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "EAD_Number", Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "EAD_Number", Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods.EAD_NumberType_23 EAD_Number
		{
			// A nested number record whose own facets (an INN of 10 to 12 characters and a Number
			// starting at 1) are declared in EAD_NumberType_23; nothing here creates it, so it
			// stays null until set.
			get;
			set;
		} // EAD_Number

		/// <summary>
		/// Номер товара в ЭУД
		/// </summary>
		[Description("Номер товара в ЭУД")]
		[WelvavioProperty(Version = "5.24.0", NamespaceId = "peg", Alias = "EAD_GoodsNumber", Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.25.0", NamespaceId = "peg", Alias = "EAD_GoodsNumber", Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioProperty(Version = "5.26.0", NamespaceId = "peg", Alias = "EAD_GoodsNumber", Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, DataType = "Decimal")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(5)]
		public string EAD_GoodsNumber
		{
			// A minimum of 1 and five total digits give a range of 1 to 99999, so numbering inside
			// that document starts at 1, while GoodsNumber above may be 0.
			get;
			set;
		} // EAD_GoodsNumber
	}
}
