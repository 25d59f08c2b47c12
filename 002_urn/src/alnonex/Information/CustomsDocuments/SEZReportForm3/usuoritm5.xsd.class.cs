/*
 * Two serializable data classes describe rows of goods in a customs report form. The first pairs a
 * goods sequence number with a quantity. The second holds a full row of section 1 (goods used in
 * processing), including an identification document and nested imported-goods entries. Both derive
 * from LorvaVelBase and hold nothing but field-backed properties, with all constraints and
 * mappings expressed as attributes. Every class and property lists the same five schema versions,
 * 5.22.0 through 5.26.0: 5.23.0 shares the 5.22.0 namespace URI, and 5.25.0 and 5.26.0 share the
 * 5.24.0 one.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
	using System;
	
	
	/// <summary>
	/// A goods row of a declaration, keyed by sequence number and carrying a quantity. The five
	/// class-level attributes map each supported version to a namespace URI, and a version not
	/// listed has no entry on this class. Adding a version therefore means a line here and one on
	/// each of the two properties, following the pairing already used: 5.23.0 reuses the 5.22.0
	/// URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Товары ДТ")]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	public class DTGoodsType_125 : LorvaVelBase {
		
		/// <summary>
		/// Backing store for GoodsNumeric. No constructor sets it, so it is null until assigned,
		/// and the getter returns null as is.
		/// </summary>
		private string m_GoodsNumeric;
		
		/// <summary>
		/// Backing store for Quantity. It is held as text even though the mapping tags it Decimal,
		/// and it is null until assigned.
		/// </summary>
		private string m_Quantity;
		
		/// <summary>
		/// Sequence number of the goods item, element 1 of this class under prefix sez_rf3. The
		/// facets allow a non-negative number with at most three digits in total, so "125" fits and
		/// "1250" does not. Because the property is a string, the setter stores whatever text it
		/// receives; it neither checks these facets nor checks that the text is numeric.
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер товара ")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "GoodsNumeric",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "GoodsNumeric",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "GoodsNumeric",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "GoodsNumeric",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "GoodsNumeric",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		public string GoodsNumeric {
			get {
				return this.m_GoodsNumeric;
			}
			set {
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Quantity of the article in the report's unit, element 2. The facets require a value of
		/// at least 0, with at most six digits after the point and 24 digits in total, which leaves
		/// up to 18 digits before the point. For example, "12.345678" fits, but "1.2345678" has
		/// seven fraction digits and does not. No parsing or rounding happens here, so the
		/// separator and digit count are whatever the caller supplied.
		/// </summary>
		[System.ComponentModel.Description(@"Количество артикула в единице измерения отчета")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		public string Quantity {
			get {
				return this.m_Quantity;
			}
			set {
				this.m_Quantity = value;
			}
		}
	}
	
	/// <summary>
	/// One row of section 1: EAEU goods used in processing, with report-form column numbers given
	/// in the property descriptions. Its thirteen properties are numbered 1 to 13 in their mapping
	/// attributes, in the same order they are declared. When inserting or moving a property, keep
	/// that numbering consistent across all five version attributes of every affected property. The
	/// version-to-namespace pairing is the same as on DTGoodsType_125.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Раздел 1. Товары ЕАЭС использованные в операций по переработке (обработке)")]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", null)]
	public class RecyclingGUType_146 : LorvaVelBase {
		
		/// <summary>
		/// Backing store for the row number, kept as text and null until assigned.
		/// </summary>
		private string m_Number;
		
		private string m_GoodsMarking;
		
		private string m_Name;
		
		private string m_TNVEDCode;
		
		/// <summary>
		/// Backing store for the position quantity. It is separate from LeftGoods, and nothing
		/// links the two values.
		/// </summary>
		private string m_Quantity;
		
		private string m_MeasureUnitQualifierCode;
		
		private string m_MeasureUnitQualifierName;
		
		/// <summary>
		/// Array of produced-goods names. It is null until assigned, and the property hands out
		/// this same array rather than a copy.
		/// </summary>
		private string[] m_ProducedGoodsName;
		
		/// <summary>
		/// Structured identification document, stored by reference and null when none is set.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IdentDoc;
		
		/// <summary>
		/// Array of note strings, null until assigned.
		/// </summary>
		private string[] m_Prim;
		
		private string m_LeftGoods;
		
		/// <summary>
		/// Array of technical identifiers, null until assigned.
		/// </summary>
		private string[] m_TechID;
		
		/// <summary>
		/// Nested imported-goods entries, stored as an array of object references and null until
		/// assigned.
		/// </summary>
		private TUGoodsType_53[] m_TUGoods;
		
		/// <summary>
		/// Row number (column 1), element 1. It has the same facets as GoodsNumeric: non-negative
		/// with at most three digits, so "7" and "999" fit but "1000" does not.
		/// </summary>
		[System.ComponentModel.Description(@"№ п/п (графа 1)")]
		[WelvavioTotalDigitsFacetAttribute(3)]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "Number",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "Number",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "Number",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "Number",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "Number",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  1,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		public string Number {
			get {
				return this.m_Number;
			}
			set {
				this.m_Number = value;
			}
		}
		
		/// <summary>
		/// Product-kind identifier or article, element 2, with no column number in its description.
		/// The length attributes ask for 1 to 50 characters, so an empty string falls below the
		/// minimum. Null remains the unset state the field starts in.
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "GoodsMarking",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "GoodsMarking",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "GoodsMarking",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "GoodsMarking",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "GoodsMarking",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  2,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		public string GoodsMarking {
			get {
				return this.m_GoodsMarking;
			}
			set {
				this.m_GoodsMarking = value;
			}
		}
		
		/// <summary>
		/// Goods name (column 2), element 3, limited to 1 to 500 characters. A 501-character name
		/// exceeds the declared maximum, yet the setter still stores it unchanged.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование товара (графа 2)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(500)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "Name",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  3,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "Name",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  3,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "Name",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  3,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "Name",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  3,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "Name",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  3,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		public string Name {
			get {
				return this.m_Name;
			}
			set {
				this.m_Name = value;
			}
		}
		
		/// <summary>
		/// Commodity code (column 3), element 4. The DataAnnotations regular expression must match
		/// the whole value, so only 4 to 10 digits with nothing around them pass. "8471" and
		/// "8471300000" pass, "847" is too short, an 11-digit code is too long, and a leading space
		/// fails. That attribute treats null and empty strings as valid, so an unset code passes
		/// its check.
		/// </summary>
		[System.ComponentModel.Description(@"Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
		[RegularExpressionAttribute("\\d{4,10}")]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "TNVEDCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  4,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "TNVEDCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  4,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "TNVEDCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  4,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "TNVEDCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  4,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "TNVEDCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  4,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		public string TNVEDCode {
			get {
				return this.m_TNVEDCode;
			}
			set {
				this.m_TNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Quantity per position (column 5), element 5. It has the same decimal facets as
		/// DTGoodsType_125.Quantity: at least 0, up to six fraction digits and 24 digits in total.
		/// The smallest positive value that fits is therefore "0.000001".
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара по позиции (графа 5)")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  5,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  5,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  5,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  5,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "Quantity",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  5,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		public string Quantity {
			get {
				return this.m_Quantity;
			}
			set {
				this.m_Quantity = value;
			}
		}
		
		/// <summary>
		/// Unit-of-measure code (column 6), element 6. StringLengthAttribute(3) sets a maximum of
		/// three characters and no minimum, so "796" and "1" pass while "1000" fails. Null also
		/// passes that check.
		/// </summary>
		[System.ComponentModel.Description(@"Код единицы измерения количества товаров (графа 6)")]
		[StringLengthAttribute(3)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "MeasureUnitQualifierCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  6,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "MeasureUnitQualifierCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  6,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "MeasureUnitQualifierCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  6,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "MeasureUnitQualifierCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  6,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "MeasureUnitQualifierCode",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  6,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		public string MeasureUnitQualifierCode {
			get {
				return this.m_MeasureUnitQualifierCode;
			}
			set {
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Unit symbol, element 7, limited to 1 to 50 characters. Nothing here ties it to
		/// MeasureUnitQualifierCode, so setting one leaves the other unchanged.
		/// </summary>
		[System.ComponentModel.Description(@"Условное обозначение единицы измерения")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "MeasureUnitQualifierName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  7,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "MeasureUnitQualifierName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  7,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "MeasureUnitQualifierName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  7,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "MeasureUnitQualifierName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  7,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "MeasureUnitQualifierName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  7,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String")]
		public string MeasureUnitQualifierName {
			get {
				return this.m_MeasureUnitQualifierName;
			}
			set {
				this.m_MeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Names of goods made in the special economic zone (column 7), element 8. The mapping
		/// types it as String[], so the column can hold several names, and the length attributes
		/// give bounds of 1 and 250. The getter returns the stored array itself, so editing its
		/// elements edits this row.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование товаров, изготовленных (полученных) на территории ОЭЗ (графа 7)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "ProducedGoodsName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  8,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "ProducedGoodsName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  8,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "ProducedGoodsName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  8,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "ProducedGoodsName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  8,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "ProducedGoodsName",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  8,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		public string[] ProducedGoodsName {
			get {
				return this.m_ProducedGoodsName;
			}
			set {
				this.m_ProducedGoodsName = value;
			}
		}
		
		/// <summary>
		/// Registration number of the conclusion on the identification method, or on identifying
		/// imported goods within goods produced in the zone; this is element 9. Its type tag is
		/// null, as it is for TUGoods, while the text and number properties name String, String[]
		/// or Decimal. The object is stored by reference, so one instance shared between rows
		/// carries changes to both rows.
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер заключения о приемлемости способа идентификации, заявляемого заинтересованным лицом/
Регистрационный номер заключения  о возможности идентификации ввозимых товаров в товарах, изготовленных (полученных) на территории особой экономической зоны")]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "IdentDoc",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  9,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "IdentDoc",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  9,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "IdentDoc",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  9,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "IdentDoc",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  9,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "IdentDoc",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  9,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IdentDoc {
			get {
				return this.m_IdentDoc;
			}
			set {
				this.m_IdentDoc = value;
			}
		}
		
		/// <summary>
		/// Notes (column 8), element 10: an array of strings with declared lengths of 1 to 250.
		/// Null means no notes were set.
		/// </summary>
		[System.ComponentModel.Description(@"Примечание (графа 8)")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(250)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "Prim",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  10,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "Prim",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  10,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "Prim",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  10,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "Prim",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  10,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "Prim",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  10,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		public string[] Prim {
			get {
				return this.m_Prim;
			}
			set {
				this.m_Prim = value;
			}
		}
		
		/// <summary>
		/// Goods held by the zone resident on the reporting date that have not yet been processed
		/// (column 9), element 11. It has the same decimal facets as Quantity; for example, "0"
		/// means nothing is left and "150.5" also fits. The setter stores the text without
		/// comparing it with Quantity.
		/// </summary>
		[System.ComponentModel.Description(@"Остаток товаров, в отношении которых не совершены операции по переработке (обработке), находящихся у резидента ОЭЗ на отчетную дату (графа 9)")]
		[WelvavioMinInclusiveFacetAttribute("0")]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "LeftGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  11,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "LeftGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  11,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "LeftGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  11,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "LeftGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  11,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "LeftGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  11,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "Decimal")]
		public string LeftGoods {
			get {
				return this.m_LeftGoods;
			}
			set {
				this.m_LeftGoods = value;
			}
		}
		
		/// <summary>
		/// Technical identifiers, element 12: a string array with declared lengths of 1 to 50. Like
		/// the other arrays, it is returned by reference.
		/// </summary>
		[System.ComponentModel.Description(@"Технические идентификаторы")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(50)]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "TechID",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  12,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "TechID",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  12,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "TechID",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  12,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "TechID",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  12,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "TechID",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  12,
		  WelvavioPropertyAttributeKind.XmlElement,
		  "String[]")]
		public string[] TechID {
			get {
				return this.m_TechID;
			}
			set {
				this.m_TechID = value;
			}
		}
		
		/// <summary>
		/// Imported EAEU goods behind this row, element 13 and the last in the numbering. It is an
		/// array of TUGoodsType_53 entries, each held by reference, with null as the unset state.
		/// </summary>
		[System.ComponentModel.Description(@"Ввезенные товары ЕАЭС")]
		[WelvavioPropertyAttribute(
		  "5.22.0",
		  "sez_rf3",
		  "TUGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  13,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.23.0",
		  "sez_rf3",
		  "TUGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0",
		  false,
		  13,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.24.0",
		  "sez_rf3",
		  "TUGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  13,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.25.0",
		  "sez_rf3",
		  "TUGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  13,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		[WelvavioPropertyAttribute(
		  "5.26.0",
		  "sez_rf3",
		  "TUGoods",
		  "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0",
		  false,
		  13,
		  WelvavioPropertyAttributeKind.XmlElement,
		  null)]
		public TUGoodsType_53[] TUGoods {
			get {
				return this.m_TUGoods;
			}
			set {
				this.m_TUGoods = value;
			}
		}
	}
}
