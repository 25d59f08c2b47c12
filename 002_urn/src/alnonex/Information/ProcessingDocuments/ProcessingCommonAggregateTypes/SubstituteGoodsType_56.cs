/*
 * Holds one record for replacing processing products with equivalent foreign goods: a sequence
 * number, the foreign good's name lines, its commodity code, quantity and unit, and the processing
 * product's name lines and code. Each of the eight values lives in a private field behind a
 * get/set property that stores and returns it unchanged, so the members share no state and the
 * properties may be set in any order. Attributes map the class and each property to schema
 * versions 5.15.0 through 5.26.0, with an element name, a namespace URN, a position from 1 to 8
 * and a type label. Versions 5.17.0, 5.19.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier
 * version, so different versions can share one namespace. Length, digit and pattern limits are
 * declared only as attributes, and nothing in this class checks them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes{
	/// <summary>
	/// Замена продуктов переработки эквивалентными иностранными товарами
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Замена продуктов переработки эквивалентными иностранными товарами")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", null)]
	public class SubstituteGoodsType_56: LorvaVelBase {
	
		// Backing field for GoodsNamber, which holds position 1 in every version's mapping. The
		// fields follow the same order as the positions 1 to 8, which makes the element order easy
		// to check against the declarations. The field is null until assigned because the class
		// has no constructor or initializer. It holds text even though the attributes label the
		// value "Decimal", so no parsing happens here and leading zeros or other formatting stay
		// exactly as given.
		private string m_GoodsNamber;			// string 
		// Backing array for GoodsDescription, the foreign good's name held as one or more strings.
		// It is null until a whole array is assigned through the property, and elements can't be
		// added through this class.
		private string[] m_GoodsDescription;			// String 
		// Backing field for the foreign good's commodity code. Because it is kept as text, a code
		// such as "0101" keeps its leading zero, which a numeric type would drop.
		private string m_GoodsTNVEDCode;			// String 
		// Backing field for the quantity. It is stored as a string even though the trailing note
		// and the attribute type label say decimal, so text such as "12.500000" keeps its exact
		// form and this class does no rounding or culture-dependent parsing.
		private string m_GoodsQuantity;			// decimal 
		// Backing field for the short unit name. Its property declares a length of 1 to 13
		// characters, but assignment doesn't check that.
		private string m_MeasureUnitQualifierName;			// String 
		// Backing field for the unit code. Its property caps the code at three characters through
		// the DataAnnotations StringLength attribute.
		private string m_MeasureUnitQualifierCode;			// string 
		// Backing array for the processing product's name lines, the product-side counterpart of
		// m_GoodsDescription. It carries the same 1 and 250 length bounds and the same
		// by-reference handling.
		private string[] m_ProcGoodsDescription;			// String 
		// Backing field for the processing product's commodity code. It is declared with the same
		// 4-to-10-digit pattern as m_GoodsTNVEDCode.
		private string m_ProcGoodsTNVEDCode;			// String 

		/// <summary>
		/// Номер по порядку
		/// </summary>
		[System.ComponentModel.Description("Номер по порядку")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "GoodsNamber", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public   string  GoodsNamber {
			// Returns the stored text as it is, or null if nothing was ever set. A caller that
			// needs a number must parse the text itself and handle null, empty or malformed
			// values.
			get {
				return this.m_GoodsNamber;
			}
			// Stores any string, including null, empty or non-numeric text, because the
			// TotalDigits 3 and MinInclusive 0 facets are only declared. Traced against them, "7"
			// and "999" fit, "1000" has four digits, and "-1" falls below zero, yet this setter
			// accepts every one of them.
			set {
				// A plain assignment with no notification or side effect, so assigning the same
				// value twice leaves the object unchanged.
				this.m_GoodsNamber = value;
			}
		}
				
		/// <summary>
		/// Наименование иностранного товара
		/// </summary>
		[System.ComponentModel.Description("Наименование иностранного товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "GoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]	
		public   string[]  GoodsDescription {
			// Returns the stored array reference itself, not a copy. Writing to an element of the
			// returned array therefore changes this object's description too.
			get {
				return this.m_GoodsDescription;
			}
			// Keeps the caller's array by reference, so any later change the caller makes to that
			// array shows up here. A null or zero-length array is stored as it is; this setter
			// doesn't apply the MinLength(1) and MaxLength(250) attributes.
			set {
				// Replaces the whole array in one step, so readers see either the old reference or
				// the new one, never a mix of elements.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Код иностранного товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Код иностранного товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "GoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public   string  GoodsTNVEDCode {
			// Returns the code text unchanged. A null result means it was never set or was set to
			// null, and this getter can't tell those two cases apart.
			get {
				return this.m_GoodsTNVEDCode;
			}
			// Accepts any text, because the \d{4,10} pattern is only an attribute. When
			// DataAnnotations validation runs, the whole value must match. For example, "8471" and
			// "8471300000" pass, "847" (three digits) and "84713000001" (eleven digits) fail, and
			// null or empty passes because RegularExpressionAttribute treats those as valid.
			set {
				// Stores the text as given, so any spaces or dots in a code survive here and only
				// fail later pattern validation.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Количество товаров в ЕИ по ТН ВЭД ЕАЭС 
		/// </summary>
		[System.ComponentModel.Description("Количество товаров в ЕИ по ТН ВЭД ЕАЭС ")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "GoodsQuantity", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public   string  GoodsQuantity {
			// Returns the quantity as text. Any arithmetic needs the caller to parse it into a
			// decimal and to handle null or malformed input first.
			get {
				return this.m_GoodsQuantity;
			}
			// The facets allow 24 digits in total, 6 of them after the point, which leaves at most
			// 18 before it. For example, "123.456789" has nine digits with six after the point and
			// fits, while "1.1234567" has seven after the point and breaks FractionDigits. This
			// setter stores both, and null as well.
			set {
				// No conversion takes place, so "5", "5.0" and "5.000000" remain three different
				// stored strings even though they are the same quantity.
				this.m_GoodsQuantity = value;
			}
		}
				
		/// <summary>
		/// Краткое наименование единицы измерения
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование единицы измерения")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "MeasureUnitQualifierName", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public   string  MeasureUnitQualifierName {
			// Returns the unit name text, or null when it was never set.
			get {
				return this.m_MeasureUnitQualifierName;
			}
			// The attributes declare 1 to 13 characters. A two-letter name like "kg" fits and a
			// fourteen-character name exceeds the limit, but the setter stores either one without
			// checking.
			set {
				// Stores the reference only; because strings are immutable, the caller can't
				// change the stored name afterwards.
				this.m_MeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Код единицы измерения
		/// </summary>
		[System.ComponentModel.Description("Код единицы измерения")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "MeasureUnitQualifierCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public   string  MeasureUnitQualifierCode {
			// Returns the unit code text unchanged, or null when it was never set.
			get {
				return this.m_MeasureUnitQualifierCode;
			}
			// StringLength(3) sets a maximum of three characters and leaves the minimum at zero.
			// Under DataAnnotations validation, "123" passes and "1234" fails, while null and
			// empty both pass. The setter itself enforces none of this.
			set {
				// Plain assignment with no trimming, so " 12" counts as three characters if it is
				// validated later.
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Наименование продукта переработки
		/// </summary>
		[System.ComponentModel.Description("Наименование продукта переработки")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "ProcGoodsDescription", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public   string[]  ProcGoodsDescription {
			// Returns the stored array reference, as GoodsDescription does, so edits through the
			// result change this object.
			get {
				return this.m_ProcGoodsDescription;
			}
			// Keeps the caller's array by reference and accepts null or an empty array. The
			// declared bounds 1 and 250 are not applied by this setter.
			set {
				// Replaces the whole array; the old array stays unchanged for anyone still holding
				// it.
				this.m_ProcGoodsDescription = value;
			}
		}
			
		/// <summary>
		/// Код продукта переработки по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Код продукта переработки по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.15.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.15.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.16.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "catProc_ru", "ProcGoodsTNVEDCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0",false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public   string  ProcGoodsTNVEDCode {
			// Returns the processing product's code text unchanged, or null when it was never set.
			get {
				return this.m_ProcGoodsTNVEDCode;
			}
			// Same rule as GoodsTNVEDCode: the value must be 4 to 10 digits to pass pattern
			// validation, so "3926" passes and "39A6" fails, and null or empty passes. Assignment
			// itself accepts anything.
			set {
				// Stores the text without normalizing it, so the foreign-good code and the product
				// code are kept independently and are never compared with each other here.
				this.m_ProcGoodsTNVEDCode = value;
			}
		}
	}
}
