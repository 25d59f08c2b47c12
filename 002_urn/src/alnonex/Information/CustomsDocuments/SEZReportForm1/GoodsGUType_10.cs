/*
 * Holds one row of goods data: a row number, a goods identifier, a name, a commodity code, a unit
 * code and unit name, a quantity block, a disposal block and an array of GUGoodsType_209 entries.
 * Every member is a field behind a get/set pair with no logic, so the length, pattern and digit
 * limits written as attributes are not checked on assignment and hold only when something reads
 * and applies those attributes. The property attributes give the members indexes 1 through 9,
 * unchanged across the five versions. Data nests downward from here into GUGoodsType_209 and from
 * there into RegistrationNumberType_166.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System;
	using System.Xml.Schema;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
	
	
	/// <summary>
	/// Сведения о товарах, товары ЕАЭС
	/// </summary>
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
	[Serializable()]
	[Description("Сведения о товарах, товары ЕАЭС")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
	public class GoodsGUType_10 : LorvaVelBase {
		
		/// <summary>
		/// Kept as text although its property attribute names the Decimal type; under XML Schema's
		/// totalDigits 3 and minInclusive 0, whole values from "0" to "999" fit, while "1000" has
		/// four digits and "-1" is below the minimum.
		/// </summary>
		private string mNumber;
		
		/// <summary>
		/// The attributes set 1 to 50 characters, so an empty string is already shorter than the
		/// minimum.
		/// </summary>
		private string mGoodsMarking;
		
		/// <summary>
		/// Same shape of length rule as the goods identifier, but with a ceiling of 500 characters.
		/// </summary>
		private string mName;
		
		/// <summary>
		/// The pattern has no anchors, yet the DataAnnotations RegularExpression attribute accepts
		/// a value only when the match spans the whole value, so "8471" and "8471300000" pass,
		/// while "847" (three digits) and an eleven-digit value fail.
		/// </summary>
		private string mTNVEDCode;
		
		/// <summary>
		/// Two alternatives: two or three characters drawn from 0–9 and A–Z, or three or four
		/// digits; "KGM", "796" and "1000" pass, while "kg" fails on lowercase and "ABCD" fails on
		/// length.
		/// </summary>
		private string mMeasureUnitQualifierCode;
		
		/// <summary>
		/// Free text of 1 to 50 characters with no pattern; nothing here ties it to the unit code,
		/// so the two values can disagree.
		/// </summary>
		private string mMeasureUnitQualifierName;
		
		/// <summary>
		/// A single nested object rather than an array, so a row carries at most one quantity
		/// block; it is null when unset.
		/// </summary>
		private SEZGoodsQuantityType_18 mSEZGoodsQuantity;
		
		/// <summary>
		/// Likewise a single nested block, null until assigned.
		/// </summary>
		private SEZGoodsDisposalType_109 mSEZGoodsDisposal;
		
		/// <summary>
		/// Each element is a GUGoodsType_209 with its own registration number and its own goods
		/// array, so one row can hold several levels of nested data.
		/// </summary>
		private GUGoodsType_209[] mGUGoods;
		
		/// <summary>
		/// № п/п (графа 1)
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.22.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "sez_rf1", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("№ п/п (графа 1)")]
		public string Number {
			get {
				// Returns the raw text; a caller that needs a number must parse it, and the stored
				// value may break the digit limits because assignment checks nothing.
				return this.mNumber;
			}
			set {
				// Accepts any string, including one that is not numeric at all.
				this.mNumber = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор вида продукта (товара) или артикул товара
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.22.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		public string GoodsMarking {
			get {
				// Returns the identifier as stored, which may be null.
				return this.mGoodsMarking;
			}
			set {
				// No trimming or length check, so a value over 50 characters is kept unchanged
				// until some validation step runs.
				this.mGoodsMarking = value;
			}
		}
		
		/// <summary>
		/// Наименование товара (графа 2)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.22.0", "sez_rf1", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование товара (графа 2)")]
		public string Name {
			get {
				// Returns the name exactly as assigned.
				return this.mName;
			}
			set {
				// Stores the name without enforcing the 1 to 500 character limit.
				this.mName = value;
			}
		}
		
		/// <summary>
		/// Код товаров по ТН ВЭД ЕАЭС (графа 3)
		/// </summary>
		[RegularExpression(@"\d{4,10}")]
		[WelvavioProperty("5.22.0", "sez_rf1", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
		public string TNVEDCode {
			get {
				// Returns the code as text, so leading zeros in a code such as "0101" are kept.
				return this.mTNVEDCode;
			}
			set {
				// Under DataAnnotations validation a null or empty value counts as valid for the
				// pattern, so this pattern alone does not make the code required.
				this.mTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Код единицы измерения количества товаров, указанного в графах 5 – 9, 12, 14, 16 - 20 (графа 4)
		/// </summary>
		[RegularExpression(@"^(?:[0-9A-Z]{2,3}|\d{3,4})$")]
		[WelvavioProperty("5.22.0", "sez_rf1", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код единицы измерения количества товаров, указанного в графах 5 – 9, 12, 14, 16 - 20 (графа 4)")]
		public string MeasureUnitQualifierCode {
			get {
				// Returns the unit code as stored; the uppercase rule in the pattern is not
				// applied here, so lowercase input comes back unchanged.
				return this.mMeasureUnitQualifierCode;
			}
			set {
				// Stores the code without any case conversion; a value such as "kgm" would later
				// fail the pattern, since it is only checked when validation runs.
				this.mMeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Условное обозначение единицы измерения
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.22.0", "sez_rf1", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "sez_rf1", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "sez_rf1", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "sez_rf1", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "sez_rf1", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Условное обозначение единицы измерения")]
		public string MeasureUnitQualifierName {
			get {
				// Returns the unit name as assigned.
				return this.mMeasureUnitQualifierName;
			}
			set {
				// Stores the unit name with no length check and no lookup against the code.
				this.mMeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Количество товаров, помещенных под таможенную процедуру свободной таможенной зоны (графы 5-7)
		/// </summary>
		[WelvavioProperty("5.22.0", "sez_rf1", "SEZGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sez_rf1", "SEZGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sez_rf1", "SEZGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sez_rf1", "SEZGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sez_rf1", "SEZGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товаров, помещенных под таможенную процедуру свободной таможенной зоны (графы 5-7)")]
		public SEZGoodsQuantityType_18 SEZGoodsQuantity {
			get {
				// Returns the shared reference, so edits to the quantity object show up in this
				// row.
				return this.mSEZGoodsQuantity;
			}
			set {
				// Replaces the whole quantity block; null removes it.
				this.mSEZGoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Распоряжение за отчетный период товарами, помещенными под таможенную процедуру свободной таможенной зоны (графы 8-20)
		/// </summary>
		[WelvavioProperty("5.22.0", "sez_rf1", "SEZGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sez_rf1", "SEZGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sez_rf1", "SEZGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sez_rf1", "SEZGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sez_rf1", "SEZGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Распоряжение за отчетный период товарами, помещенными под таможенную процедуру свободной таможенной зоны (графы 8-20)")]
		public SEZGoodsDisposalType_109 SEZGoodsDisposal {
			get {
				// Returns the shared disposal object, not a copy.
				return this.mSEZGoodsDisposal;
			}
			set {
				// Replaces the disposal block reference as given, null included.
				this.mSEZGoodsDisposal = value;
			}
		}
		
		/// <summary>
		/// Ввезенные товары ЕАЭС
		/// </summary>
		[WelvavioProperty("5.22.0", "sez_rf1", "GUGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "sez_rf1", "GUGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "sez_rf1", "GUGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "sez_rf1", "GUGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "sez_rf1", "GUGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Ввезенные товары ЕАЭС")]
		public GUGoodsType_209[] GUGoods {
			get {
				// Returns the field's own array, so changes to its elements alter this row
				// directly.
				return this.mGUGoods;
			}
			set {
				// Swaps in a new array reference; a null array and an empty array both pass
				// through unchanged.
				this.mGUGoods = value;
			}
		}
	}
}
