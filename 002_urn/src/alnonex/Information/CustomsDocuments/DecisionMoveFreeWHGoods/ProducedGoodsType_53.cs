/*
 * Describes one produced item: its number, name lines, commodity code, status, and the
 * UsedGoodsType_98 records for the goods it was made from. It sits between GoodsInfoType_253 above
 * and UsedGoodsType_98 below. Five private fields sit behind pass-through properties, and the
 * per-version LorvaVel attributes give them positions 1 to 5, which fix the element order. Format
 * rules appear only as attributes: digit and minimum facets on the number, length facets on the
 * name and status, and a DataAnnotations pattern on the code. None of these is checked when a
 * value is set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
	/// <summary>Сведения о товарах, изготовленных (полученные) с использованием товаров, помещенных под таможенную процедуру свободного склада </summary>
	[Description("Сведения о товарах, изготовленных (полученные) с использованием товаров, помещенных под таможенную процедуру свободного склада ")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[Serializable()]
	public class ProducedGoodsType_53 : LorvaVelBase {
		/// <summary>
		/// Holds the number as text, although its attributes name the type Decimal. With at most 3
		/// total digits and a minimum of 0, values "0" to "999" fit; "1000" has four digits, and
		/// "-1" falls below the minimum.
		/// </summary>
		private System.String m_GoodsNumeric;

		/// <summary>
		/// Name strings at position 2, stored as an array so that several elements can be held. The
		/// property declares the length facets 1 and 250.
		/// </summary>
		private System.String[] m_GoodsDescription;

		/// <summary>
		/// Commodity code at position 3. The pattern on the property accepts exactly 4, 6, 8 or 10
		/// digits, so "8471" and "8471300000" match, while "84713" (five digits) or a code
		/// containing spaces does not.
		/// </summary>
		private System.String m_TNVEDCode;

		/// <summary>
		/// Status text at position 4, with declared lengths 1 to 4. The two values named in its
		/// description are two and four characters long, so both fit that range.
		/// </summary>
		private System.String m_GoodsStatus;

		/// <summary>
		/// Records of the goods used to make this item, at position 5. Each entry can carry its own
		/// placed-goods and EAEU-goods arrays.
		/// </summary>
		private UsedGoodsType_98[] m_UsedGoods;

		/// <summary>Номер товара</summary>
		[Description("Номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "dmfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String GoodsNumeric {
			// Returns the stored text unchanged; nothing parses it into a number here.
			get { return m_GoodsNumeric; }
			// Assigns without validating, so "abc" or "1000" is stored as given and fails only
			// wherever the digit facets are checked.
			set { m_GoodsNumeric = value; }
		}

		/// <summary>Наименование товара</summary>
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "dmfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] GoodsDescription {
			// Returns the same array instance, so editing its elements edits this object.
			get { return m_GoodsDescription; }
			// Takes the array reference as given, including null or an empty array.
			set { m_GoodsDescription = value; }
		}

		/// <summary>Код ТН ВЭД ЕАЭС</summary>
		[Description("Код ТН ВЭД ЕАЭС")]
		[WelvavioProperty("5.18.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		public System.String TNVEDCode {
			// Returns the code exactly as stored. Because it is a string, leading zeros survive:
			// "0101" stays four digits and still matches the pattern.
			get { return m_TNVEDCode; }
			// The pattern is enforced only when a DataAnnotations validator inspects this
			// property, for example Validator.TryValidateObject with all properties checked. The
			// setter stores any string, and that attribute treats null or an empty string as
			// valid.
			set { m_TNVEDCode = value; }
		}

		/// <summary>Статус товара ("ИТ"\"ЕАЭС")</summary>
		[Description("Статус товара (\"ИТ\"\\\"ЕАЭС\")")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.18.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsStatus {
			// Returns the status string as stored; it is not mapped to an enum or a fixed set of
			// values.
			get { return m_GoodsStatus; }
			// Stores any string; the 1 to 4 length facets exist only as attribute data.
			set { m_GoodsStatus = value; }
		}

		/// <summary>Товары, использованные для изготовления</summary>
		[Description("Товары, использованные для изготовления")]
		[WelvavioProperty("5.18.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dmfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public UsedGoodsType_98[] UsedGoods {
			// Returns the shared array reference of used-goods records.
			get { return m_UsedGoods; }
			// Accepts null or any array; the nested records are neither validated nor copied here.
			set { m_UsedGoods = value; }
		}

	}
}
