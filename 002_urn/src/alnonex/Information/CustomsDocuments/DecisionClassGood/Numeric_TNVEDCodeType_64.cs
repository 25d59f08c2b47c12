/*
 * Holds one goods entry of a customs decision, with the goods number, declared code, extra code,
 * list number, description lines, origin country, customs value and net weight each stored as
 * plain text behind a get/set property. Attributes on the class and on each property tie the data
 * to the "dcg" prefix and a namespace for each schema version from 5.8.0 to 5.18.0, and several
 * properties are declared only for later versions. Values that the attributes label "Decimal" are
 * still strings here, and no accessor parses, converts or checks anything. The regex and facet
 * attributes therefore only declare rules for whatever reads them. The properties share no state,
 * so they can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood
{
	/// <summary>
	/// Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС
	/// </summary>
	[Serializable()]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", null)]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", null)]
	[Description("Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС")]
	public class Numeric_TNVEDCodeType_64 : LorvaVelBase
	{
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС, заявленный в ДТ
		/// </summary>
		private string m_TNVEDCode;
		// The integer argument is 1 from 5.8.0 through 5.14.3 and 3 from 5.14.5 on. In those later
		// versions ListNumeric holds 1 and GoodsNumeric holds 2, so the numbers across all
		// properties form one run of 1, 2, 3 for each version. Versions 5.13.0, 5.13.2, 5.13.4 and
		// 5.14.2 reuse the namespace of the version before them. A new version line needs both its
		// number and its namespace chosen to match the others.
		[WelvavioProperty("5.11.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "dcg", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[Description("Код товара по ТН ВЭД ЕАЭС, заявленный в ДТ")]
		public string TNVEDCode
		{
			get
			{
				// Gives null until something is assigned, because the field has no initializer.
				return m_TNVEDCode;
			}
			// Any string is stored, null included. A DataAnnotations validator treats the pattern
			// above as passing only when it matches the whole value, and it treats null or empty
			// as valid. So "8471" and "8471300000" pass, while the five-digit "84713" and "8471
			// 30" fail.
			set
			{
				m_TNVEDCode = value;
			}
		}
		/// <summary>
		/// Номер товара по ДТ
		/// </summary>
		private string m_GoodsNumeric;
		// The integer argument is 2 in 5.8.0 through 5.13.0, 3 in 5.13.1 through 5.14.3 (where
		// GoodsAddTNVEDCode takes 2 and TNVEDCode keeps 1), and 2 again from 5.14.5 on. Reordering
		// any of these entries means checking the neighbouring properties for the same version.
		[WelvavioProperty("5.11.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "dcg", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		[Description("Номер товара по ДТ")]
		public string GoodsNumeric
		{
			get
			{
				// The text comes back exactly as stored and is never turned into a number, so
				// "007" and "7" remain different values.
				return m_GoodsNumeric;
			}
			// The facets declare a minimum of 0 and at most three digits in total, so 999 is
			// within them and 1000 is not. The setter itself checks neither limit.
			set
			{
				m_GoodsNumeric = value;
			}
		}
		/// <summary>
		/// Код товара в соответствии с классификатором дополнительной таможенной информации
		/// </summary>
		private string m_GoodsAddTNVEDCode;
		// These entries start at 5.13.1, and no entry exists for 5.18.0 even though the class
		// lists that version. In 5.18.0 the elements after this one therefore take numbers one
		// lower: GoodDescription 4, OriginCountryCode 5, CustomsCost 6 and NetWeightQuantity 7.
		[WelvavioProperty("5.13.1", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dcg", "GoodsAddTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{4}")]
		[Description("Код товара в соответствии с классификатором дополнительной таможенной информации")]
		public string GoodsAddTNVEDCode
		{
			get
			{
				// Null until assigned, and null stays valid under the pattern, so an unset value
				// passes validation.
				return m_GoodsAddTNVEDCode;
			}
			// The stored value is not checked against "\d{4}". Under whole-value matching "1234"
			// passes, while "12345" and "123" fail even though one holds four digits and the other
			// only three.
			set
			{
				m_GoodsAddTNVEDCode = value;
			}
		}
		/// <summary>
		/// Номер по порядку
		/// </summary>
		private string m_ListNumeric;
		// These entries exist only from 5.14.5 on, and ListNumeric takes 1 in each of them. The
		// facets match those on GoodsNumeric, so the value must be at least 0 and have no more
		// than three digits.
		[WelvavioProperty("5.14.5", "dcg", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dcg", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dcg", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dcg", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dcg", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(3)]
		[Description("Номер по порядку")]
		public string ListNumeric
		{
			get
			{
				// Returns the stored text unchanged, or null when nothing was set.
				return m_ListNumeric;
			}
			// No range or digit check runs here, so "-1" or "1000" is kept as given.
			set
			{
				m_ListNumeric = value;
			}
		}
		/// <summary>
		/// Наименование товара
		/// </summary>
		private string[] m_GoodDescription;
		// The integer argument is 5 from 5.14.5 through 5.17.0 and 4 in 5.18.0. The type label
		// "String[]" marks a repeated element, and the length attributes declare a lower bound of
		// 1 and an upper bound of 250.
		[WelvavioProperty("5.14.5", "dcg", "GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "dcg", "GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "dcg", "GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "dcg", "GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "dcg", "GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Наименование товара")]
		public string[] GoodDescription
		{
			get
			{
				// The stored array itself is returned, not a copy, so writing an element through
				// the result changes this object's description.
				return m_GoodDescription;
			}
			set
			{
				// The caller's array is kept by reference. Later changes the caller makes to that
				// array show up here, and assigning null clears the description.
				m_GoodDescription = value;
			}
		}
		/// <summary>
		/// Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неизвестна). Гр.34
		/// </summary>
		private string m_OriginCountryCode;
		// The integer argument is 6 from 5.14.5 through 5.17.0 and 5 in 5.18.0, one lower because
		// GoodsAddTNVEDCode is absent in that version.
		[WelvavioProperty("5.14.5", "dcg", "OriginCountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dcg", "OriginCountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dcg", "OriginCountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dcg", "OriginCountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dcg", "OriginCountryCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description("Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неизвестна). Гр.34")]
		public string OriginCountryCode
		{
			get
			{
				// Null until assigned, and null passes the pattern check.
				return m_OriginCountryCode;
			}
			// Nothing is checked on assignment. The pattern accepts exactly two uppercase Latin
			// letters, "00" or "99". Under whole-value matching "RU", "EU", "00" and "99" pass,
			// while "ru", "RUS" and "0" fail.
			set
			{
				m_OriginCountryCode = value;
			}
		}
		/// <summary>
		/// Таможенная стоимость товара. Гр.45
		/// </summary>
		private string m_CustomsCost;
		// The integer argument is 7 from 5.14.5 through 5.17.0 and 6 in 5.18.0. The facets allow
		// at most 2 fractional digits and 20 digits in total, which leaves up to 18 before the
		// decimal point. "1234.56" fits with 6 digits, 2 of them fractional, while "12.345" has
		// one fractional digit too many.
		[WelvavioProperty("5.14.5", "dcg", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dcg", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dcg", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dcg", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dcg", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[Description("Таможенная стоимость товара. Гр.45")]
		public string CustomsCost
		{
			get
			{
				// Returned as text, so reading it as a number and keeping two decimals is left to
				// the caller.
				return m_CustomsCost;
			}
			// The setter keeps any text, including a value that breaks the digit limits or is not
			// a number at all.
			set
			{
				m_CustomsCost = value;
			}
		}
		/// <summary>
		/// Вес товара, нетто (кг). Гр.38
		/// </summary>
		private string m_NetWeightQuantity;
		// The integer argument is 8 from 5.14.5 through 5.17.0 and 7 in 5.18.0. The facets declare
		// a minimum of 0, at most 6 fractional digits and 24 digits in total. "0.125" fits,
		// "1.1234567" has seven fractional digits and does not, and "-2" falls below the minimum.
		[WelvavioProperty("5.14.5", "dcg", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "dcg", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "dcg", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "dcg", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "dcg", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[Description("Вес товара, нетто (кг). Гр.38")]
		public string NetWeightQuantity
		{
			get
			{
				// Returns the weight text as stored, with no unit conversion or rounding.
				return m_NetWeightQuantity;
			}
			// No facet is applied on assignment, so the value is stored as given, including
			// negative or over-precise text.
			set
			{
				m_NetWeightQuantity = value;
			}
		}
	}
}
