/*
 * Holds one record of Eurasian Economic Union goods that were not placed under the free warehouse
 * procedure but were used to make finished products, as four plain values: item number, name
 * lines, commodity code and status. Every property is a bare get/set over a private field, so the
 * object keeps no state beyond those four fields and needs no particular order of calls. The
 * Welvavio attributes label each property, for each schema version from 5.18.0 to 5.26.0, with the
 * amfwhg prefix, an element name, a namespace URI, a position from 1 to 4 and a type name.
 * Versions 5.19.0, 5.25.0 and 5.26.0 point at the namespace of an earlier version rather than one
 * of their own.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
	/// <summary>Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада, использованные при производстве готовой продукции</summary>
	[Serializable]
	[Description("Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада, использованные при производстве готовой продукции")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	public class EEUGoodsType_122 : LorvaVelBase {
		/// <summary>
		/// Backing value for GoodsNumeric, kept as a string even though the attributes tag it as
		/// Decimal, so nothing parses it or checks its range when it is assigned.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Backing array for GoodsDescription; it starts null and afterwards holds whatever array
		/// reference the setter was last given.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Backing value for TNVEDCode; the digit pattern declared on the property is not applied
		/// when this field is written.
		/// </summary>
		private string m_TNVEDCode;
		/// <summary>
		/// Backing value for GoodsStatus; it stays null until the setter is called.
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
			// Returns the stored text unchanged; no conversion to the Decimal type named in the
			// attributes happens here, so a caller that needs a number parses it itself.
			get { return m_GoodsNumeric; }
			// Stores the value as given: the three-digit total and the minimum of 0 are only
			// declared in attributes, so a value of 1000 (four digits) or -1 is accepted here and
			// is rejected only if a separate validation step reads those attributes.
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
			// Returns the stored array itself, not a copy, so changing an element through the
			// returned reference changes this object's name lines.
			get { return m_GoodsDescription; }
			// Keeps the caller's array reference; a null array is stored as is, and the length
			// limits of 1 and 250 in the attributes are not checked on assignment.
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
			// Returns the code exactly as stored, which may be null or text that does not match
			// the pattern if it was never validated.
			get { return m_TNVEDCode; }
			// Assigns without matching the pattern; the pattern accepts only 4, 6, 8 or 10 ASCII
			// digits, so 8471 and 8471300000 pass a DataAnnotations validation run while 84713
			// (five digits) or a code with a space fails it.
			set { m_TNVEDCode = value; }
		}

		/// <summary>Статус товара ("ЕАЭС")</summary>
		[Description("Статус товара (\"ЕАЭС\")")]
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
			// Returns the stored status text with no trimming or normalisation.
			get { return m_GoodsStatus; }
			// Stores the status unchecked; the declared length range is 1 to 4 characters, which
			// fits the four-letter value ЕАЭС named in the description.
			set { m_GoodsStatus = value; }
		}

		/// <summary>
		/// After the parameterless LorvaVelBase constructor runs, all four fields are still null,
		/// so a new instance carries no number, name, code or status until its properties are
		/// assigned.
		/// </summary>
		public EEUGoodsType_122() {
		}
	}
}
