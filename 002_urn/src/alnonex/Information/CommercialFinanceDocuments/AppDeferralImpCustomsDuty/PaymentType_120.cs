/*
 * Groups a total requested amount with an array of PaymentRecType_42 rows, each of which holds a
 * payment code and its own amount. Both members are plain stored values. The class never adds up
 * the rows' ReqAmount strings or compares them with Amount, so whoever fills the object has to
 * keep the two consistent. The total uses the same string-held decimal form and the same 20 and 2
 * digit facets as the row amount.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty
{
	// Header of a deferral or instalment request for import customs duty: the full amount
	// requested, plus its breakdown by payment type. Each WelvavioClass line binds one exchange
	// schema version to a namespace. Several versions reuse an earlier namespace: 5.18.0 and
	// 5.19.0 write 5.17.0, 5.23.0 writes 5.22.0, and 5.25.0 and 5.26.0 write 5.24.0. To add a
	// version, add a line here and a matching line on every property below. A version with a line
	// here but not on a property leaves that property unmapped for it.
	[Serializable()]
	[Description("Сведения о платежах, по которым запрашивается отсрочка (рассрочка)")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", null)]
	public partial class PaymentType_120 : LorvaVel.LorvaVelBase
	{
		
		// Backing field for Amount; null until set.
		private string m_Amount;
		
		// Holds the row array under the name the rows use for their own code property. The array
		// is stored as given and stays null until assigned.
		private PaymentRecType_42[] m_CustomsPaymentModeCode;
		
		// Marked as position 1, ahead of the rows at 2. The value is a string tagged "Decimal":
		// "150000.00" fits the 20 total and 2 fractional digit limits, while "150000.005" breaks
		// the fractional limit.
		[Description("Полная сумма, по которой запрашивается отсрочка (рассрочка), рублей")]
		[WelvavioProperty("5.15.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "adicd", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		public string Amount
		{
			// Returns the stored text; it is not recomputed from the rows.
			get
			{
				return this.m_Amount;
			}
			// Stores the text with no parsing and no check against the facets or the rows'
			// amounts.
			set
			{
				this.m_Amount = value;
			}
		}
		
		// The type tag here is null instead of a simple type name like "String" or "Decimal". This
		// is the only such property in this document, because its elements are PaymentRecType_42
		// objects, not text.
		[Description("Детализация платежей по кодам платежа")]
		[WelvavioProperty("5.15.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentRecType_42[] CustomsPaymentModeCode
		{
			// Returns the stored array itself, not a copy, so changing a row through it changes
			// this object's data. It is null if nothing was set.
			get
			{
				return this.m_CustomsPaymentModeCode;
			}
			// Keeps the caller's array reference without copying or checking it. Null and empty
			// arrays are both accepted, as are null entries.
			set
			{
				this.m_CustomsPaymentModeCode = value;
			}
		}
	}
}
