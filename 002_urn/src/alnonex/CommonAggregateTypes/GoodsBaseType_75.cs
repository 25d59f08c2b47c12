/*
 * Holds one goods item's base description as plain strings and one string array behind
 * pass-through properties: its sequence number, commodity code, description lines, and gross and
 * net weights. The class has no logic beyond storing and returning values. How each value maps to
 * XML is set entirely by attributes. Every property carries one WelvavioProperty entry per schema
 * version from 5.8.0 to 5.26.0, giving the cat_ru prefix, the element name, a target namespace, an
 * element position from 1 to 5 and a declared type name. Range, length, digit and pattern rules
 * sit beside them, but no setter checks them, and every field starts as null because no
 * constructor assigns one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes
{
	/// <summary>
	/// Базовый тип описания товара
	/// </summary>
    [Description("Базовый тип описания товара")]
	[WelvavioClass("5.25.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:CommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.11.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.8.0", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [Serializable]
	public class GoodsBaseType_75 : LorvaVelBase
	{
		/// <summary>
		/// Номер товара по порядку
		/// </summary>
		private string m_GoodsNumeric;

		/// <summary>
		/// Номер товара по порядку
		/// </summary>
        [Description("Номер товара по порядку")]
		[WelvavioProperty("5.25.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_ru", "GoodsNumeric", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioTotalDigitsFacet(5)]
 		public string GoodsNumeric
		{
			// Returns the sequence number exactly as stored, so a reader may get null, an empty
			// string or text that breaks the declared facets. Code consuming this value should not
			// assume it parses as a number, even though the attribute entries give its type name
			// as Decimal.
			get
			{
				// No parsing happens on the way out, so a value set as "007" comes back as "007"
				// rather than 7. The position argument 1 in every version entry puts this element
				// first in the sequence for each listed schema version.
				return this.m_GoodsNumeric;
			}
			// Accepts any string, including null or empty, without consulting the facets above.
			// Read as XML Schema decimal facets, a minimum of 1 and at most 5 total digits allow 1
			// through 99999. So "0" and "100000" both fall outside that range, yet assignment
			// stores them unchanged; only validation driven by the attributes can reject them.
			set
			{
				// Replaces the previous value outright, with no change notification or history in
				// this class. Assigning null is the only way to return the property to its initial
				// unset state.
				this.m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		private string m_GoodsTNVEDCode;

		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
		[WelvavioProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "GoodsTNVEDCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{4,10}")]
 		public string GoodsTNVEDCode
		{
			// Returns the stored commodity code, which is null until assigned. Position 2 in every
			// version entry places this element directly after the sequence number, so reordering
			// properties in code does not change the declared element order.
			get
			{
				// The version entries do not each name their own namespace. 5.8.0 and 5.9.x point
				// at the 5.8.0 namespace, 5.11.0 through 5.20.0 at 5.10.0, 5.21.0 at its own,
				// 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 through 5.26.0 at 5.24.0. Adding a
				// version therefore means choosing which namespace it maps to on every property,
				// not just on the class.
				return this.m_GoodsTNVEDCode;
			}
			// The DataAnnotations RegularExpression attribute does nothing on assignment. It only
			// applies when the object goes through validation, such as Validator.ValidateObject
			// with all properties checked. There the pattern must match the whole value:
			// "8471300000" (ten digits) passes, while "847" (three digits) and "84713000001"
			// (eleven) fail. That attribute treats null and empty strings as valid, so an unset
			// code passes it.
			set
			{
				// Keeping the code as text preserves leading zeros, so a value such as
				// "0101210000" survives intact where a numeric field would turn it into 101210000
				// and fail the ten-digit pattern above.
				this.m_GoodsTNVEDCode = value;
			}
		}

		/// <summary>
		/// Описание товара
		/// </summary>
		private string[] m_GoodsDescription;

		/// <summary>
		/// Описание товара
		/// </summary>
        [Description("Описание товара")]
		[WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
 		public string[] GoodsDescription
		{
			// Returns the same array instance held in the field, not a copy. A caller that writes
			// into an element, for example result[0] = "new text", changes this object's
			// description directly without going through the setter.
			get
			{
				// Null until assigned, so callers that loop over the description lines must check
				// for null first. An assigned empty array is also possible, since nothing here
				// rejects it.
				return this.m_GoodsDescription;
			}
			// Keeps the caller's array reference instead of copying it, so later edits the caller
			// makes to that array also show up here. WelvavioMinLength(1) and
			// WelvavioMaxLength(250) are declared on the property but not checked on assignment,
			// and the attributes alone do not say whether they bound the item count or each
			// string's length. An empty array or a 300-character line is stored exactly as given.
			set
			{
				// Assigning null clears all description lines at once. Assigning a new array swaps
				// the whole set, with no merging of old and new lines.
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Вес товара брутто (кг)
		/// </summary>
		private string m_GrossWeightQuantity;

		/// <summary>
		/// Вес товара брутто (кг)
		/// </summary>
        [Description("Вес товара брутто (кг)")]
		[WelvavioProperty("5.25.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_ru", "GrossWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
 		public string GrossWeightQuantity
		{
			// Returns the gross weight as stored text, with no unit conversion or rounding. A
			// value set as "12.500000" keeps its trailing zeros, and one set with a comma as
			// decimal separator is returned with the comma.
			get
			{
				// Position 4 in every version entry places this element after the description
				// lines and before net weight. Its declared type name is Decimal, like the
				// sequence number and net weight, while the field itself remains a string.
				return this.m_GrossWeightQuantity;
			}
			// The declared facets are a minimum of 0, at most 6 fraction digits and at most 24
			// total digits. Read as XML Schema decimal facets, "12.345678" (eight digits, six
			// after the point) fits. "0.1234567" has one fractional digit too many, and "-1" is
			// below the minimum. The setter accepts all three unchanged.
			set
			{
				// Nothing here relates gross weight to net weight. A gross weight set lower than
				// NetWeightQuantity is stored without complaint, and the two properties can be
				// assigned in any order.
				this.m_GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Вес товара нетто (кг)
		/// </summary>
		private string m_NetWeightQuantity;

		/// <summary>
		/// Вес товара нетто (кг)
		/// </summary>
        [Description("Вес товара нетто (кг)")]
		[WelvavioProperty("5.25.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_ru", "NetWeightQuantity", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
 		public string NetWeightQuantity
		{
			// Uses the same storage and the same facet declarations as GrossWeightQuantity:
			// minimum 0, six fraction digits, 24 total digits. Position 5 makes it the last
			// element of the sequence in every listed schema version.
			get
			{
				// Null until assigned, like every other field here. A caller comparing net and
				// gross weights must handle either being null and must parse both strings itself.
				return this.m_NetWeightQuantity;
			}
			// Stores whatever text is given, so "0" (allowed by the minimum facet), "-0.5" (below
			// it) and non-numeric text are all kept as is. Any check against the declared facets
			// happens only where the attributes are read.
			set
			{
				// Overwrites the previous net weight without touching gross weight, so updating
				// one weight never adjusts the other.
				this.m_NetWeightQuantity = value;
			}
		}
	}
}
