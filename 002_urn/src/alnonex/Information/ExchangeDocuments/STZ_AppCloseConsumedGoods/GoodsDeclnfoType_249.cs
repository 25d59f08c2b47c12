/*
 * Describes one goods row of a declaration and links it to an ЭУД. The row holds its number, its
 * weight, supplementary quantities, technical identifiers, an EAD_NumberType_174, and the row's
 * number inside that ЭУД. Numeric values are kept as strings, and the declared limits live only in
 * attributes; the setters store whatever they receive. GoodsDeclType_239 holds these rows as an
 * array, which places this type one level below a declaration record.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
	/// <summary>
	/// Товар ДТ
	/// </summary>
	[Serializable]
	[Description( "Товар ДТ")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
	public class GoodsDeclnfoType_249 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Fields default to null, so an unset number, weight or identifier array reads back as
		/// null rather than as zero or an empty array.
		/// </summary>
		private string m_GoodsNumber;
		private string m_GoodsWeightQuantity;
		/// <summary>
		/// Uses the same SupplementaryQuantityType_223 element type as
		/// PropertyProcessingGoodsType_79.GoodsQuantity, so quantity objects are built the same way
		/// in both places.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		private string[] m_TechID;
		/// <summary>
		/// Holds a nested object rather than its values, so the ИНН, date, number and goods kind of
		/// the ЭУД are reached through EAD_Number's own properties.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EAD_NumberType_174 m_EAD_Number;
		private string m_EAD_GoodsNumber;

		
		/// <summary>
		/// Номер товара в ДТ
		/// </summary>
		[Description( "Номер товара в ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			// TotalDigits 3 with MinInclusive 0 gives a range of 0 to 999. A value of "1000"
			// exceeds the digit limit but is still stored unchanged by the setter below.
			get { return m_GoodsNumber; }
			set { m_GoodsNumber = value; }
		}


		/// <summary>
		/// Вес товара (кг)
		/// </summary>
		[Description( "Вес товара (кг)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsWeightQuantity
		{
			// The facets allow up to 24 digits, at most 6 of them after the point, starting from
			// 0. "12.5" fits, while "0.1234567" has seven fraction digits and does not; the setter
			// accepts both.
			get { return m_GoodsWeightQuantity; }
			set { m_GoodsWeightQuantity = value; }
		}


		/// <summary>
		/// Количество товара из ДТ, вошедшее в позицию
		/// </summary>
		[Description( "Количество товара из ДТ, вошедшее в позицию")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// The getter returns the stored array, so the caller and this row see the same
			// quantity objects.
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}


		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description( "Технические идентификаторы")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID
		{
			// The length bounds 1 and 50 are declared on a string-array property. This class
			// checks neither the array nor its items, so empty or long identifiers are kept as
			// assigned.
			get { return m_TechID; }
			set { m_TechID = value; }
		}


		/// <summary>
		/// Номер ЭУД
		/// </summary>
		[Description( "Номер ЭУД")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods.EAD_NumberType_174 EAD_Number
		{
			// Order value 5 puts the ЭУД reference after TechID (4) and before EAD_GoodsNumber (6)
			// in all three versions.
			get { return m_EAD_Number; }
			set { m_EAD_Number = value; }
		}


		/// <summary>
		/// Номер товара в ЭУД
		/// </summary>
		[Description( "Номер товара в ЭУД")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.24.0", "accg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "accg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "accg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EAD_GoodsNumber
		{
			// TotalDigits 5 with MinInclusive 1 gives a range of 1 to 99999. "0" falls below the
			// minimum and "100000" exceeds the digits, yet both are stored as text.
			get { return m_EAD_GoodsNumber; }
			set { m_EAD_GoodsNumber = value; }
		}
	}
}
