/*
 * Holds one row of a payment breakdown: a payment-kind code and the amount requested for it, both
 * kept as strings. PaymentType_120 in this document stores an array of these rows as its second
 * property. The row's own setters accept any string. Length bounds on the code and digit limits on
 * the amount are only declared through attributes. Because the amount is a string, its number
 * format is set by whoever assigns it, not by this class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty
{
	// The version-to-namespace pairs are the same twelve as on GoodsInfoType_187 and
	// PaymentType_120. A version added to one of these classes has to be added with the same
	// namespace to the others, or rows and their container will not line up for that version.
	[Serializable()]
	[Description("Детализация платежей по кодам платежа")]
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
	public partial class PaymentRecType_42 : LorvaVel.LorvaVelBase
	{
		
		// Backing field for CustomsPaymentModeCode; null until set.
		private string m_CustomsPaymentModeCode;
		
		// Backing field for ReqAmount, a string even though its attributes tag it "Decimal".
		private string m_ReqAmount;
		
		// The bounds allow 1 to 4 characters: "1010" has 4 and fits, "10100" has 5 and does not.
		// The setter below does not apply them, so an over-long code is only caught by code that
		// reads these attributes.
		[Description("Код вида платежа")]
		[WelvavioProperty("5.15.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "adicd", "CustomsPaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		[WelvavioMinLength(1)]
		public string CustomsPaymentModeCode
		{
			// Returns the stored code unchanged, or null if none was set.
			get
			{
				return this.m_CustomsPaymentModeCode;
			}
			// Stores any string; the 1 to 4 length bounds are not checked here.
			set
			{
				this.m_CustomsPaymentModeCode = value;
			}
		}
		
		// The type tag is "Decimal" while the CLR type is string. Under the XML Schema meaning of
		// the facets, 20 caps the total digits and 2 caps the digits after the point: "1234.56"
		// has 6 and 2 and fits, "1.234" has 3 after the point and does not.
		[Description("Сумма, по которой запрашивается отсрочка (рассрочка), в рублей")]
		[WelvavioProperty("5.15.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "adicd", "ReqAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		public string ReqAmount
		{
			// Returns the text exactly as stored; nothing parses it into a number.
			get
			{
				return this.m_ReqAmount;
			}
			// Stores the text unparsed, so "abc", "1,5" or an empty string is kept as given.
			// Whether the amount is well-formed is only known once something checks it against the
			// "Decimal" tag and its facets.
			set
			{
				this.m_ReqAmount = value;
			}
		}
	}
}
