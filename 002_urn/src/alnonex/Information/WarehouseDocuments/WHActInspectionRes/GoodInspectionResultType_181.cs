/*
 * Holds the recorded results of inspecting one goods item in temporary storage. The class is a
 * serializable set of seventeen private fields, and each field sits behind a plain get/set
 * property with no logic of its own. Numbers, flags and codes are kept as strings, lists as string
 * arrays, and nested groups as references to aggregate types from the shared warehouse namespace.
 * The attributes map fourteen schema labels onto nine distinct namespace URIs and give each
 * element its name, prefix, position and type text; the accessor bodies never read them. No member
 * depends on another, so properties can be set in any order, and any left unset stay null.
 */
using System;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.WarehouseDocuments.WHActInspectionRes {
	/// <summary >
	///  Комплексный тип для описания результатов таможенного досмотра (осмотра) товара на временном хранении
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", null)]
	[global::System.ComponentModel.Description("Комплексный тип для описания результатов таможенного досмотра (осмотра) товара на временном хранении")]
	[global::System.Serializable()]
	public class GoodInspectionResultType_181 : global::LorvaVel.LorvaVelBase {

		// Backing text for GoodsNumber. It starts null because the class has no constructor or
		// field initializer. Its attributes tag it "Decimal", but it stays a string, so "007" is
		// returned exactly as assigned. The class is marked Serializable, so runtime formatters
		// that work on fields persist these m_ fields by name. Renaming any of them changes that
		// serialized form.
		private string m_GoodsNumber;
		// Backing text for the commodity code. As a string it keeps the leading zeros in a code
		// such as "0101", which a numeric field would reduce to 101. That would no longer match
		// the four-to-ten-digit pattern on the property.
		private string m_GoodsTNVEDCode;
		// Backing text for InvoiceCost. Because the "Decimal" element is held as text, nothing is
		// rounded or parsed in a culture-specific way here. "1234.50" keeps its trailing zero, and
		// a comma separator stays a comma.
		private string m_InvoiceCost;
		// Backing text for the currency code. The StringLength(3) on the property caps it at three
		// characters when DataAnnotations validation is run. Nothing trims it, upper-cases it or
		// checks it against a code list.
		private string m_CurrencyCode;
		// The array of description lines, used only under labels 5.14.3 to 5.17.0. The reference
		// is stored as given, so this object shares the array with whoever assigned it.
		private string[] m_GoodsDescription;
		// Reference to the nested MPONumberType_96 group, null until assigned. Only the reference
		// is kept, so later changes made to the assigned instance show through the MPONumber
		// property.
		private global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.MPONumberType_96 m_MPONumber;
		// Backing text for MPOCaseNum. Its facets declare a length of 1 to 29, but the setter does
		// not check them, so an empty string is stored as readily as a valid value.
		private string m_MPOCaseNum;
		// Reference to the cargo place aggregate. Like every reference field here it is never
		// copied. Two GoodsInspectionResultType_181 objects given the same WHCargoPlaceType_121
		// instance therefore share its state.
		private global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 m_CargoPlace;
		// Holds a WHSuppQuantityType_185, the same type as m_MeasureQuantity. The two fields are
		// kept apart only by property name and element order: 9 for this one and 10 for the other.
		private global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant;
		// A separate reference from m_BruttoVolQuant even though the type is the same. If one
		// instance is assigned to both, both properties see every change made to it.
		private global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_MeasureQuantity;
		// Backing text for DocBruttoWeight. This field and the rest up to m_GoodsViolationDesc map
		// to elements in the WHActInspectionRes namespace with the "wh_ai" prefix. The ten before
		// it use the shared aggregate namespace with "catWH_ru".
		private string m_DocBruttoWeight;
		// Reference to the WhBillDocumentType_82 group. It is null on a new instance, and the
		// class never creates one on its own.
		private global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhBillDocumentType_82 m_BillDocument;
		// Backing text for GoodsDamageFlag. The attributes name the type "Boolean", yet the field
		// can hold "true", "1", "yes" or any other text, because neither accessor converts
		// anything.
		private string m_GoodsDamageFlag;
		// The array of damage descriptions. It is stored by reference like the other string
		// arrays, so the caller and this object see the same elements.
		private string[] m_DamageDesc;
		// Backing text for the single-character violation code. The length cap comes only from
		// StringLength(1) on the property; the field itself holds text of any length.
		private string m_GoodsViolationFlag;
		// The array describing other kinds of violation. Nothing ties its contents to the value in
		// m_GoodsViolationFlag.
		private string[] m_GoodsViolationDesc;
		// Declared last, although its attributes give it order 5, the same position as
		// GoodsDescription. Element order therefore follows the numeric argument in the
		// attributes, not the order in which fields are declared.
		private global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsDescriptionFullType_167 m_GoodsDescriptionFull;
		/// <summary>
		///  Валовый номер товара по отчету
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(10)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("1")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Валовый номер товара по отчету")]
		public string GoodsNumber {
			// Returns the stored text without parsing it. On a new instance the result is null,
			// because nothing assigns a default.
			get {
				// By its declared facets TotalDigits(10) and MinInclusive("1"): "42" fits, "0"
				// falls below the inclusive minimum of 1, and "12345678901" has eleven digits, one
				// past the limit of ten.
				return m_GoodsNumber;
			}
			// Accepts any string, null included, and stores it at once. The facets are left to
			// whatever reads the attributes, so a non-numeric value such as "abc" is kept.
			set {
				// All fourteen WelvavioProperty entries for this element use order 1 and the
				// "catWH_ru" prefix, and only the namespace URI changes across labels. Labels
				// 5.14.5, 5.19.0, 5.23.0, 5.25.0 and 5.26.0 reuse the URI of an earlier label.
				m_GoodsNumber = value;
			}
		}
		/// <summary>
		///  Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode {
			// Returns the code text exactly as stored, so a value set with surrounding spaces
			// comes back with them. TypeDescriptor-based tools, such as a PropertyGrid, show the
			// DescriptionAttribute text for this property.
			get {
				// RegularExpressionAttribute requires the match to cover the whole string. So
				// \d{4,10} accepts "8471" or "8471300000" but rejects "847" (three digits),
				// "84713000001" (eleven digits) and "8471 30" (it contains a space). A null or
				// empty value counts as valid for this attribute, so the attribute alone does not
				// force a code to be present.
				return m_GoodsTNVEDCode;
			}
			// Nothing is normalized on set: digits are not padded, trimmed or stripped of
			// separators. A non-digit value is stored and fails only when DataAnnotations
			// validation is run against the instance.
			set {
				// Carries type text "String" and order 2 under every label. GoodsNumber and
				// InvoiceCost carry "Decimal" instead, even though all three are C# strings.
				m_GoodsTNVEDCode = value;
			}
		}
		/// <summary>
		///  Фактурная стоимость
		/// </summary>
		[global::System.ComponentModel.Description("Фактурная стоимость")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(2)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(20)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoiceCost {
			// Returns the text unchanged, so any decimal separator or grouping in it is whatever
			// the caller supplied.
			get {
				// By the facets FractionDigits(2) and TotalDigits(20): "12345.67" has seven
				// digits, two after the point, and fits. "10.005" has three fraction digits and
				// does not. The total allows, for example, eighteen digits before the point and
				// two after.
				return m_InvoiceCost;
			}
			// Stores the text without checking it against the facets or against CurrencyCode. The
			// two properties are not linked in this code, so a cost can be set with no currency,
			// and a currency with no cost.
			set {
				// Order 3 with the "catWH_ru" prefix and type text "Decimal" under all fourteen
				// labels.
				m_InvoiceCost = value;
			}
		}
		/// <summary>
		///  Буквенный код валюты фактурной стоимости
		/// </summary>
		[global::System.ComponentModel.Description("Буквенный код валюты фактурной стоимости")]
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode {
			// Returns the stored currency code, or null if it was never assigned.
			get {
				// StringLength(3) sets only a maximum, with no minimum. Under DataAnnotations
				// "USD" and "EU" both pass, "EURO" fails on its fourth character, and null passes
				// because the attribute treats null as valid.
				return m_CurrencyCode;
			}
			// The code is kept as typed: "usd" stays lower case, and the setter looks it up in no
			// list.
			set {
				// Order 4 with type text "String" under all labels. It sits between InvoiceCost at
				// 3 and the description element at 5.
				m_CurrencyCode = value;
			}
		}
		/// <summary>
		///  Описание товара
		/// </summary>
		[global::System.ComponentModel.Description("Описание товара")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Returns the array instance the field holds, not a copy. A caller that writes into an
			// element of it changes this object's description.
			get {
				// The property has WelvavioProperty entries only for labels 5.14.3 through 5.17.0,
				// exactly the five labels for which GoodsDescriptionFull has none. Both use order
				// 5, so under each of the fourteen class labels exactly one of the two fills that
				// position.
				return m_GoodsDescription;
			}
			// MinLength(1) and MaxLength(250) are declared on the property, but the setter applies
			// neither. A null or zero-length array is stored as given.
			set {
				// After this assignment the caller and this object hold one array. Replacing an
				// element through the caller's reference changes what the getter returns here.
				m_GoodsDescription = value;
			}
		}
		/// <summary>
		///  Номер МПО
		/// </summary>
		[global::System.ComponentModel.Description("Номер МПО")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.MPONumberType_96 MPONumber {
			// Returns the nested MPONumberType_96 reference, which is null until set. Code that
			// reads members of the result must handle null first.
			get {
				// Its attributes pass null as the type text, as every property does whose type is
				// a nested aggregate rather than a string or string array.
				return m_MPONumber;
			}
			// Any instance, or null, may be assigned. No copy is taken, so the object stays shared
			// with the caller.
			set {
				// Order 6, present under all fourteen labels with the "catWH_ru" prefix.
				m_MPONumber = value;
			}
		}
		/// <summary>
		///  Номер емкости, в которой находится МПО.
		/// </summary>
		[global::System.ComponentModel.Description("Номер емкости, в которой находится МПО.")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(29)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MPOCaseNum {
			// Returns the stored case number text as assigned.
			get {
				// MinLength(1) and MaxLength(29) bound the text. "A1" and a 29-character value are
				// within range, a 30-character value is one over, and "" is one under.
				return m_MPOCaseNum;
			}
			// The value is not trimmed or cut, so a 35-character string is stored whole and the
			// getter returns all of it.
			set {
				// Order 7 with type text "String" and the "catWH_ru" prefix under every label.
				m_MPOCaseNum = value;
			}
		}
		/// <summary>
		///  Сведения о грузовых  местах
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о грузовых  местах")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 CargoPlace {
			// Returns the WHCargoPlaceType_121 reference, or null when no cargo place data was
			// attached.
			get {
				return m_CargoPlace;
			}
			// Assigning null detaches the cargo place group; the previous instance is no longer
			// reachable through this object.
			set {
				// Order 8 under every label with the "catWH_ru" prefix and null type text.
				m_CargoPlace = value;
			}
		}
		/// <summary>
		///  Вес брутто / объем
		/// </summary>
		[global::System.ComponentModel.Description("Вес брутто / объем")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant {
			// Returns the WHSuppQuantityType_185 held at order 9. MeasureQuantity uses the same
			// type, so the two values share one structure and differ only by element name and
			// position.
			get {
				return m_BruttoVolQuant;
			}
			// Nothing here compares this value with DocBruttoWeight; any agreement between the two
			// weights is left to the code that fills them.
			set {
				// If the same instance is assigned here and to MeasureQuantity, both properties
				// refer to one object, and editing it through either one changes both.
				m_BruttoVolQuant = value;
			}
		}
		/// <summary>
		///  Кол-во в дополнительных  единицах измерения
		/// </summary>
		[global::System.ComponentModel.Description("Кол-во в дополнительных  единицах измерения")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 MeasureQuantity {
			// Returns the reference held at order 10, or null when no quantity in additional units
			// was set.
			get {
				return m_MeasureQuantity;
			}
			// Setting this has no effect on BruttoVolQuant or DocBruttoWeight; the class checks no
			// consistency among its quantities.
			set {
				// The last of the ten properties in the shared aggregate namespace with the
				// "catWH_ru" prefix. From order 11 on, the elements belong to WHActInspectionRes.
				m_MeasureQuantity = value;
			}
		}
		/// <summary>
		///  Вес брутто товаров по документам (кг.)
		/// </summary>
		[global::System.ComponentModel.Description("Вес брутто товаров по документам (кг.)")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "wh_ai", "DocBruttoWeight", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocBruttoWeight {
			// Returns the weight text as stored. This is the first element placed in the
			// WHActInspectionRes namespace with the "wh_ai" prefix.
			get {
				// By the facets MinInclusive("0"), FractionDigits(6) and TotalDigits(24): "0" is
				// allowed, and "1250.125" fits with seven digits, three after the point.
				// "0.1234567" has seven fraction digits, one over six, and "-1" lies below zero.
				return m_DocBruttoWeight;
			}
			// Negative or malformed text is stored as readily as valid text. The facets take
			// effect only where something reads and enforces them.
			set {
				// Order 11 with type text "Decimal" under every label. Like the other "wh_ai"
				// elements, it uses the WHActInspectionRes URI for each label.
				m_DocBruttoWeight = value;
			}
		}
		/// <summary>
		///  Товаросопроводительная накладная
		/// </summary>
		[global::System.ComponentModel.Description("Товаросопроводительная накладная")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "wh_ai", "BillDocument", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhBillDocumentType_82 BillDocument {
			// Returns the WhBillDocumentType_82 reference. Its type name starts with "Wh", whereas
			// the other aggregate types here start with "WH", so case-sensitive searches by name
			// must match that spelling.
			get {
				return m_BillDocument;
			}
			// No copy is taken, and null is accepted, which removes any bill document already
			// attached.
			set {
				// Order 12 with the "wh_ai" prefix and null type text, as for the other nested
				// aggregates.
				m_BillDocument = value;
			}
		}
		/// <summary>
		///  Признак повреждения товара
		/// </summary>
		[global::System.ComponentModel.Description("Признак повреждения товара")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "wh_ai", "GoodsDamageFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string GoodsDamageFlag {
			// Returns the flag as text. The property type is string even though the attributes
			// give "Boolean", so callers who need a bool must parse it themselves.
			get {
				// bool.Parse accepts "true" or "False" in any letter case but throws
				// FormatException on "1". XmlConvert.ToBoolean accepts "1", "0", "true" and
				// "false" but throws on "True". The parser must therefore match the form in which
				// the flag was written.
				return m_GoodsDamageFlag;
			}
			// No link to DamageDesc is enforced: the flag can be set without any description, and
			// descriptions can be set without the flag.
			set {
				// Order 13 with type text "Boolean" and the "wh_ai" prefix under all fourteen
				// labels.
				m_GoodsDamageFlag = value;
			}
		}
		/// <summary>
		///  Описание повреждения товаров и упаковки
		/// </summary>
		[global::System.ComponentModel.Description("Описание повреждения товаров и упаковки")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "wh_ai", "DamageDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DamageDesc {
			// Returns the stored array reference itself, so changes to its elements by the caller
			// are visible here.
			get {
				// Declared with MinLength(1) and MaxLength(250), like the other two string-array
				// properties, at order 14.
				return m_DamageDesc;
			}
			// Accepts null or a zero-length array without complaint; the setter checks neither the
			// count nor the length of any element.
			set {
				m_DamageDesc = value;
			}
		}
		/// <summary>
		///  Признак выявленных несоответствий относительно имеющихся у инспектора документов: 1 - по весу нетто; 2 -по количеству товаров, в единицах измерения, отличных от кг; 3 - по описанию; 4 - по иным признакам
		/// </summary>
		[global::System.ComponentModel.Description("Признак выявленных несоответствий относительно имеющихся у инспектора документов: 1 - по весу нетто; 2 -по количеству товаров, в единицах измерения, отличных от кг; 3 - по описанию; 4 - по иным признакам")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "wh_ai", "GoodsViolationFlag", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsViolationFlag {
			// Returns the violation code text. It is null when no violation was recorded, because
			// nothing sets a default.
			get {
				// StringLength(1) caps the length at one character, so "4" passes and "12" fails.
				// It does not restrict which character is used, so "9" or "x" also pass, and only
				// the summary lists the codes 1 to 4.
				return m_GoodsViolationFlag;
			}
			// Setting "4" neither requires nor creates GoodsViolationDesc. The pairing described
			// in that property's summary is not checked anywhere in this class.
			set {
				// Order 15 with type text "String" and the "wh_ai" prefix under every label.
				m_GoodsViolationFlag = value;
			}
		}
		/// <summary>
		///  Описание иных  признаков несоответствия. Заполняется при GoodsViolationFlag = 4 - по иным признакам
		/// </summary>
		[global::System.ComponentModel.Description("Описание иных  признаков несоответствия. Заполняется при GoodsViolationFlag = 4 - по иным признакам")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.14.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.15.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.16.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.17.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.18.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.20.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.21.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "wh_ai", "GoodsViolationDesc", "urn:alnonex:Information:WarehouseDocuments:WHActInspectionRes:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsViolationDesc {
			// Returns the stored array. It may be non-null whatever the flag holds, because the
			// two properties are set independently.
			get {
				// Order 16 is the highest order number declared in the class, so this element
				// comes after every other one.
				return m_GoodsViolationDesc;
			}
			// Assigning null clears any earlier list of descriptions. A zero-length array is kept
			// as a distinct non-null value.
			set {
				// Stores the caller's array reference without copying it; later edits through that
				// reference show up here.
				m_GoodsViolationDesc = value;
			}
		}
		/// <summary>
		///  Описание товара
		/// </summary>
		[global::System.ComponentModel.Description("Описание товара")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsDescriptionFullType_167 GoodsDescriptionFull {
			// Returns the GoodsDescriptionFullType_167 reference. If only GoodsDescription was
			// assigned, this returns null, because the class does not convert between the two
			// forms.
			get {
				return m_GoodsDescriptionFull;
			}
			// Assigning this leaves GoodsDescription untouched. Both can hold values at once, and
			// neither setter clears the other.
			set {
				// Its WelvavioProperty entries cover only labels 5.18.0 to 5.26.0, nine of the
				// fourteen class labels, all at order 5 with the "catWH_ru" prefix and null type
				// text.
				m_GoodsDescriptionFull = value;
			}
		}
	}
}
