/*
 * Holds a quantity in an additional unit of measure as three string properties: an amount, a unit
 * symbol and a unit code. Each property has a plain field behind it, and its accessors do no work.
 * The class derives from LorvaVelBase and carries WelvavioClass attributes for versions 5.18.0
 * through 5.26.0. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace string, so those three
 * versions share one namespace. Each property has one WelvavioProperty attribute per version, with
 * the same element name and an ordinal of 1, 2 or 3 that orders the properties among themselves.
 * Limits on length and digits are declared only as attributes; the setters accept any string,
 * including null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SOLNOLIAFinReport
{
	/// <summary>
	/// Количество в дополнительной единице измерения
	/// </summary>
	[Serializable]
	[Description("Количество в дополнительной единице измерения")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0")]
	public class Quantity24point6Type_149
		: LorvaVelBase
	{
		/// <summary>
		/// Backing field for GoodsQuantity; it stays null until the setter runs, since the class
		/// has no constructor that assigns it.
		/// </summary>
		private string m_GoodsQuantity;
		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		[WelvavioFractionDigitsFacet(6)]
		[Description("Количество товара в единице измерения")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.18.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "afr", "GoodsQuantity", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			// Returns the stored text exactly as given, with no parsing, so a value such as
			// "12.500000" comes back with its trailing zeros.
			get { return this.m_GoodsQuantity; }
			// The amount is held as a string, though its WelvavioProperty attributes give the type
			// name Decimal. The facets above allow 24 digits in total with up to 6 after the
			// point, for example 18 integer digits plus 6 fractional ones. A value like
			// "1.1234567", with seven fractional digits, is still stored unchanged here, so any
			// check against those limits has to come from whatever reads the attributes.
			set { this.m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Backing field for the unit symbol, null until assigned.
		/// </summary>
		private string m_MeasureUnitQualifierName;
		/// <summary>
		/// Условное обозначение единицы измерения
		/// </summary>
		[WelvavioMaxLength(13)]
		[WelvavioMinLength(1)]
		[Description("Условное обозначение единицы измерения")]
		[WelvavioProperty("5.18.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "afr", "MeasureUnitQualifierName", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName {
			// Returns the stored symbol unchanged.
			get { return this.m_MeasureUnitQualifierName; }
			// The WelvavioMinLength(1) and WelvavioMaxLength(13) attributes name 1 and 13 as the
			// length bounds. This setter still keeps an empty string or a 20-character string as
			// given.
			set { this.m_MeasureUnitQualifierName = value; }
		}

		/// <summary>
		/// Backing field for the unit code, null until assigned.
		/// </summary>
		private string m_MeasureUnitQualifierCode;
		/// <summary>
		/// Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС
		/// </summary>
		[StringLength(3)]
		[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
		[WelvavioProperty("5.18.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "afr", "MeasureUnitQualifierCode", "urn:alnonex:Information:SOLNOLIAFinReport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode {
			// Returns the stored code unchanged.
			get { return this.m_MeasureUnitQualifierCode; }
			// StringLength(3) from DataAnnotations sets a maximum of 3 characters with no minimum
			// and treats null as valid. So "796" or "" pass a validator while "7960" fails, and
			// the setter itself runs no such check.
			set { this.m_MeasureUnitQualifierCode = value; }
		}

	}
}
