/*
 * Stores eight text values as plain strings, each behind a property whose getter returns its
 * private field and whose setter writes the given value with no conversion or check. The type
 * names, element positions, length limits and patterns exist only as attributes. Under each schema
 * version key, every property's WelvavioPropertyAttribute gives the prefix rslt, an element name
 * equal to the property name, a namespace, a position from 1 to 8 and a type name. Checking
 * against those attributes falls to code that reads them, since nothing in this class evaluates
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Xml.Schema;


namespace urn.alnonex.CustomsCardDoc.PaymentTransactionResult
{
	/// <summary>
	/// Сведения о платеже
	/// </summary>
	[global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о платеже")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    public class PaymentInformationType_135 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for ProcessingDate. No initializer or constructor in this class assigns
		// it, so it holds the default null until some code sets it. The property's attributes give
		// it position 1 and the type name DateTime, yet the field is a string, so any assigned
		// text is kept exactly, whether it is a valid date or not. The class is marked
		// Serializable, so field-based formatters record this private name, and renaming the field
		// changes that serialized form.
		private string m_ProcessingDate;
		
		// Backing store for CurrencyCode, declared second to match position 2 in the property's
		// attributes. The property carries a DataAnnotations RegularExpressionAttribute with the
		// pattern \d{3}, and that attribute requires the whole string to match: "123" passes,
		// while "12" and "1234" fail. In .NET, \d also matches non-ASCII decimal digits, unlike
		// the [0-9] classes used for CustomsCode.
		private string m_CurrencyCode;
		
		// Backing store for Amount, position 3, whose attributes name the type Decimal although
		// the value is a string. The facet attributes on the property carry 2 and 20. Counting the
		// way decimal facets of those names do, "1234.56" has two digits after the point and six
		// in total, and "1.234" has three after the point. Nothing in this class counts them, so
		// text such as "1,5" or "abc" is stored as given.
		private string m_Amount;
		
		// Backing store for BankTransactionID, position 4. The property's length attributes carry
		// a minimum of 1 and a maximum of 36. By those bounds an empty string (length 0) and a
		// 37-character string fall outside, while a 36-character string fits. The setter enforces
		// neither bound, and a null value is simply stored.
		private string m_BankTransactionID;
		
		// Backing store for CustomsCode, position 5. Its pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$
		// accepts exactly two, five or eight ASCII digits. "12", "12345" and "12345678" match;
		// "1234" (four digits), "123456" (six) and "12 45" (contains a space) do not. The field
		// itself accepts any string, including null.
		private string m_CustomsCode;
		
		// Backing store for PaymentDate, position 6, tagged with the type name DateTime. The date
		// and the time are held in two separate strings, this one and m_PaymentTime, both tagged
		// DateTime. The class neither combines nor compares them, so any agreement between the two
		// is left to the code that fills them.
		private string m_PaymentDate;
		
		// Backing store for PaymentTime, position 7, also tagged DateTime. Because the field is a
		// string, a caller that starts from a DateTime must choose the text form itself before
		// assigning. Later readers get that chosen form back unchanged.
		private string m_PaymentTime;
		
		// Backing store for CardNumber, position 8, the last of the eight element positions. Like
		// Amount, it is tagged Decimal but held as a string. The field therefore never contains a
		// parsed number, and its default is null rather than 0.
		private string m_CardNumber;
		
        /// <summary>
        /// Дата обработки оператором таможенных платежей операции уплаты таможенных и иных платежей
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата обработки оператором таможенных платежей операции уплаты таможенных и иных платежей")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "ProcessingDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcessingDate
		{
			// The attributes on this property map 26 version keys to four namespaces. 5.8.0, 5.9.0
			// and 5.9.1 map to the namespace ending in 5.8.0; 5.11.0 through 5.14.2 map to the one
			// ending in 5.10.0; 5.14.3 through 5.20.0 map to 5.14.3; and 5.21.0 through 5.26.0 map
			// to 5.21.0. The class-level attributes use the same grouping. No key is listed for
			// 5.10.0, 5.14.1 or 5.14.4 themselves.
			get
			{
				// Returns the stored reference as is: null if nothing was assigned, otherwise
				// exactly the last string given to the setter. There is no trimming, parsing or
				// culture-dependent formatting. Two reads with no write between them return the
				// same string instance.
				return this.m_ProcessingDate;
			}
			// The setter has no guard. A new value replaces the old one even when it is null,
			// empty or not a date, and assigning the same value twice leaves the object as it was
			// after the first assignment. The DateTime type name in the attributes has no effect
			// at this point.
			set
			{
				// Example: after ProcessingDate = "n/a" the getter returns "n/a", and after
				// ProcessingDate = null it returns null. The text is stored without ever being
				// read as a date, so nothing here can reject it.
				this.m_ProcessingDate = value;
			}
		}
		
        /// <summary>
        /// Код валюты платежа
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "CurrencyCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
		{
			// The version keys and namespaces here follow the same grouping as ProcessingDate,
			// with element name CurrencyCode, position 2 and type name String. Of the eight
			// properties, three are tagged String (this one, BankTransactionID and CustomsCode),
			// three DateTime and two Decimal. The three DateTime ones carry no restriction
			// attribute beyond their description.
			get
			{
				// Returns the stored text untouched. A code entered with a surrounding space, such
				// as " 123", comes back with the space and would fail the three-digit pattern when
				// validated, because the whole string must match.
				return this.m_CurrencyCode;
			}
			// Storing a value does not invoke the RegularExpressionAttribute.
			// Validator.TryValidateObject checks it only when validateAllProperties is true;
			// without that flag only Required attributes are checked. Validation leaves the stored
			// value unchanged whether or not it matches.
			set
			{
				// After CurrencyCode = "12" the property holds "12", and a later validation fails
				// it because the pattern needs three digits. CurrencyCode = null or "" passes such
				// validation, since RegularExpressionAttribute treats null and empty strings as
				// valid.
				this.m_CurrencyCode = value;
			}
		}
		
        /// <summary>
        /// Сумма платежа
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "Amount", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
		{
			// Position 3 and type name Decimal in every version entry of this property. The
			// fraction-digits and total-digits attributes are not keyed by version: a single pair
			// of values, 2 and 20, stands beside all 26 version entries.
			get
			{
				// Returns the text as stored, so callers who need arithmetic must parse it
				// themselves. With decimal.Parse and the invariant culture, "1234.56" reads as
				// 1234.56. Under a culture whose decimal separator is a comma, the same text can
				// be rejected or read as a different number.
				return this.m_Amount;
			}
			// No rounding takes place on assignment. "10.999" is stored with three fraction digits
			// even though the attribute carries 2, and "10" is stored without any trailing ".00"
			// being added.
			set
			{
				// The value is a string reference, so assigning "" and assigning null give
				// different results. The getter returns an empty string in the first case and null
				// in the second, and code that tests for null treats the two differently.
				this.m_Amount = value;
			}
		}
		
        /// <summary>
        /// Уникальный идентификатор банковской операции
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банковской операции")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "BankTransactionID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankTransactionID
		{
			// Position 4 and type name String, with the same version-to-namespace grouping as the
			// other properties. The length limits 1 and 36 are given once on the property, outside
			// the versioned entries, so they do not vary by version key.
			get
			{
				// Returns the identifier exactly as set, including letter case. Comparing two
				// objects by this value with string.Equals is therefore ordinal and case-sensitive
				// unless the caller passes a comparer that ignores case.
				return this.m_BankTransactionID;
			}
			// The setter accepts strings of any length. With the bounds 1 and 36, a 40-character
			// identifier is stored whole here and is reported only by code that checks the length
			// attributes.
			set
			{
				// Against the bounds: "A" (length 1) and a 36-character value are within them,
				// while "" (length 0) is below the minimum. A null value has no length at all, so
				// how it fares depends on the component applying the bounds, not on this class.
				this.m_BankTransactionID = value;
			}
		}
		
        /// <summary>
        /// Код таможенного органа - получателя платежа
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код таможенного органа - получателя платежа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "CustomsCode", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
		{
			// Position 5 and type name String, with the same version-to-namespace grouping as the
			// other properties. Unlike CurrencyCode's pattern, this one has its own ^ and $
			// anchors and uses [0-9], which admits ASCII digits only. RegularExpressionAttribute
			// already demands a whole-string match, so the anchors do not change its result.
			get
			{
				// Returns the stored code with any leading zeros intact, which a numeric
				// conversion would lose. "01" and "1" are different values here, and only "01" has
				// one of the digit counts the pattern allows.
				return this.m_CustomsCode;
			}
			// No normalisation happens on write, so a code padded with spaces or made of three
			// digits is kept. When validation runs, it flags "123" because three is not among the
			// allowed lengths of two, five or eight.
			set
			{
				// The pattern's alternatives are tried in order, but each must be followed by $,
				// so an eight-digit input such as "12345678" still matches. The two-digit branch
				// fails at $, the engine backtracks to the five-digit branch, which also fails at
				// $, and the eight-digit branch then succeeds.
				this.m_CustomsCode = value;
			}
		}
		
        /// <summary>
        /// Дата совершения платежа
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата совершения платежа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "PaymentDate", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate
		{
			// Position 6 and type name DateTime, with no restriction attribute besides its
			// description. ProcessingDate, PaymentDate and PaymentTime are alike in this: none of
			// them carries a pattern, length or digit attribute.
			get
			{
				// Returns the stored text, and turning it into a DateTime is up to the caller.
				// DateTime.Parse on text with no time part yields midnight of that day. When the
				// text has no offset or zone marker, the result's Kind is Unspecified.
				return this.m_PaymentDate;
			}
			// Setting PaymentDate leaves PaymentTime untouched, and setting PaymentTime leaves
			// PaymentDate untouched. An object can therefore hold a new date next to an old time
			// if only one of the two is updated.
			set
			{
				// Replacing the reference does not affect strings the getter handed out earlier.
				// .NET strings are immutable, so a caller holding the previous value keeps seeing
				// the old text.
				this.m_PaymentDate = value;
			}
		}
		
        /// <summary>
        /// Время совершения платежа
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Время совершения платежа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "PaymentTime", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentTime
		{
			// Position 7 and type name DateTime, like PaymentDate. The namespace grouping matches
			// ProcessingDate: 5.14.3 through 5.20.0 map to the namespace ending in 5.14.3, and
			// 5.21.0 through 5.26.0 map to the one ending in 5.21.0.
			get
			{
				// The stored text is returned without being combined with PaymentDate. A caller
				// that needs a single moment in time must join the two itself. With
				// DateTime.Parse, a time-only text gets the current date as its date part.
				return this.m_PaymentTime;
			}
			// Assignment is a single reference write with no side effect on the other seven
			// fields. Setting the properties in any order therefore produces the same final
			// object.
			set
			{
				// After PaymentTime = "12:30:00" followed by PaymentTime = null, the getter
				// returns null. The earlier text is not kept anywhere in this object.
				this.m_PaymentTime = value;
			}
		}
		
        /// <summary>
        /// Номер таможенной платежной карты, с использованием которой был осуществлен платеж
        /// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер таможенной платежной карты, с использованием которой был осуществлен платеж")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(19)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rslt", "CardNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CardNumber
		{
			// Position 8 and type name Decimal, with a total-digits value of 19 and a
			// minimum-inclusive value of "1" placed once on the property. The minimum is passed as
			// a string, not a number, so whatever reads it must convert it before comparing it
			// with the stored text.
			get
			{
				// Returns the digits as text. Reading them as a number needs a wide enough type: a
				// 19-digit value such as 9999999999999999999 exceeds long.MaxValue
				// (9223372036854775807) but fits in decimal or ulong. long.Parse would throw
				// OverflowException for it.
				return this.m_CardNumber;
			}
			// Any string is accepted here. Against the minimum of "1", a value of "0" falls below
			// it, while "1" is the smallest value that meets it. Neither case is checked on
			// assignment.
			set
			{
				// Storing the number as text keeps its digits exactly as supplied, including any
				// leading zeros, which parsing into a numeric type would drop.
				this.m_CardNumber = value;
			}
		}
	}
}
