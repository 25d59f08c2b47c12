/*
 * Holds one payment record of a payment confirmation as two string values, a payment kind and a
 * card number, on a class derived from LorvaVelBase. The class carries no logic of its own; its
 * attributes describe how each value maps to an XML element for each listed schema version. Each
 * WelvavioClass and WelvavioProperty attribute pairs a version string with a namespace, and
 * several versions share one namespace; for example, "5.17.0" resolves to the namespace ending in
 * "5.16.0", and "5.9.1" resolves to the one ending in "5.8.0". The class and both properties list
 * the same 26 version-to-namespace pairs, so adding or changing a version means editing all three
 * lists the same way to keep them in step.
 */
using LorvaVel;
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation
{
	#region PaymentType_60
	
	/// <summary>
	/// Оплата
	/// </summary>
	[global::System.Serializable()]
	[System.ComponentModel.Description("Оплата")] 
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
	public class PaymentType_60 : LorvaVelBase
	{
		// Backing field for PaymentKind; it starts as null and the setter stores whatever it is
		// given without checks, so a new instance has no payment kind until one is assigned.
		// Although the property attributes give the XML type as "Decimal", the value is held as
		// text, so parsing or formatting between the number and the string is not done here.
		// Anything read or written through the property passes straight through this field
		// unchanged, including empty strings and strings with spaces or leading zeros.
		string m_PaymentKind;
		// Backing field for CardNumber; it also starts as null, and the setter assigns directly
		// without applying the pattern declared on the property. The RegularExpression attribute
		// only has an effect when something evaluates the DataAnnotations attributes, for example
		// System.ComponentModel.DataAnnotations.Validator. Until then, any string, including one
		// with letters or separators, can be stored and later read back as is.
		string m_CardNumber;

		#region PaymentKind
		// The facets declare at most one significant digit in total and none after the decimal
		// point, so the allowed values are single whole digits such as "0" or "1", the two codes
		// in the description. A value such as "10" has two digits and "1.5" has a fractional
		// digit, so both fall outside these facets. Whether they are enforced at serialization is
		// up to the code that reads these attributes. In every PaymentKind mapping, the integer
		// argument is 1 and the type name is "Decimal"; on CardNumber the same positions hold 2
		// and "String". The prefix "pcnf" and the element name are the same across all versions.
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[System.ComponentModel.Description("Вид оплаты: 1 - карта, 0 - наличные")]
		[WelvavioProperty("5.11.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.12.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.13.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.13.1",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.13.2",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.13.3",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.13.4",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.14.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.14.2",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.14.3",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.14.5",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.15.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.16.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.17.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.18.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.19.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.20.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.21.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.22.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.23.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.24.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.25.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.26.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.8.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.9.0",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		[WelvavioProperty("5.9.1",  "pcnf", "PaymentKind",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",  false, 1,  WelvavioPropertyAttributeKind.XmlElement,  "Decimal")]
		public string PaymentKind { get { return m_PaymentKind; } set { m_PaymentKind = value; } }
		#endregion

		#region CardNumber
		
		// RegularExpressionAttribute requires the whole string to match, so the pattern accepts
		// only 5 to 20 digits with nothing around them. For example, "12345" passes, "1234" fails
		// with four digits, a 21-digit string fails, and "1234 5678" fails because of the space. A
		// null or empty value counts as valid under this attribute, so a missing card number is
		// not rejected here. Because \d in .NET regular expressions matches any Unicode decimal
		// digit, non-ASCII digits also pass. The mappings below use the same version-to-namespace
		// pairs as PaymentKind, with only the integer argument and type name differing.
		[RegularExpression(@"\d{5,20}")]
		[System.ComponentModel.Description("Номер карты")]
		[WelvavioProperty("5.11.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.12.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.13.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.13.1",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.13.2",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.13.3",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.13.4",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.14.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.14.2",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.14.3",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.14.5",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.15.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.16.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.17.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.18.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.19.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.20.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.21.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.22.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.23.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.24.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.25.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.26.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.8.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.9.0",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		[WelvavioProperty("5.9.1",  "pcnf", "CardNumber",  "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",  false, 2,  WelvavioPropertyAttributeKind.XmlElement,  "String")]
		public string CardNumber { get { return m_CardNumber; } set { m_CardNumber = value; } }
		#endregion

	}
	#endregion

}
