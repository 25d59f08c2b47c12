/*
 * Holds one enclosure entry of a barter transaction passport as twelve settable values: an export
 * flag, a goods code and a service code, a description, a quantity with its unit, a unit price, a
 * cost, delivery-terms codes, and two GoodsCostType_82 totals. Each property is a plain get/set
 * pair over a private field, so no setter converts, validates or cross-checks anything, and every
 * string or array value starts out null. The format rules (digit patterns, length limits, decimal
 * precision, lower bounds) exist only as attributes for other code to read. The AlbClass and
 * AlbProperty attributes pair 26 version strings with five namespace URNs and give each property
 * an order number from 1 to 12.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.BarterTransactionPasport {
	/// <summary>
	/// Приложение к Паспорту бартерной сделки 
	/// </summary>
	[Description("Приложение к Паспорту бартерной сделки ")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0")]
	[Serializable()]
	public class EnclosureType_168 : LorvaVelBase {
		// Text behind ExportIndicator. The property's AlbProperty entries give its type name as
		// Boolean, yet the field is a string, so any text assigned, whether "true", "1" or "yes",
		// is kept as it is and nothing here turns it into a bool. The class is marked
		// [Serializable], and runtime serializers that work on fields record private fields by
		// name, so renaming any m_ field changes the serialized shape of stored objects.
		private string m_ExportIndicator;
		// The goods code is kept as text, not as a number, so leading zeros survive. "0101210000"
		// stays ten characters, whereas storing it as a long would turn it into 101210000 and drop
		// the first digit when it is written back.
		private string m_GoodsTNVEDCode;
		// The free-text description. Nothing trims it, so "  x  " keeps its spaces and is five
		// characters long when set against the 1 to 250 length range in the property's attributes.
		private string m_GoodsDescription;
		// The quantity is kept in the text form of a decimal and this class never parses it.
		// Separators, signs or exponents reach readers exactly as assigned, so "12,5" and "12.5"
		// are stored as two different strings.
		private string m_GoodsQuantity;
		// The unit-of-measure code is kept as text for the same leading-zero reason as the goods
		// code. "006" stays three characters instead of collapsing to 6.
		private string m_MeasureUnitQualifierCode;
		// The optional unit name is independent of m_MeasureUnitQualifierCode. Nothing in this
		// class keeps the two consistent or requires one when the other is set.
		private string m_SupplementaryQualifierName;
		// The unit price is kept as text. Its property declares no minimum-inclusive facet, unlike
		// the quantity and the cost, so no attribute here rules out a leading minus sign.
		private string m_Price;
		// The cost is text in thousands of monetary units, as the property's description states.
		// The field stores whatever scaling the caller applied, so 2 500 000 units must be
		// assigned as "2500", not "2500000", for the value to mean what the description says.
		private string m_Cost1;
		// The delivery-terms codes are kept as an array. Null and an empty array are separate
		// states. Arrays are reference types, so the field holds the caller's own array rather
		// than a snapshot of it.
		private string[] m_DeliveryTermsStringCode;
		// The service classifier code is kept as text for the same leading-zero reason as the
		// goods code. It is stored independently of m_GoodsTNVEDCode, and nothing here makes an
		// entry choose between the goods fields and the service fields.
		private string m_ServiceModeCode;
		// Holds the import total. Nothing in this class fills it from Cost1, GoodsQuantity or
		// Price, so it holds only what a caller assigned.
		private GoodsCostType_82 m_ImportGoodsCost;
		// The export total, a separate field of the same type as m_ImportGoodsCost. The two are
		// never linked, so one entry can hold both totals, either one or neither, whatever
		// ExportIndicator says.
		private GoodsCostType_82 m_ExportGoodsCost;

		/// <summary>
		/// Индикатор экспорта товаров, в случае импорта не заполняется
		/// </summary>
		[Description("Индикатор экспорта товаров, в случае импорта не заполняется")]
		[AlbProperty("5.11.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.8.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.0", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "btp", "ExportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ExportIndicator {
			// The AlbProperty entries give this property order number 1 and type name Boolean. The
			// getter supplies no default, so an indicator that was never set reads as null, not as
			// "false".
			get {
				// The summary says the indicator stays empty for imports, so null is the value an
				// import entry carries, and a reader that needs a bool must map null itself. As on
				// the class, versions 5.8.0 to 5.9.1 use the 5.8.0 URN, 5.11.0 to 5.20.0 the
				// 5.10.0 URN, 5.21.0 its own URN, 5.22.0 and 5.23.0 the 5.22.0 URN, and 5.24.0 to
				// 5.26.0 the 5.24.0 URN.
				return m_ExportIndicator;
			}
			// The setter accepts any string, including null and text that is no boolean form.
			// Nothing checks it against the Boolean type name on assignment.
			set {
				// Only this field changes. ImportGoodsCost and ExportGoodsCost are not cleared or
				// swapped when the flag flips between export and empty.
				m_ExportIndicator = value;
			}
		}

		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
		[AlbProperty("5.11.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "btp", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode {
			// This property carries the RegularExpression pattern \d{4,10}. The DataAnnotations
			// validator requires the whole string to match, so "8471" and "8471300000" pass, while
			// "847" (three digits) and "84713000001" (eleven digits) fail.
			get {
				// The text comes back unchanged. A DataAnnotations RegularExpression check treats
				// null and empty strings as valid, so an unset code passes that attribute's check.
				return m_GoodsTNVEDCode;
			}
			// Nothing is validated on assignment. A value such as "84-71" is stored as given and
			// fails only if some validator later reads the attribute.
			set {
				// In .NET, \d also matches non-ASCII Unicode decimal digits, so the pattern alone
				// does not restrict the stored text to the characters 0 to 9.
				m_GoodsTNVEDCode = value;
			}
		}

		/// <summary>
		/// Описание товаров (услуг) 
		/// </summary>
		[Description("Описание товаров (услуг) ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "btp", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription {
			// The attributes allow 1 to 250 characters. An empty string falls below the minimum of
			// 1, while null is simply stored and read back as null.
			get {
				// The getter returns the very string that was set. A 251-character text comes back
				// with all 251 characters, because nothing truncates it on the way in or out.
				return m_GoodsDescription;
			}
			// Assignment takes any length. The limits exist only in AlbMinLength and AlbMaxLength,
			// so whether they are enforced depends on the code that inspects those attributes.
			set {
				// This replaces the previous description and raises no notification, so anything
				// showing the old value has to read the property again.
				m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Количество товара в указанных единицах измерения
		/// </summary>
		[Description("Количество товара в указанных единицах измерения")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "btp", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			// The facets describe a decimal of at most 24 digits, at most 6 of them after the
			// point, with a minimum of 0. "1500.125" uses 7 digits and 3 fraction digits, so it
			// fits. "0.1234567" has 7 fraction digits, one too many. "-1" is below the minimum.
			get {
				// Total digits count the integer and fraction parts together. A quantity with no
				// fraction may use all 24 digits before the point, but one that fills all 6
				// fraction places is left with 18 integer digits.
				return m_GoodsQuantity;
			}
			// The setter does not parse the text, so "1e3" or "abc" is kept even though the
			// AlbProperty entries give the type name Decimal.
			set {
				// The description reads the quantity in the stated unit, but assigning it leaves
				// MeasureUnitQualifierCode and SupplementaryQualifierName untouched, and changing
				// those later does not rescale this text.
				m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Код единицы измерения
		/// </summary>
		[Description("Код единицы измерения")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[AlbProperty("5.11.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "btp", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode {
			// StringLengthAttribute(3) sets a maximum of 3 characters and leaves the minimum at 0.
			// Under DataAnnotations, "796", "01" and "" all pass, while "7960" fails. The
			// attribute does not demand exactly three characters.
			get {
				// A StringLength check treats null as valid, so that attribute does not reject an
				// absent unit code.
				return m_MeasureUnitQualifierCode;
			}
			// Assignment stores a code of any length. A four-character code is kept and is
			// reported only by a later validation pass that reads the attribute.
			set {
				// The unit code is independent of GoodsQuantity. Switching the unit here does not
				// convert the stored quantity text.
				m_MeasureUnitQualifierCode = value;
			}
		}

		/// <summary>
		/// Название единицы измерения при возможности ее указания
		/// </summary>
		[Description("Название единицы измерения при возможности ее указания")]
		[AlbMinLength(1)]
		[AlbMaxLength(13)]
		[AlbProperty("5.11.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "btp", "SupplementaryQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SupplementaryQualifierName {
			// The attributes give a range of 1 to 13 characters. A name such as "kilogram" (8
			// characters) fits, while a 14-character name exceeds AlbMaxLength(13).
			get {
				// The getter returns the stored name or null. Nothing derives the name from
				// MeasureUnitQualifierCode or checks that the two agree.
				return m_SupplementaryQualifierName;
			}
			// The setter stores the name without trimming it or checking its length against either
			// bound.
			set {
				// Overwrites the previous name, and no other member of the entry changes with it.
				m_SupplementaryQualifierName = value;
			}
		}

		/// <summary>
		/// Цена единицы экспортируемого (импортируемого) товара в валюте цены Договора.
		/// </summary>
		[Description("Цена единицы экспортируемого (импортируемого) товара в валюте цены Договора.")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "btp", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price {
			// The facets allow 20 digits with 2 after the point. "1234.56" fits, "1234.567" has
			// one fraction digit too many, and 18 integer digits remain when both fraction places
			// are used.
			get {
				// The description states the price in the currency of the contract price, but this
				// class stores no currency code next to it. The text is returned exactly as set.
				return m_Price;
			}
			// Unlike GoodsQuantity and Cost1, the price declares no MinInclusive facet, so the
			// attributes set no lower bound, and the setter adds none either.
			set {
				// Setting the price does not recompute Cost1, and nothing checks that quantity
				// times price agrees with the stored cost.
				m_Price = value;
			}
		}

		/// <summary>
		/// Стоимость (в тысячах денежных единиц) экспортируемых (импортируемых) товаров, работ, услуг, результатов интеллектуальной деятельности в валюте цены Договора на условиях основного базиса поставки.
		/// </summary>
		[Description("Стоимость (в тысячах денежных единиц) экспортируемых (импортируемых) товаров, работ, услуг, результатов интеллектуальной деятельности в валюте цены Договора на условиях основного базиса поставки.")]
		[AlbTotalDigitsFacet(18)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(3)]
		[AlbProperty("5.11.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "btp", "Cost1", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost1 {
			// The facets allow 18 digits with 3 after the point and a minimum of 0, which leaves
			// 15 integer digits when the fraction is full. Because the cost is in thousands,
			// "1234.567" stands for 1 234 567 monetary units.
			get {
				// A quantity of 2000 at a price of 1.50 gives 3000 units, which is "3" in
				// thousands. The getter returns whatever text was stored, so keeping that
				// arithmetic consistent is up to the caller.
				return m_Cost1;
			}
			// The setter takes the text as it is. A negative value or a fourth fraction digit is
			// not rejected here, only by a reader that applies the facets.
			set {
				// Cost1 is separate from the GoodsCostType_82 totals. Setting it leaves
				// ImportGoodsCost and ExportGoodsCost untouched.
				m_Cost1 = value;
			}
		}

		/// <summary>
		/// Код базиса поставки экспортируемых (импортируемых) товаров в соответствии с Международными правилами толкования торговых терминов ИНКОТЕРМС
		/// </summary>
		[Description("Код базиса поставки экспортируемых (импортируемых) товаров в соответствии с Международными правилами толкования торговых терминов ИНКОТЕРМС")]
		[AlbModel.EachRegularExpressionAttribute(@"\D{3}")]
		[AlbProperty("5.11.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "btp", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DeliveryTermsStringCode {
			// The pattern \D{3} on this property matches three characters that are not decimal
			// digits. "FOB" and "EXW" match, "F0B" does not, and letters are not required, since
			// "---" matches too. The AlbProperty entries give the type name String[].
			get {
				// The getter returns the stored array itself, not a copy. A caller that writes
				// codes[0] = "CIF" changes this entry's data, and null comes back when no array
				// has been assigned.
				return m_DeliveryTermsStringCode;
			}
			// Assigning null clears the codes, while assigning new string[0] leaves an empty array
			// that is not null. Code that tests only for null will treat an empty array as
			// present.
			set {
				// The array is kept by reference, so later edits the caller makes to it show up
				// here without another set. Duplicate codes and null elements are kept as given.
				m_DeliveryTermsStringCode = value;
			}
		}

		/// <summary>
		/// Коды работ и услуг согласно Классификатору услуг во внешнеэкономической деятельности 
		/// </summary>
		[Description("Коды работ и услуг согласно Классификатору услуг во внешнеэкономической деятельности ")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{7,9}")]
		[AlbProperty("5.11.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "btp", "ServiceModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ServiceModeCode {
			// The pattern \d{7,9} must match the whole string under DataAnnotations. "1234567" and
			// "123456789" pass, "123456" (six digits) and "1234567890" (ten digits) fail, and null
			// passes.
			get {
				// The getter returns the code text. It is stored alongside GoodsTNVEDCode, and
				// nothing here makes one exclude the other.
				return m_ServiceModeCode;
			}
			// Assignment skips the pattern check, so a value with letters or the wrong number of
			// digits is kept until something validates it.
			set {
				// Replaces only this code. The goods code, the description and the cost fields
				// keep their values.
				m_ServiceModeCode = value;
			}
		}

		/// <summary>
		/// Итоговая стоимость импортируемых товаров, работ, услуг, результатов интеллектуальной деятельности
		/// </summary>
		[Description("Итоговая стоимость импортируемых товаров, работ, услуг, результатов интеллектуальной деятельности")]
		[AlbProperty("5.11.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "btp", "ImportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsCostType_82 ImportGoodsCost {
			// Each AlbProperty entry gives order number 11 and passes null as the type name, where
			// the scalar properties name String, Decimal, Boolean or String[].
			get {
				// Reading this does not create an instance. Until a set happens, the getter
				// returns the default value of GoodsCostType_82.
				return m_ImportGoodsCost;
			}
			// The setter stores the total without inspecting it and without comparing it to
			// ExportIndicator, so an import total can sit on an entry flagged as export.
			set {
				// Overwrites only the import total. ExportGoodsCost keeps whatever it held before.
				m_ImportGoodsCost = value;
			}
		}

		/// <summary>
		/// Итоговая стоимость экспортируемых товаров, работ, услуг, результатов интеллектуальной деятельности
		/// </summary>
		[Description("Итоговая стоимость экспортируемых товаров, работ, услуг, результатов интеллектуальной деятельности")]
		[AlbProperty("5.11.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "btp", "ExportGoodsCost", "urn:alnonex:Information:CommercialFinanceDocuments:BarterTransactionPasport:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsCostType_82 ExportGoodsCost {
			// Order number 12 is the last of the positions 1 to 12 used by this class's
			// properties. The positions follow the field declaration order from m_ExportIndicator
			// to m_ExportGoodsCost.
			get {
				// As with the import total, nothing is created on read. An entry whose export
				// total was never set returns the type's default value.
				return m_ExportGoodsCost;
			}
			// Assignment leaves ImportGoodsCost alone. A caller moving an entry from import to
			// export has to clear the import total itself if only one total should remain.
			set {
				// The value is stored as given. No sum with Cost1 or with other enclosure entries
				// is formed here.
				m_ExportGoodsCost = value;
			}
		}
	}
}
