/*
 * Holds one record of goods placed under the free warehouse procedure and used to produce finished
 * goods, with the same four members and the same attribute layout as EEUGoodsType_122; only the
 * class and status descriptions differ, and the status description here names two values instead
 * of one. The properties are plain accessors over private fields, with no shared state and no
 * calls between members. The Welvavio attributes give each property, for each schema version from
 * 5.18.0 to 5.26.0, the amfwhg prefix, an element name, a position from 1 to 4, a namespace URI
 * and a type name. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the 5.18.0 or 5.24.0 namespace rather
 * than a namespace of their own.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
	/// <summary>Сведения о товарах, помещенных под таможенную процедуру свободного склада, использованных для производства готовой продукции</summary>
	[Serializable]
	[Description("Сведения о товарах, помещенных под таможенную процедуру свободного склада, использованных для производства готовой продукции")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	public class PlacedGoodsType_230 : LorvaVelBase {
		/// <summary>
		/// Item number stored as text; the Decimal tag in its attributes does not change the CLR
		/// type, so any string can sit here.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Name lines as an array; it is null until assigned and is shared with the caller rather
		/// than copied.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Commodity code text; the pattern rule on the property does not guard this field.
		/// </summary>
		private string m_TNVEDCode;
		/// <summary>
		/// Status text; the setter writes to it without checking its length or its value.
		/// </summary>
		private string m_GoodsStatus;

		/// <summary>Номер товара</summary>
		[Description("Номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric {
			// Hands back the raw string; parsing to a number, if needed, is left to the caller.
			get { return m_GoodsNumeric; }
			// No check runs here, so values outside the declared facets (more than three digits in
			// total, or below 0) are kept until some validation reads the attributes.
			set { m_GoodsNumeric = value; }
		}

		/// <summary>Наименование товара</summary>
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// The returned array is the same object this instance holds, so writes to its elements
			// are visible through this property afterwards.
			get { return m_GoodsDescription; }
			// Accepts any array reference, including null or an empty array; the attribute limits
			// of 1 and 250 are not enforced on assignment.
			set { m_GoodsDescription = value; }
		}

		/// <summary>Код ТН ВЭД ЕАЭС</summary>
		[Description("Код ТН ВЭД ЕАЭС")]
		[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.18.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCode {
			// Returns whatever was last assigned, valid against the pattern or not.
			get { return m_TNVEDCode; }
			// Stored as given; under DataAnnotations validation only strings of exactly 4, 6, 8 or
			// 10 digits match, for example 8471 or 8471300000, while 847130 passes with six digits
			// and 8471300 fails with seven.
			set { m_TNVEDCode = value; }
		}

		/// <summary>Статус товара ("ИТ"\"ЕАЭС")</summary>
		[Description("Статус товара (\"ИТ\"\\\"ЕАЭС\")")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.18.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStatus {
			// Returns the status string as stored.
			get { return m_GoodsStatus; }
			// Stored unchecked; the 1 to 4 character range declared above fits both values in the
			// description, ИТ with two characters and ЕАЭС with four, and nothing here limits the
			// value to those two.
			set { m_GoodsStatus = value; }
		}

		/// <summary>
		/// Creates an empty record after the base constructor runs; all four fields stay null until
		/// their properties are set.
		/// </summary>
		public PlacedGoodsType_230() {
		}
	}
}
