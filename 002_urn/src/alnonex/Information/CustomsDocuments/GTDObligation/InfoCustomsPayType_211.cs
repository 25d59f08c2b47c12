/*
 * Holds the three values of a customs-payment security record as plain strings, and uses
 * attributes to describe how each value maps to an XML element across the listed schema versions.
 * The class has no logic of its own. Each property is a direct get/set over a private string
 * field, so whatever text a caller assigns is exactly what the getter returns. The class-level
 * WelvavioClass attributes pair each of 26 version labels with a namespace URI, and every property
 * repeats the same 26 labels with the same namespace per label, the gob prefix, the XmlElement
 * kind and a Decimal type name. Several labels reuse an earlier namespace; for example, 5.13.2,
 * 5.13.3 and 5.13.4 all point at the namespace ending in 5.13.1, and 5.25.0 and 5.26.0 point at
 * the one ending in 5.24.0. Digit facets on each property state the numeric shape expected of the
 * text, but nothing in the accessors checks it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation 
{
	/// <summary>
	/// Сведения об обеспечении таможенных платежей (заполняется, если произведена уплата таможенных   платежей  или требуется  обеспечение уплаты причитающихся таможенных платежей, в ином случае - не заполняется)
	/// </summary>
	[Serializable]
	[Description("Сведения об обеспечении таможенных платежей (заполняется, если произведена уплата таможенных   платежей  или требуется  обеспечение уплаты причитающихся таможенных платежей, в ином случае - не заполняется)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    public class InfoCustomsPayType_211 : LorvaVelBase
    {			
	
		// Backing store for ExecuteAssure; it starts as null, so a new instance reports no value
		// until the setter runs. The attributes below declare it as a Decimal element with at most
		// one digit in total and none after the point, so the expected content is a single
		// character such as "1" or "0". To read one entry: for label 5.14.5 the element goes into
		// the namespace ending in 5.14.3 with prefix gob, the same namespace the class attribute
		// gives for 5.14.5. Its positional integer is 1 in every entry, against 2 and 3 on the
		// next two properties, following declaration order.
		private string m_ExecuteAssure;
		/// <summary>
		/// Уплата причитающихся таможенных платежей произведена/обеспечена. Если значение 1  - произведена, 0 - обеспечена
		/// </summary>
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Уплата причитающихся таможенных платежей произведена/обеспечена. Если значение 1  - произведена, 0 - обеспечена")]
		[WelvavioProperty("5.11.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "gob", "ExecuteAssure", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ExecuteAssure
		{
			// Returns the stored text unchanged, without parsing it to a number. A null, empty or
			// out-of-range string set earlier comes back exactly as it was given, so any numeric
			// reading of the flag happens in the caller.
			get {return m_ExecuteAssure;}
			// Assigns the value without checking it against the one-digit facet or the Decimal
			// type name, so a value such as "2" or "yes" is accepted and stored here. Any limit
			// the facets state is left to whatever code reads these attributes; this setter never
			// throws.
			set {m_ExecuteAssure = value;}
		}

		// Backing store for PaymenSecuring, also null on a new instance. It has the same facets as
		// ExecuteAssure (total digits 1, fraction digits 0), so again a single digit is expected;
		// per the summary, 1 marks documents attached for payment and 0 for security. The XML
		// element name is a string literal inside each of the 26 WelvavioProperty entries, kept
		// apart from the C# identifier. Any change to it has to be repeated in every entry, or the
		// versions would disagree on the element name.
		private string m_PaymenSecuring;
		/// <summary>
		/// Подтверждающие уплату/ обеспечение уплаты   причитающихся таможенных платежей документы прилагаются. Если значение 1 -   уплату, 0 - обеспечение
		/// </summary>
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[Description("Подтверждающие уплату/ обеспечение уплаты   причитающихся таможенных платежей документы прилагаются. Если значение 1 -   уплату, 0 - обеспечение")]
		[WelvavioProperty("5.11.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "gob", "PaymenSecuring", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymenSecuring
		{
			// Returns the raw string; callers that need a number must convert it themselves. A
			// null here means the value was never set or was explicitly set to null, and the two
			// cases cannot be told apart.
			get {return m_PaymenSecuring;}
			// Stores the value as given. ExecuteAssure and PaymenSecuring are independent fields,
			// so nothing here keeps the two flags consistent with each other; a 1 in one and a 0
			// in the other is stored as is.
			set {m_PaymenSecuring = value;}
		}

		// Backing store for PaymentSum, null until assigned. Its facets allow up to 20 digits in
		// total, 2 of them after the decimal point, which leaves at most 18 before it. Worked
		// example: "12345.67" has 7 digits, 5 before the point and 2 after, so it fits; "1.234"
		// has 3 fraction digits and exceeds the limit of 2. Its positional integer is 3 in every
		// entry, after the two one-digit flags. It shares their namespace for every version label,
		// so all three elements of one label land in one namespace.
		private string m_PaymentSum;
		/// <summary>
		/// Сумма
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[Description("Сумма")]
		[WelvavioProperty("5.11.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "gob", "PaymentSum", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentSum
		{
			// Returns the stored text exactly, with no rounding to two places and no trimming of
			// leading or trailing zeros. As a result, "100" and "100.00" stay distinct strings
			// even though they are equal as decimal values.
			get {return m_PaymentSum;}
			// Stores the value without checking the 20-digit or 2-fraction-digit facets, so a
			// value such as "0.005" is kept unchanged. No culture-aware parsing happens, so text
			// that uses a comma as the decimal separator is stored as well, and the setter does
			// not throw on malformed input.
			set {m_PaymentSum = value;}
		}
	}
}
