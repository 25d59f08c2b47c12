/*
 * Holds one payment entry of a payer receipt as five string properties, each a plain private field
 * behind a getter and setter with no logic of its own. Everything else is attribute metadata. The
 * class-level WelvavioClass list pairs each version label with a schema namespace URN. Each
 * property's WelvavioProperty list repeats that pairing with the prefix "recp", the element name,
 * a false flag, an integer, the XmlElement kind and a type name. Values pass unchanged from setter
 * to getter, so length, format and range rules hold only where some code reads the facet
 * attributes. PaymentModeCode and Amount are declared for every listed version, while CBC,
 * PaymentName and CurrencyRate are declared only from 5.13.1 on.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.PayerReceipt
{
	/// <summary>
	/// Платеж
	/// </summary>
	[Serializable]
	[Description(@"Платеж")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", null)]
	public class PayingType_219 : LorvaVelBase
	{

            // Backing store for PaymentModeCode. Because the class is marked [Serializable],
            // binary serialization records this private field, not the property, under the field's
            // own name. Renaming it therefore changes what previously stored data refers to. The
            // field is a string although every version tags the element as Decimal, so a value
            // such as "0012" keeps its leading zeros exactly as set, and non-numeric text is
            // accepted just the same.
            private string m_PaymentModeCode;
		/// <summary>
		/// Код вида таможенного платежа
		/// </summary>
            [Description(@"Код вида таможенного платежа")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "recp", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentModeCode
		{
			// Returns the stored text untouched, because nothing in this class applies the facets
			// declared above. In XML Schema terms, totalDigits 4 with an inclusive minimum given
			// as the text "1" allows whole codes from 1 to 9999. For example, 9999 has four digits
			// and fits, 10000 has five digits and exceeds the limit of 4, and 0 falls below the
			// minimum.
			get { return m_PaymentModeCode; }
			// Stores the value as given, including null or an empty string. Every WelvavioProperty
			// entry for this element passes the integer 1 and the flag false, whatever the
			// version. The namespace URN follows the class list: 5.9.1 maps to the 5.8.0 URN and
			// 5.14.0 to the 5.13.1 URN, so several version labels resolve to one schema namespace.
			set { m_PaymentModeCode = value; }
		}

            // Backing store for Amount, held as text rather than a numeric type. An amount such as
            // "100.50" therefore keeps its trailing zero and exact digits with no rounding or
            // culture-dependent formatting. Like every field here, it is what [Serializable]
            // records for the instance.
            private string m_Amount;
		/// <summary>
		/// Сумма, подлежащая уплате
		/// </summary>
            [Description(@"Сумма, подлежащая уплате")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "recp", "Amount", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount
		{
			// In XML Schema terms, fractionDigits 2 and totalDigits 20 mean at most two digits
			// after the point and twenty digits in all. For example, 12345.67 has seven digits,
			// two of them fractional, and fits; 1.234 has three fractional digits and does not.
			// Eighteen integer digits plus two fractional digits uses the full limit of 20. The
			// getter checks none of this and returns the text as stored.
			get { return m_Amount; }
			// The integer in this element's WelvavioProperty entries is 2 for versions 5.8.0
			// through 5.13.0 and 4 from 5.13.1 on. Those are the same versions that add CBC with
			// 2, PaymentName with 3 and CurrencyRate with 5. Within one version, the elements
			// therefore carry distinct integers: 1 and 2 before 5.13.1, and 1 to 5 after. Keep
			// that pattern in view when adding a version entry.
			set { m_Amount = value; }
		}

            // Backing store for CBC. This element has no WelvavioProperty entry for versions 5.8.0
            // through 5.13.0, so it has no mapping in the metadata for those versions. The field
            // still exists on every instance and is still part of its serialized form.
            private string m_CBC;
		/// <summary>
		/// Код бюджетной классификации (КБК)
		/// </summary>
            [Description(@"Код бюджетной классификации (КБК)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.13.1", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "recp", "CBC", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CBC
		{
			// MinLength 1 and MaxLength 20 bound the text to between one and twenty characters. An
			// empty string is below the minimum and a 21-character string is over the limit, yet
			// both are returned here exactly as they were set. The element is tagged String, not
			// Decimal, so the bounds concern length rather than digits.
			get { return m_CBC; }
			// Version entries follow the class list, where several labels share one namespace URN;
			// for example, 5.24.0, 5.25.0 and 5.26.0 all use the 5.24.0 URN. If a version is added
			// to the class list but not here, this element has no entry under that version.
			set { m_CBC = value; }
		}

            // Backing store for PaymentName. Like CBC, it is declared only for 5.13.1 and later.
            // The text is stored as free text, with no trimming or normalization in the setter.
            private string m_PaymentName;
		/// <summary>
		/// Наименование платежа
		/// </summary>
            [Description(@"Наименование платежа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.1", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "recp", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentName
		{
			// The bounds are 1 to 150 characters: a 150-character name fits, 151 characters
			// exceeds MaxLength, and an empty name breaks MinLength. The getter enforces none of
			// these and returns the stored value, which may also be null.
			get { return m_PaymentName; }
			// In each attribute list the entries run in text order of the version label. That is
			// why 5.8.0, 5.9.0 and 5.9.1 sit after 5.26.0 in the class list and in the lists for
			// PaymentModeCode and Amount. The lists for the three later elements start at 5.13.1
			// and end at 5.26.0.
			set { m_PaymentName = value; }
		}

            // Backing store for CurrencyRate. Unlike the other elements, its format rule comes
            // from the standard DataAnnotations RegularExpressionAttribute rather than from a
            // Welvavio facet. The Description text names this element as the payment currency
            // code, and it is tagged String in every version entry.
            private string m_CurrencyRate;
		/// <summary>
		/// Код валюты платежа
		/// </summary>
            [Description(@"Код валюты платежа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
		[WelvavioProperty("5.13.1", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "recp", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyRate
		{
			// RegularExpressionAttribute requires the pattern \d{3} to match the whole value, so
			// "123" passes while "12", "1234" and "12a" fail. In .NET, \d matches any Unicode
			// decimal digit, not only 0 to 9. That attribute also treats null and empty strings as
			// valid. The getter returns whatever was set either way.
			get { return m_CurrencyRate; }
			// Stores the value without checking it. The regular expression runs only when
			// something calls DataAnnotations validation on this object, for example
			// Validator.TryValidateObject with validateAllProperties set to true. Setting an
			// invalid value here raises no error by itself.
			set { m_CurrencyRate = value; }
		}
	}
}
