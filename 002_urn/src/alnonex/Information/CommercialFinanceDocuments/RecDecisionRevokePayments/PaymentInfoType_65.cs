/*
 * Holds the details of one payment order as a serializable data object: a nested document record
 * for the order and two money amounts, the order amount and the remaining balance. The class has
 * no logic of its own. The class-level attributes register it for schema versions 5.16.0 through
 * 5.26.0, and the property attributes give each value its XML element name, its "rdrp" prefix, its
 * namespace URI and its position in the sequence for each of those versions. All three properties
 * are auto-implemented and start out null, so any caller that fills the object before writing it
 * must set them.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RecDecisionRevokePayments
{
	/// <summary>
	/// Сведения о платежном поручении
	/// </summary>
	[System.ComponentModel.Description( "Сведения о платежном поручении" )]
	[WelvavioClass( "5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0" )]
	[WelvavioClass( "5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0" )]
	[WelvavioClass( "5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0" )]
	[WelvavioClass( "5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0" )]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0" )]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0" )]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0" )]
	[WelvavioClass( "5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0" )]
	[WelvavioClass( "5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0" )]
	[WelvavioClass( "5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0" )]
	[WelvavioClass( "5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0" )]
	[Serializable]
	public class PaymentInfoType_65 : LorvaVelBase
	{
		/// <summary>
		/// Each WelvavioProperty line binds this property to one supported schema version under the
		/// "rdrp" prefix. The numeral after the false flag is the element's position in the
		/// sequence: PaymentOrder is 1, PaymentAmount 2 and RemainingPaymentAmount 3. If you change
		/// these numbers, the element order in the XML changes, and a schema with a fixed sequence
		/// will then reject the output. Several versions share a namespace: 5.17.0 through 5.20.0
		/// use the 5.17.0 URI, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
		/// So when you add a version, its URI must be copied from the class-level attribute for
		/// that version, not taken from the version number. Every property and the class itself
		/// must list the same set of versions. A version that is missing on one property leaves
		/// that element out of the mapping for that version.
		/// </summary>
		[WelvavioProperty( "5.16.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.17.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.18.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.19.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.20.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.21.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.22.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.23.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.24.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.25.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		[WelvavioProperty( "5.26.0", "rdrp", "PaymentOrder", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement )]
		/// <summary>
		/// Реквизиты платежного поручения
		/// </summary>
		[System.ComponentModel.Description( "Реквизиты платежного поручения" )]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PaymentOrder { get; set; }

		/// <summary>
		/// PaymentAmount is written as the second element, right after PaymentOrder. It carries the
		/// extra "Decimal" argument, which PaymentOrder lacks, because the value is text that
		/// stands for a number and not a nested type. The property is a String, so its setter
		/// accepts any text, and nothing in this class parses, rounds or checks it. Turning a
		/// numeric amount into decimal text before assigning it is therefore the caller's job. The
		/// facet attributes below carry 2 and 20. Read as XML Schema fractionDigits and
		/// totalDigits, they allow "1234.56" (six digits, two after the point) but not "10.005",
		/// which has three fraction digits.
		/// </summary>
		[WelvavioProperty( "5.16.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.17.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.18.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.19.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.20.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.21.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.22.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.23.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.24.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.25.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.26.0", "rdrp", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioFractionDigitsFacet( 2 )]
		[WelvavioTotalDigitsFacet( 20 )]
		/// <summary>
		/// Сумма платежного поручения
		/// </summary>
		[System.ComponentModel.Description( "Сумма платежного поручения" )]
		public String PaymentAmount { get; set; }

		/// <summary>
		/// RemainingPaymentAmount is the third and last element, so it is written after
		/// PaymentAmount. It has the same "Decimal" argument and the same 2 and 20 facet values, so
		/// the same text rules apply: for example, "0.50" fits, while a 21-digit value breaks the
		/// 20 limit. Because both amount properties are plain strings, nothing here ties the
		/// remainder to PaymentAmount, and nothing compares their values. If you change one
		/// amount's facets or version list, match the other amount, or the two will be described
		/// differently for the same schema version.
		/// </summary>
		[WelvavioProperty( "5.16.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.17.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.18.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.19.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.20.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.21.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.22.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.23.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.24.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.25.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.26.0", "rdrp", "RemainingPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:RecDecisionRevokePayments:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioFractionDigitsFacet( 2 )]
		[WelvavioTotalDigitsFacet( 20 )]
		/// <summary>
		/// Сумма остатка платежа
		/// </summary>
		[System.ComponentModel.Description( "Сумма остатка платежа" )]
		public String RemainingPaymentAmount { get; set; }

	}
}
