/*
 * Describes one goods item in the customs carrier report: its commodity code, an array of
 * description strings, its gross weight in kilograms held as text, and a nested packaging object
 * for cargo places. Like the offense type, it maps each property to ten schema versions, 5.17.0
 * through 5.26.0, which share five namespaces. It also fixes element positions 1 to 4 in the order
 * the properties appear. The code pattern, the text lengths and the decimal facets sit on the
 * properties as attributes. The getters and setters only move references in and out of the private
 * fields, and no property checks its value when it is set.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsCarrierReport {
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
/// <summary>Сведения о товаре</summary>
[Description(@"Сведения о товаре")]
		[WelvavioClass("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0")]
		[WelvavioClass("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0")]
		[WelvavioClass("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0")]
		[WelvavioClass("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0")]
		[WelvavioClass("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0")]
		[WelvavioClass("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0")]
		[WelvavioClass("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0")]
		[WelvavioClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0")]
		[WelvavioClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0")]
		[WelvavioClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0")]
		[Serializable()]
	public class GoodsInfoType_162 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing store for GoodsTNVEDCode. The DataAnnotations RegularExpression attribute must
		/// match the whole value. So "1234567890" (10 digits) passes, while "123" (3 digits), an
		/// 11-digit string or a code containing a space fails. A null or empty value counts as
		/// valid for that attribute.
		/// </summary>
		private String _GoodsTNVEDCode;
		/// <summary>
		/// Backing store for GoodsDescription, an array of strings rather than a single string. The
		/// property's attributes record the type as String[] and give lengths 1 and 250.
		/// </summary>
		private string[] _GoodsDescription;
		/// <summary>
		/// Backing store for GrossWeightQuantity, held as text although the attributes name
		/// Decimal. The facets allow at most 24 digits, with at most 6 after the point, and a
		/// minimum of 0. So "1250.5" fits, "0.1234567" breaks the rule with 7 fraction digits, and
		/// "-1" is below the minimum.
		/// </summary>
		private String _GrossWeightQuantity;
		
		/// <summary>
		/// Nested packaging details from the common aggregate types namespace. Its WelvavioProperty
		/// entries pass null where the other properties name a simple type such as String or
		/// Decimal.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 _CargoPlaces;
		/// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
		[RegularExpression(@"\d{4,10}")]
		[Description(@"Код товара по ТН ВЭД ЕАЭС")]
		[WelvavioProperty("5.17.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ccr", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String GoodsTNVEDCode
		{
			// Returns the code text as stored, with any leading zeros intact because it is never
			// converted to a number.
			get { return this._GoodsTNVEDCode; }
			// Stores any string. The pattern from the RegularExpression attribute is checked only
			// when a DataAnnotations validator runs on this object, not on assignment.
			set { this._GoodsTNVEDCode = value; }
		}
		
		/// <summary>Наименование товара</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description(@"Наименование товара")]
		[WelvavioProperty("5.17.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ccr", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the same array instance that the field holds, so a caller that changes an
			// element also changes this object's description.
			get { return this._GoodsDescription; }
			// Keeps the caller's array reference without copying it, so later edits to that array
			// by the caller also show up here. Null is accepted.
			set { this._GoodsDescription = value; }
		}
		
		/// <summary>Вес товара брутто (кг)</summary>
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[Description(@"Вес товара брутто (кг)")]
		[WelvavioProperty("5.17.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ccr", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String GrossWeightQuantity
		{
			// Returns the weight text unparsed, so a reader who needs a number must convert it,
			// for example "1250.5" to the decimal 1250.5.
			get { return this._GrossWeightQuantity; }
			// Accepts any text, including a negative or non-numeric value. This setter does not
			// apply the MinInclusive, FractionDigits or TotalDigits facets.
			set { this._GrossWeightQuantity = value; }
		}
		
		/// <summary>Сведения о грузовых местах</summary>
		[Description(@"Сведения о грузовых местах")]
		[WelvavioProperty("5.17.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccr", "CargoPlaces", "urn:alnonex:Information:ExchangeDocuments:CustomsCarrierReport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 CargoPlaces
		{
			// Returns the nested packaging object itself, so changes made through it alter this
			// goods item's data.
			get { return this._CargoPlaces; }
			// Stores the reference as given, and assigning null leaves the item without a
			// packaging object.
			set { this._CargoPlaces = value; }
		}
	}
}
