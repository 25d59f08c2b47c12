/*
 * Holds one measured physical value as three strings: the amount, the short name of its unit and
 * the unit's code, on a type derived from LorvaVelBase. Each property simply reads and writes its
 * private field, and the rules for its values sit in attributes rather than in code. The
 * WelvavioProperty tags give the element name, the namespace for each schema version, a position
 * of 1, 2 or 3, and a type label of Decimal or String; facet and length attributes set the value
 * limits. The amount is kept as a string even though its tags label it Decimal, so the class does
 * no number parsing or rounding. A new schema version needs a tag on the class and on all three
 * properties.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	// Числовая величина с заданной точностью, определенная в результате измерения физических параметров в каких-либо единицах измерения
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
	public partial class UnifiedPhysicalMeasureType_215: LorvaVelBase{
	



		/// <summary>
		/// Backing field for MeasuredAmount. It keeps the decimal as text, so the exact digits
		/// given, such as the trailing zeros in "1.500", are stored unchanged.
		/// </summary>
		private string m_MeasuredAmount;
		/// <summary>
		/// Backing field for the unit's short name, which the property's attributes limit to 1 to
		/// 13 characters.
		/// </summary>
		private string m_MeasureUnitQualifierName;
		/// <summary>
		/// Backing field for the unit code. Its property declares a limit of at most 3 characters
		/// through StringLength.
		/// </summary>
		private string m_MeasureUnitQualifierCode;
	

		// Количество в единице измерения
		[System.ComponentModel.Description("Количество в единице измерения")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "MeasuredAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0.000001")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		public string MeasuredAmount
		{
			// Returns the text exactly as it was set. If no value was set, it returns null, the
			// default for a string field.
			get { return this.m_MeasuredAmount; }
			// The facets above bound the amount: at least 0.000001, at most 6 digits after the
			// point and 24 digits in all, which leaves up to 18 digits before the point. For
			// example, "12.345678" fits, while "0.0000005" has 7 fractional digits and is also
			// below the minimum.
			set
			{
				// Stores the string without parsing it or checking the facets, so a value such as
				// "abc" or "-1" is kept as given. The limits take effect only in code that reads
				// these attributes.
				this.m_MeasuredAmount = value;
			}
		}

		// Условное обозначение единицы измерения
		[System.ComponentModel.Description("Условное обозначение единицы измерения")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		public string MeasureUnitQualifierName
		{
			// Returns the unit's short name unchanged, or null when nothing was assigned.
			get { return this.m_MeasureUnitQualifierName; }
			// The length attributes allow 1 to 13 characters. "kg", with 2 characters, fits; an
			// empty string falls below the minimum of 1; a 14-character name goes past the
			// maximum.
			set
			{
				// Assigns the name directly, with no trimming or length check, so the setter does
				// not enforce the limits declared above.
				this.m_MeasureUnitQualifierName = value;
			}
		}

		// Код единицы измерения
		[System.ComponentModel.Description("Код единицы измерения")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string MeasureUnitQualifierCode
		{
			// This length rule comes from DataAnnotations, while the other limits use Welvavio
			// attributes. Code that reads only one family of attributes will miss the other
			// family's limits.
			get { return this.m_MeasureUnitQualifierCode; }
			// StringLength(3) caps the code at 3 characters and sets no minimum, so any shorter
			// string is allowed: "796" fits, while "7960" is one character too long.
			set
			{
				// Assigns the code as given, without applying the length cap. The tags give this
				// element position 3, after MeasuredAmount at 1 and MeasureUnitQualifierName at 2.
				this.m_MeasureUnitQualifierCode = value;
			}
		}
	}
}
