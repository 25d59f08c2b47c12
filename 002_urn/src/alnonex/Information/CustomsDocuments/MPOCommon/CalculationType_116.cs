/*
 * Holds one calculated customs payment as a flat record of thirteen string properties: the payment
 * kind code, the tax base with its currency and unit, the rate type, rate, rate unit and rate
 * currency, the weighting factor, the rate date, the payment code, and the amount with its
 * currency. No property parses, converts or checks its value. Each getter returns its private
 * field and each setter overwrites it, so the numbers and the date are kept as text. The rules for
 * the data sit in attributes instead: DataAnnotations and Welvavio facet attributes give lengths,
 * patterns and digit limits. Each property also carries twenty WelvavioProperty entries that tie
 * an element name, an order from 1 to 13 and a type name to each listed version and namespace URN.
 * Values set here have to satisfy those attributes before whatever reads them runs, because
 * nothing in this class enforces them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon {
	/// <summary>
	/// Сведения об исчислении таможенного платежа
	/// </summary>
	[Serializable]
	[Description(@"Сведения об исчислении таможенного платежа")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0")]
	public class CalculationType_116 : LorvaVelBase {

		// Backing store for PaymentModeCode. Like every field in the class, it is private, is
		// assigned only by its own setter, and stays null until the setter or a deserializer
		// assigns it. The class is marked Serializable, so runtime serialization captures these
		// private fields rather than the properties. Renaming a field therefore changes that
		// serialized form, while the XML element names written in the WelvavioProperty attributes
		// stay the same. The class and each property list the same twenty versions mapped to
		// thirteen distinct URNs, so a new version entry has to be added in all fourteen places to
		// stay consistent.
		private string m_PaymentModeCode;
		/// <summary>
		/// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.
		/// </summary>
		[Description(@"Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
		[StringLength(4)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentModeCode {
			// Returns the stored text unchanged. The StringLength(4) limit above is a
			// DataAnnotations rule that takes effect only when a validator is run over the object,
			// so a five-character value set earlier is read back here without any error.
			// StringLength sets only a maximum, so null, the empty string and anything up to four
			// characters long pass it. A value such as "ABCDE" fails only at validation time.
			get { return this.m_PaymentModeCode; }
			// Accepts any string, including null, and overwrites the previous value without
			// keeping it. In every version the WelvavioProperty entries give this value order 1,
			// the first of the thirteen elements, with element name PaymentModeCode and the mpco
			// prefix. Seven of the twenty versions reuse an earlier namespace: 5.13.4 maps to
			// 5.13.3, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0
			// and 5.26.0 to 5.24.0.
			set { this.m_PaymentModeCode = value; }
		}

		// Holds the tax base as text, even though every WelvavioProperty entry labels it Decimal.
		// Nothing in this class parses it, so forms such as a comma decimal separator or
		// surrounding spaces are stored exactly as given. Read as XML Schema facets, the limits
		// are: minimum 0, at most 6 digits after the point, and at most 24 digits in all. For
		// example, "1500.125" has 7 digits with 3 after the point and fits; "0.1234567" has 7
		// digits after the point and breaks the fraction limit; "-1" falls below the minimum.
		private string m_TaxBase;
		/// <summary>
		/// Основа начисления
		/// </summary>
		[Description(@"Основа начисления")]
		[WelvavioMinInclusiveFacetAttribute(@"0")]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[WelvavioTotalDigitsFacetAttribute(24)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TaxBase {
			// Returns the stored text as is, without turning it into a number. Callers that need
			// arithmetic have to parse it themselves and settle the culture and rounding there.
			// Because the fraction limit is 6 and the total is 24, a value that uses all six
			// fraction digits can have at most 18 digits before the point, while a whole number
			// can use all 24.
			get { return this.m_TaxBase; }
			// Stores the value without checking any of the three facets. A negative number, an
			// empty string or plain words are all kept until the attributes are evaluated. The
			// entries give this value order 2 in every version, right after the payment kind code
			// and before the tax base currency code.
			set { this.m_TaxBase = value; }
		}

		// Backing store for the tax base currency code. The DataAnnotations RegularExpression
		// attribute below requires its pattern to match the whole string, not just part of it. So
		// \d{3} accepts "123" but rejects "12" and "1234". That attribute treats null and the
		// empty string as valid, so leaving the code unset does not fail that check. In .NET, \d
		// matches any Unicode decimal digit, not only 0 to 9, unless an ECMAScript option is
		// given, and none is given here.
		private string m_TaxBaseCurrencyCode;
		/// <summary>
		/// Цифровой код валюты основы начисления (адвалорная ставка)
		/// </summary>
		[Description(@"Цифровой код валюты основы начисления (адвалорная ставка)")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty(@"5.13.1", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TaxBaseCurrencyCode {
			// Returns the three-character code, or whatever other text was stored, unchanged. The
			// same \d{3} pattern is used on RateCurrencyCode and PaymentCurrencyCode, so the three
			// currency fields obey the same format rule, and a change to one pattern leaves the
			// other two as they were.
			get { return this.m_TaxBaseCurrencyCode; }
			// Keeps the value as given, including leading zeros, because it is stored as a string.
			// "001" stays "001" rather than becoming the number 1. The entries place this value at
			// order 3 in every version, between the tax base and the tax base unit code.
			set { this.m_TaxBaseCurrencyCode = value; }
		}

		// Backing store for the tax base unit code. Unlike the neighbouring codes, which use the
		// DataAnnotations StringLength attribute, this one carries Welvavio minimum and maximum
		// length attributes set to 1 and 20. A 21-character value breaks the upper bound once
		// those attributes are applied. No pattern restricts which characters may appear.
		private string m_TaxBaseQualifierCode;
		/// <summary>
		/// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		/// </summary>
		[Description(@"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[WelvavioMinLength(1)][WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TaxBaseQualifierCode {
			// Returns the stored code unchanged, so a value set outside the 1 to 20 character
			// range is read back as is. The entries give this value order 4 in every version,
			// after the tax base currency code and before the rate type code.
			get { return this.m_TaxBaseQualifierCode; }
			// The length facets (1 to 20 characters) are checked only by whatever reads the
			// Welvavio attributes, not here. An empty string therefore falls below the minimum of
			// 1 once validated, while null simply stays unset.
			set { this.m_TaxBaseQualifierCode = value; }
		}

		// Backing store for the rate type code. The StringLength(1) attribute limits only the
		// length, so "%" and "*" pass, but so does any other single character, and so do null and
		// the empty string. A two-character value such as "%%" fails when DataAnnotations
		// validation is run. No attribute limits which characters are allowed.
		private string m_RateTypeCode;
		/// <summary>
		/// Вид ставки (адвалорная -"%", специфическая - "*")
		/// </summary>
		[Description(@"Вид ставки (адвалорная -""%"", специфическая - ""*"")")]
		[StringLength(1)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RateTypeCode {
			// Returns the single character or whatever else was stored, without mapping it to any
			// rate kind. Code that branches on the rate type has to compare the string itself, and
			// it has to handle null, because nothing here supplies a default.
			get { return this.m_RateTypeCode; }
			// Stores the value as given. The entries place it at order 5 in every version, between
			// the tax base unit code and the rate. This position is the same in all twenty version
			// mappings.
			set { this.m_RateTypeCode = value; }
		}

		// Holds the rate as text, labeled Decimal in every entry. Read as XML Schema facets, the
		// limits are at most 6 digits after the point and at most 12 digits in all. For example,
		// "12.5" has 3 digits with 1 after the point and fits, "0.0000001" has 7 after the point
		// and fails, and "1234567.123456" has 13 digits and fails. Unlike TaxBase and
		// WeightingFactor, this property has no minimum-value facet, so a negative rate is not
		// ruled out by its attributes.
		private string m_Rate;
		/// <summary>
		/// Ставка.
		/// </summary>
		[Description(@"Ставка.")]
		[WelvavioFractionDigitsFacetAttribute(6)]
		[WelvavioTotalDigitsFacetAttribute(12)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"Rate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Rate {
			// Returns the stored text without parsing it. Code that multiplies the rate by the tax
			// base has to convert both strings itself, and it has to decide how to treat null or
			// empty values, because both fields start out unset.
			get { return this.m_Rate; }
			// Stores any string without checking digit counts. The entries give this value order 6
			// in every version, after the rate type code and before the rate unit code.
			set { this.m_Rate = value; }
		}

		// Backing store for the rate unit code. The StringLength(3) attribute allows up to three
		// characters, with no pattern. Unlike the currency codes, letters and other characters are
		// therefore allowed, and "" and null pass as well. A four-character value fails when
		// DataAnnotations validation is run.
		private string m_RateTNVEDQualifierCode;
		/// <summary>
		/// Код единицы измерения ставки (специфическая ставка)
		/// </summary>
		[Description(@"Код единицы измерения ставки (специфическая ставка)")]
		[StringLength(3)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RateTNVEDQualifierCode {
			// Returns the stored code unchanged. Nothing links it to the tax base unit code, so
			// the two units can differ or be missing independently.
			get { return this.m_RateTNVEDQualifierCode; }
			// Stores the value as given. The entries place it at order 7 in every version, between
			// the rate and the rate currency code.
			set { this.m_RateTNVEDQualifierCode = value; }
		}

		// Backing store for the rate currency code. It carries the same whole-string \d{3} pattern
		// as the other two currency codes. "123" passes, while "12", "1234" and "12A" fail, and
		// null and "" pass because the RegularExpression attribute skips empty values.
		private string m_RateCurrencyCode;
		/// <summary>
		/// Цифровой код валюты ставки (специфическая ставка)
		/// </summary>
		[Description(@"Цифровой код валюты ставки (специфическая ставка)")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty(@"5.13.1", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RateCurrencyCode {
			// Returns the stored code unchanged. Nothing here checks it against
			// TaxBaseCurrencyCode or PaymentCurrencyCode, so the three currencies can be set to
			// different codes, and any agreement between them must be enforced elsewhere.
			get { return this.m_RateCurrencyCode; }
			// Stores the value as given, keeping leading zeros because it is stored as text. The
			// entries give this value order 8 in every version, after the rate unit code and
			// before the weighting factor.
			set { this.m_RateCurrencyCode = value; }
		}

		// Holds the weighting factor as text, labeled Decimal. Read as XML Schema facets, the
		// limits are: minimum 0, at most 3 digits after the point, and at most 9 digits in all.
		// For example, "0.125" has 3 digits and fits; "1.2345" has 4 digits after the point and
		// fails; "1234567.891" has 10 digits and fails; "-0.5" falls below the minimum.
		private string m_WeightingFactor;
		/// <summary>
		/// Весовой коэффициент единицы измерения (специфическая ставка)
		/// </summary>
		[Description(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
		[WelvavioMinInclusiveFacetAttribute(@"0")]
		[WelvavioFractionDigitsFacetAttribute(3)]
		[WelvavioTotalDigitsFacetAttribute(9)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string WeightingFactor {
			// Returns the stored text without parsing it. With 3 fraction digits allowed out of 9,
			// a value that uses all three can have at most 6 digits before the point.
			get { return this.m_WeightingFactor; }
			// Stores any string without checking the minimum or the digit counts. The entries give
			// this value order 9 in every version, between the rate currency code and the rate
			// date.
			set { this.m_WeightingFactor = value; }
		}

		// Backing store for the rate date. Every entry labels it DateTime, but it is kept as a
		// string, and no pattern or facet attribute is attached. This class therefore enforces no
		// date format, and an empty or malformed value is kept until something outside the class
		// reads it.
		private string m_RateUseDate;
		/// <summary>
		/// Дата применения ставки таможенного платежа
		/// </summary>
		[Description(@"Дата применения ставки таможенного платежа")]
		[WelvavioProperty(@"5.13.1", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string RateUseDate {
			// Returns the stored date text as is. Callers that compare dates have to parse it
			// themselves and choose the format and time zone handling there.
			get { return this.m_RateUseDate; }
			// Stores the value without any checks. The entries give it order 10 in every version,
			// after the weighting factor and before the payment code.
			set { this.m_RateUseDate = value; }
		}

		// Backing store for the payment code. The StringLength(2) attribute allows up to two
		// characters of any kind. A three-character value fails when DataAnnotations validation is
		// run, while "" and null pass.
		private string m_PaymentCode;
		/// <summary>
		/// Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
		/// </summary>
		[Description(@"Код в соответствии с классификатором особенностей уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
		[StringLength(2)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"PaymentCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentCode {
			// Returns the stored code unchanged. No list of allowed codes is checked here, so any
			// value up to two characters long passes the attributes.
			get { return this.m_PaymentCode; }
			// Stores the value as given. The entries place it at order 11 in every version,
			// between the rate date and the payment amount.
			set { this.m_PaymentCode = value; }
		}

		// Holds the payment amount as text, labeled Decimal. Read as XML Schema facets, the limits
		// are at most 2 digits after the point and at most 20 digits in all. For example,
		// "1234.56" has 6 digits and fits, "10.005" has 3 digits after the point and fails, and a
		// value using both fraction digits can have at most 18 digits before the point. There is
		// no minimum-value facet, so a negative amount is not ruled out by its attributes.
		private string m_PaymentAmount;
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[Description(@"Сумма платежа")]
		[WelvavioFractionDigitsFacetAttribute(2)]
		[WelvavioTotalDigitsFacetAttribute(20)]
		[WelvavioProperty(@"5.13.1", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PaymentAmount {
			// Returns the stored text without parsing or rounding. Nothing here derives the amount
			// from the tax base, the rate or the weighting factor, so the stored amount and those
			// fields can disagree.
			get { return this.m_PaymentAmount; }
			// Stores any string without checking digit counts. The entries give it order 12 in
			// every version, just before the payment currency code.
			set { this.m_PaymentAmount = value; }
		}

		// Backing store for the payment currency code. It uses the same whole-string \d{3} pattern
		// as the other two currency codes, so "123" passes, "12" and "1234" fail, and null or ""
		// pass the RegularExpression check.
		private string m_PaymentCurrencyCode;
		/// <summary>
		/// Цифровой код валюты суммы платежа
		/// </summary>
		[Description(@"Цифровой код валюты суммы платежа")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty(@"5.13.1", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"mpco", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentCurrencyCode {
			// Returns the stored code unchanged. Like the other two currency properties, it is not
			// compared with any other field in this class.
			get { return this.m_PaymentCurrencyCode; }
			// Stores the value as given, keeping leading zeros. The entries give it order 13 in
			// every version, the last of the thirteen elements, so a new property would take order
			// 14 in all twenty entries.
			set { this.m_PaymentCurrencyCode = value; }
		}
	}
}
