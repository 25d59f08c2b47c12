/*
 * Holds one customs payment entry, made of a payment-type code and an amount, as two plain string
 * properties whose attributes map them to XML elements for each listed release. The attributes on
 * the class and on each property pair a release string with a namespace URI, so code that reads
 * them can find the namespace for whichever release it handles. The class does no conversion or
 * checking of its own: getters and setters only read and write the backing fields. Every length,
 * digit or type limit is held in attributes, and other code must read and apply them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.CustomsCardDoc.TransactionInfo
{
	// Each line pairs a release with a namespace, and several releases share one namespace: 5.11.0
	// through 5.13.3 all use the 5.10.0 namespace, and 5.21.0 through 5.26.0 use the 5.21.0 one.
	// Both properties below repeat exactly this release-to-namespace list, so a release added here
	// needs a matching line on each property with the same namespace. The Description text says
	// these are the customs payments that are due.
	[AlbClass("5.11.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
	[AlbClass("5.14.2", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", null)]
	[AlbClass("5.14.3", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.16.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.17.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.18.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.19.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.20.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", null)]
	[AlbClass("5.21.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", null)]
	[Serializable()]
	[Description("Таможенные платежи, подлежащие уплате")]
	public class CustomsDutiesType_242 : LorvaVelBase
	{
		
		// Backing field for PaymentModeCode; it starts as null and stays null until the setter
		// runs.
		private string m_PaymentModeCode;
		
		// Backing field for Duties, kept as text rather than as a decimal, so the exact written
		// form of the amount is what is stored and returned. For example, trailing zeros in
		// "100.50" survive.
		private string m_Duties;
		
		// Each line gives prefix trinf, element name PaymentModeCode, the namespace for that
		// release, a flag that is false on every line, the number 1 (Duties has 2 in that spot),
		// the element kind and the type name String. StringLength(4) is a DataAnnotations rule and
		// takes effect only when something validates the object, such as
		// Validator.TryValidateObject with all properties checked. A five-character code such as
		// "12345" still passes through the setter untouched.
		[AlbProperty("5.11.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "trinf", "PaymentModeCode", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых во" +
			"зложено на таможенные органы")]
		[StringLength(4)]
		public string PaymentModeCode
		{
			// Returns the stored code unchanged, or null if it was never assigned.
			get
			{
				// No default is substituted, so serializers or callers see null for an unset code
				// and must decide whether to omit the element.
				return this.m_PaymentModeCode;
			}
			// Accepts any string, including null, empty or longer than four characters. Nothing is
			// trimmed or checked here, so a length limit has to be enforced by whoever validates
			// the object.
			set
			{
				// Plain assignment with no side effects; the DataAnnotations rule above is not
				// consulted at this point.
				this.m_PaymentModeCode = value;
			}
		}
		
		// Uses the same release-to-namespace pairs as PaymentModeCode, but with 2 in place of 1
		// and the type name Decimal, even though the property is a string. The two facet
		// attributes carry 2 and 20. Nothing in this class parses the text or counts its digits,
		// so "12.345" or "abc" is stored as given. Only code that reads these attributes can
		// reject such values.
		[AlbProperty("5.11.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "trinf", "Duties", "urn:alnonex:CustomsCardDoc:TransactionInfo:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Сумма платежа")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		public string Duties
		{
			// Hands back the exact text last assigned, or null if none was. A caller that needs a
			// number must parse it itself. If the text uses a dot as the decimal separator, the
			// caller should pass an invariant culture, because decimal.Parse under a culture such
			// as ru-RU expects a comma and would fail or misread "100.50".
			get
			{
				// Reads the field directly, so two reads with no set in between give the same
				// reference.
				return this.m_Duties;
			}
			// Stores the value without conversion or rounding: assigning "100.5" keeps "100.5" and
			// does not turn it into "100.50", and assigning "1.999" keeps all three fraction
			// digits. Formatting to two places, if needed, is up to the caller or the serializer.
			set
			{
				// The field is overwritten as a whole; there is no change notification, so code
				// holding an earlier value from the getter will not see the update.
				this.m_Duties = value;
			}
		}
	}
}
