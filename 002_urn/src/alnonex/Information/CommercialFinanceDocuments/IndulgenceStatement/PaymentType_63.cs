/*
 * Holds one payment record as five text values and exposes each through a property whose getter
 * returns the stored field and whose setter overwrites it, with no checks, conversion or side
 * effects. Everything else in the class is metadata. The AlbClass attributes on the type and the
 * AlbProperty attributes on each property pair a schema version string with a namespace. Each
 * property's attributes also give the prefix "is", the element name, the kind XmlElement, an order
 * number from 1 to 5 and a value type name. Several versions share one namespace; for example,
 * 5.11.0 through 5.20.0 all point at the 5.10.0 namespace. Length and digit facets are declared on
 * four properties but are not enforced here, the fields start null, and no call order is required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement
{
	/// <summary>
	/// Сведения о платежах
	/// </summary>
	[System.Serializable()]
	[DescriptionAttribute("Сведения о платежах")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
	public class PaymentType_63 : AlbModel.AlbModelBase
	{
		// Backing value for CustomsPaymentModeCode. It is null on a new instance, and because it
		// is private it changes only through that property's setter, so an object that was never
		// assigned reports null rather than an empty code. The 1-to-4 length limits are attached
		// to the property as attributes and are not enforced on this field.
		private string m_CustomsPaymentModeCode;
		
		// Backing value for DateInf, kept as a string even though the AlbProperty attributes
		// declare the value type "DateTime". No parsing happens in this class, so a value such as
		// "not a date" is stored and returned exactly as given, and this class never converts it
		// to a date.
		private string m_DateInf;
		
		// Backing value for Amount, held as text while the metadata declares "Decimal" with at
		// most 20 digits in total and 2 after the point. Because it is a string, equal amounts
		// written differently, such as "5", "5.0" and "5.00", remain three distinct stored values
		// and compare unequal as strings.
		private string m_Amount;
		
		// Backing value for CurrencyCode. The property's StringLength(3) sets only a maximum of
		// three characters, and its minimum length defaults to zero. An empty string therefore
		// meets that attribute, unlike the two properties here that also carry AlbMinLength(1).
		private string m_CurrencyCode;
		
		// Backing value for SecurityText, the property with order number 5 and the widest declared
		// limit, 1 to 250 characters. A longer string is still stored whole, because nothing in
		// this class trims or rejects it.
		private string m_SecurityText;

		/// <summary>
		/// Вид платежа
		/// </summary>
		[DescriptionAttribute("Вид платежа")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty("5.11.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "is", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsPaymentModeCode
		{
			// Returns the stored code without substituting a default, so before any assignment the
			// result is null, not an empty string. Reading has no side effects, so it can be
			// called any number of times and in any order relative to the other properties.
			get
			{
				// Strings are immutable in .NET, so handing out the stored reference lets no
				// caller alter the field's contents. Only the setter can change what this property
				// reports.
				return m_CustomsPaymentModeCode;
			}
			// Accepts any string, including null, an empty string or one longer than four
			// characters, even though the metadata declares a length of 1 to 4. For example,
			// assigning "ABCDE" (five characters) succeeds here. Rejecting it would take a
			// separate check against the declared AlbMinLength and AlbMaxLength values.
			set
			{
				// Overwrites the previous value outright, so the last assignment wins and no
				// earlier value is kept. Setting null returns the property to the same state as a
				// fresh instance.
				m_CustomsPaymentModeCode = value;
			}
		}

		/// <summary>
		/// Дата, до которой запрашивается отсрочка
		/// </summary>
		[DescriptionAttribute("Дата, до которой запрашивается отсрочка")]
		[AlbProperty("5.11.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf
		{
			// Returns the date exactly as the text it was stored in, in whatever format the caller
			// chose. If two writers use a year-first form and a day-first form for the same day,
			// this getter hands back two different strings. Nothing here reconciles them.
			get
			{
				// No DateTime value is produced here, so time-zone and culture differences never
				// enter through this getter. They can arise only where the text is converted to a
				// date.
				return m_DateInf;
			}
			// Stores the text with no format check. As far as this class goes, the type name
			// "DateTime" in the metadata has no effect: an empty string or arbitrary words are
			// accepted just like a well-formed date, and null is accepted too.
			set
			{
				// Replaces the stored text. This property and the other four keep separate fields,
				// so changing the date never affects the amount, the currency or any other value
				// of the record.
				m_DateInf = value;
			}
		}

		/// <summary>
		/// Сумма, по которой запрашивается отсрочка (в валюте цены по контракту)
		/// </summary>
		[DescriptionAttribute("Сумма, по которой запрашивается отсрочка (в валюте цены по контракту)")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "is", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Amount
		{
			// Returns the amount text unchanged. No rounding to the two declared fraction digits
			// takes place, so a stored "10.005" comes back as "10.005", with three fraction
			// digits.
			get
			{
				// A caller that needs a number has to parse this text, and the result depends on
				// the decimal separator it expects. The setter accepts either a point or a comma,
				// so both forms can appear here.
				return m_Amount;
			}
			// Accepts the text without checking the declared facets. For example,
			// "123456789012345678.90" has 18 digits before the point and 2 after, 20 in total,
			// which sits exactly at the TotalDigits(20) and FractionDigits(2) limits. Adding one
			// more digit anywhere exceeds one of those limits, yet this setter still stores the
			// string.
			set
			{
				// Keeps the string as given: it is neither trimmed nor normalized, so leading or
				// trailing spaces become part of the stored amount and are returned by the getter.
				m_Amount = value;
			}
		}

		/// <summary>
		/// Код валюты платежа
		/// </summary>
		[DescriptionAttribute("Код валюты платежа")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[AlbProperty("5.11.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "is", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Returns the stored currency code, or null if none was set. The getter does not
			// change letter case, so "abc" and "ABC", set by different callers, remain different
			// values.
			get
			{
				// The number 4 in its AlbProperty attributes places this property after Amount (3)
				// and before SecurityText (5). That is the same order in which the properties are
				// declared, and CustomsPaymentModeCode (1) and DateInf (2) come first.
				return m_CurrencyCode;
			}
			// StringLengthAttribute(3) is a DataAnnotations attribute that is evaluated only when
			// a validator runs over the object, not on assignment. So "ABCD", four characters, is
			// accepted here, and it would fail such a validation because the maximum is three
			// characters.
			set
			{
				// Overwrites any earlier code. The class raises no change notification, so other
				// objects holding this instance see the new value only when they read the property
				// again.
				m_CurrencyCode = value;
			}
		}

		/// <summary>
		/// Форма обеспечения уплаты таможенных платежей по предоставленным отсрочкам
		/// </summary>
		[DescriptionAttribute("Форма обеспечения уплаты таможенных платежей по предоставленным отсрочкам")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "is", "SecurityText", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SecurityText
		{
			// Returns the full stored text. The declared limit is 250 characters, but the text can
			// be longer if a caller stored more, since nothing here truncates it.
			get
			{
				// An empty string and null are each returned as stored and stay distinguishable.
				// The AlbMinLength(1) facet rules out the empty string only for code that applies
				// that facet.
				return m_SecurityText;
			}
			// Stores the text untouched, including line breaks and surrounding whitespace. Those
			// characters count toward the 250-character limit wherever that limit is checked.
			set
			{
				// This is the last of the five independent assignments in the class. Like the
				// others, it replaces the value outright and leaves the remaining four fields
				// unchanged, so properties can be set in any order or left unset.
				m_SecurityText = value;
			}
		}
	}
}
