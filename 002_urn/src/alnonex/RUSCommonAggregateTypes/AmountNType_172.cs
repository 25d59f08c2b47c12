/*
 * Holds a money amount and a three-digit currency code as two plain strings. The class and each
 * property carry one WelvavioClass or WelvavioProperty attribute per listed schema version, so the
 * LorvaVel code can map the data to XML elements in the namespace that version uses. The
 * properties are bare field accessors: no parsing, trimming or checking happens on get or set, so
 * any validation comes only from reading the attributes. Amount and CurrencyCode are independent,
 * and nothing requires setting them together or in a given order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.RUSCommonAggregateTypes
{
	// Each attribute pairs a schema version with a namespace, and several versions reuse an
	// earlier namespace. For example, 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0 namespace,
	// while 5.20.0 gets its own. When adding a version, add a matching entry here and on both
	// properties, because the property attributes repeat the same version-to-namespace pairs.
	[WelvavioClass("5.13.0", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
	[Serializable]
	[Description("Денежная сумма и цифровой код валюты")]
	public class AmountNType_172 : LorvaVelBase
	{
		// Backing field for Amount, kept as text rather than a decimal, so a value like "1234.50"
		// is stored exactly as given; it is null until set.
		private string m_Amount;
		// Backing field for CurrencyCode, null until set and not checked against the \d{3} pattern
		// on assignment.
		private string m_CurrencyCode;
		
		// In every listed version, Amount is declared as an XML element of type Decimal with
		// numeric argument 1, using the same namespace mapping as the class. The facets declare at
		// most 20 digits in total and 2 after the point, leaving up to 18 before it. So "1234.50"
		// (6 digits, 2 fractional) fits, while "1.005" (3 fractional digits) does not. The getter
		// and setter don't apply these limits themselves.
		[WelvavioProperty("5.13.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Сумма")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		public string Amount {
			// Returns the stored text unchanged, including null or an empty string.
			get { return m_Amount; }
			// Stores whatever text is given; a value breaking the digit facets, or not a number at
			// all, is accepted here.
			set { m_Amount = value; }
		}
		
		// In every listed version, CurrencyCode is declared as a String element with numeric
		// argument 2; besides the name and type, this argument is the only per-property value that
		// differs from Amount. The DataAnnotations RegularExpression check must match the whole
		// value, so "643" passes while "64" and "6430" fail. A null or empty value is not rejected
		// by that attribute.
		[WelvavioProperty("5.13.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровой код валюты в соответствии с Классификатором валют")]
		[RegularExpression("\\d{3}")]
		public string CurrencyCode {
			// Returns the stored code as is; it is null if never set.
			get { return m_CurrencyCode; }
			// Stores the code without checking it, so the \d{3} rule is not applied here;
			// DataAnnotations validation checks it, for example Validator.TryValidateObject with
			// validateAllProperties set to true.
			set { m_CurrencyCode = value; }
		}
	}
}
