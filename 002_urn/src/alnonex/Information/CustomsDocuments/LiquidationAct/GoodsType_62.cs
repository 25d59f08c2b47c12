/*
 * Holds one good placed under the СТЗ customs procedure as a plain data model for the liquidation
 * act, derived from AlbModelBase. It has five properties, and each is a pass-through getter and
 * setter over a private field, with no logic, checks or state shared between properties. The class
 * gets its shape from metadata. The class carries AlbClass attributes and each property carries
 * AlbProperty attributes; each attribute pairs a version string with an XML namespace, and the
 * property ones also give the "lqact" prefix, an element name and a sequence number. Limits such
 * as length, digit count and code pattern are declared as attributes, and nothing in this class
 * enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct {
	using System;
	
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Xml;
	using AlbModel;		// AlbModelBase.
	using urn.alnonex.CommonAggregateTypes;	// SupplementaryQuantityType_189
	
	
	/// <summary>Товар, помещенный под таможенную процедуру СТЗ</summary>
	
	
	[SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Товар, помещенный под таможенную процедуру СТЗ")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
	public class GoodsType_62 : AlbModel.AlbModelBase {
		
		// Backing store for GoodDescription, one string per array slot. It starts as null, so a
		// new instance has no description until a caller assigns an array. Because the class is
		// marked Serializable, this private field, not the property, is what field-based
		// serialization captures.
		private string[] m_GoodDescription;

		// The description text means "name of the good". AlbMinLength(1) and AlbMaxLength(250)
		// declare the length bounds. The AlbProperty list maps each version to a namespace, and
		// several versions share one namespace. For example, every version from 5.12.0 through
		// 5.14.2 points at the 5.12.0 namespace, while 5.11.0 points at 5.10.0. This is the only
		// property whose AlbProperty entries give the type string "String[]", and its sequence
		// number is 1.
		[System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.12.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.13.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.13.1", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.13.2", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.13.3", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.13.4", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.2", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.3", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.15.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.16.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.17.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.18.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.19.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.20.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.21.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.22.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.23.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.24.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.25.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.26.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.8.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.9.0", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.9.1", "lqact", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodDescription {
			// Returns the stored array reference itself, not a copy. A caller that writes into an
			// element of the returned array changes the contents held by this object. The result
			// is null whenever nothing has been assigned.
			get {
				// No null check or defensive copy is made here, so callers must allow for a null
				// array as well as for null entries inside it.
				return this.m_GoodDescription;
			}
			// Accepts any array, including null or an empty array. Neither AlbMinLength nor
			// AlbMaxLength is consulted at assignment time, so a 300-character entry is stored as
			// given.
			set {
				// Stores the caller's reference directly, so the caller and this object share one
				// array afterwards. Later changes to its elements through either side are seen by
				// both.
				this.m_GoodDescription = value;
			}
		}
		
		// Backing store for GoodsNumeric. The field is declared as string, while the AlbProperty
		// entries name "Decimal" as the type. The number is therefore kept as text, and nothing
		// here parses or normalises it.
		private string m_GoodsNumeric;

		// The description text means "number of the good". The value's type is given as "Decimal"
		// with two facets: AlbTotalDigitsFacet(3) limits the value to three digits in total, and
		// AlbMinInclusiveFacet("0") sets zero as the lowest value. For example, "125" has three
		// digits and is at least 0, so it fits both facets. "1000" has four digits and breaks the
		// total-digits facet, and "-1" falls below the minimum. The sequence number is 2, and the
		// version-to-namespace pairs are the same as for GoodDescription.
		[System.ComponentModel.DescriptionAttribute(@"Номер товара")]
		[AlbModel.AlbProperty("5.11.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "lqact", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		public string GoodsNumeric {
			// Returns the stored text unchanged, or null if nothing was assigned. Callers that
			// need a number must parse the text themselves.
			get {
				// No conversion happens here. Whatever string the setter received, including
				// surrounding spaces or non-digit characters, comes back exactly as it was.
				return this.m_GoodsNumeric;
			}
			// Any string is accepted, including null, the empty string or text that is not a
			// number. Neither the three-digit facet nor the minimum of zero is checked when the
			// value is assigned.
			set {
				// Plain assignment. Because strings are immutable in .NET, sharing the reference
				// with the caller cannot lead to later changes from outside.
				this.m_GoodsNumeric = value;
			}
		}
		
		// Backing store for GoodsTNVEDCode, kept as a string so that leading zeros in the code are
		// preserved. A numeric type would drop them.
		private string m_GoodsTNVEDCode;

		// The description text means "code of the good under ТН ВЭД ЕАЭС". The
		// RegularExpressionAttribute pattern accepts only strings made wholly of digits with a
		// length of exactly 4, 6, 8 or 10. For example, "8471" and "8471300000" match. "84713" (5
		// digits) and "8471A0" (contains a letter) do not. RegularExpressionAttribute treats null
		// and the empty string as valid, so the pattern alone does not make the code required. The
		// sequence number is 3, and the AlbProperty entries give the type string "String".
		[System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[AlbModel.AlbProperty("5.11.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "lqact", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode {
			// Returns the stored code as assigned, or null. It is not trimmed or padded.
			get {
				// No lookup or formatting is applied, so a code that fails the declared pattern
				// comes back just as it was stored.
				return this.m_GoodsTNVEDCode;
			}
			// The DataAnnotations pattern runs only when a validator is invoked on the object.
			// Plain assignment through this setter accepts any string, including one with 5 or 12
			// digits.
			set {
				// Stores the reference directly. There is no side effect on any other property.
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		// Backing store for GoodsQuantity, an array of SupplementaryQuantityType_189 from the
		// CommonAggregateTypes namespace brought in by the using directive. It is null until
		// assigned.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;

		// The description text means "quantity of the good". The AlbProperty entries here, like
		// those on DTGoodsGroup, use the form with no trailing type string; the other three
		// properties name "String[]", "Decimal" or "String". The sequence number is 4, and the
		// version-to-namespace pairs are the same as for the first three properties. No count
		// limits are declared on this property.
		[System.ComponentModel.DescriptionAttribute(@"Количество товара")]
		[AlbModel.AlbProperty("5.11.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "lqact", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
			// Returns the stored array reference, not a copy. Replacing an element of the returned
			// array, or changing a quantity object inside it, changes what this instance holds.
			get {
				// Can return null, an empty array or an array containing null elements. None of
				// these cases is filtered out here.
				return this.m_GoodsQuantity;
			}
			// Any array is accepted, with no check on its length or on null entries. An empty
			// array and null are stored as different values.
			set {
				// Stores the caller's array reference, so the caller and this object share the
				// same array after assignment.
				this.m_GoodsQuantity = value;
			}
		}
		
		// Backing store for DTGoodsGroup, an array of DTGoodsGroupType_5. It is null until
		// assigned, which is also its state for versions that do not list this property.
		private DTGoodsGroupType_5[] m_DTGoodsGroup;

		// The description text means "details of the article item of the ДТ good". Unlike the
		// other four properties, the AlbProperty entries here start at version 5.18.0. There are
		// no entries for 5.8.0 through 5.17.0, so this property has no version-to-namespace
		// pairing for those versions. From 5.18.0 on, the pairs match those of the other
		// properties, for example 5.19.0 with the 5.18.0 namespace and 5.25.0 and 5.26.0 with the
		// 5.24.0 namespace. The sequence number is 5, one after GoodsQuantity.
		[System.ComponentModel.DescriptionAttribute(@"Сведения об артикульной позиции товара ДТ")]
		[AlbModel.AlbProperty("5.18.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "lqact", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public DTGoodsGroupType_5[] DTGoodsGroup {
			// Returns the stored array reference directly. The result is null when nothing has
			// been assigned, which is the expected state for a good built for a version before
			// 5.18.0.
			get {
				// The array is not copied, so changes made by a caller to its elements change this
				// object's contents.
				return this.m_DTGoodsGroup;
			}
			// Assignment is not tied to any version. A value can be set on an instance intended
			// for version 5.9.0 even though no AlbProperty entry lists this property for that
			// version.
			set {
				// Stores the caller's reference directly, with no check for null or empty arrays
				// and no link to the other four properties.
				this.m_DTGoodsGroup = value;
			}
		}

	}
}
