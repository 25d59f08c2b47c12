/*
 * Holds the payment part of a deferral or instalment request as two plain data classes derived
 * from LorvaVelBase. PaymentType_19 carries a total amount and an array of PaymentRecType_202
 * records, and each record pairs a payment code with its own amount. Neither class has logic
 * beyond field-backed accessors: every length or digit limit, element name and type hint lives in
 * the LorvaVel attributes. Versions 5.14.3 to 5.20.0 map to the 5.14.3 namespace, 5.21.0 to its
 * own, 5.22.0 and 5.23.0 to the 5.22.0 one, and 5.24.0 to 5.26.0 to the 5.24.0 one. Each version
 * appears once on each class and once on each property, with the same namespace everywhere, and
 * amounts are kept as strings even though the attributes tag them Decimal.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqDeferral
{
    /// <summary>
    ///Сведения о платежах, по которым запрашивается отсрочка (рассрочка)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о платежах, по которым запрашивается отсрочка (рассрочка)")]
	[LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", null)]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
    public class PaymentType_19 : LorvaVel.LorvaVelBase
    {
		#region Свойства
		// Backing store for Amount, null until assigned. The attributes declare 2 fraction digits
		// and 20 total digits. For example, "12345.67" has 7 digits with 2 after the point and
		// fits those limits, while "1.234" has one fraction digit too many. The accessors neither
		// parse nor check the text, so either value is kept exactly as set.
		private string m_Amount;
		// Backing array of per-code detail records, null until assigned. The property hands out
		// and takes this same array reference, so elements changed through a caller's reference
		// also change this object. No code here compares the records' ReqAmount values with
		// Amount.
		private PaymentRecType_202 [] m_CustomsPaymentModeCode;
/// <summary>
///Полная сумма, рублей
/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Полная сумма, рублей")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"rdef", "Amount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the stored text unchanged, or null when nothing was set. Callers that need a
            // number have to parse it themselves.
            get { return m_Amount; }
            // Stores the value as is. Null, empty or non-numeric text is accepted without error,
            // and the Decimal type hint and digit facets in the attributes are not applied at this
            // point.
            set { m_Amount = value; }
        }

/// <summary>
///Детализация платежей по кодам платежа
/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Детализация платежей по кодам платежа")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentRecType_202 [] CustomsPaymentModeCode
        {
            // Returns the stored array itself, not a copy. It is null until assigned, so callers
            // iterating it have to handle null as well as an empty array.
            get { return m_CustomsPaymentModeCode; }
            // Keeps the caller's array reference, so later changes the caller makes to that
            // array's elements show up here. Assigning null clears the details, and duplicate
            // codes among the records are not rejected.
            set { m_CustomsPaymentModeCode = value; }
        }

		#endregion
    }

    /// <summary>
    ///Детализация платежей по кодам платежа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Детализация платежей по кодам платежа")]
	[LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", null)]
	[LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", null)]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", null)]
    public class PaymentRecType_202 : LorvaVel.LorvaVelBase
    {
		#region Свойства
		// Backing store for the payment code. The attributes give this inner element the name
		// CustomsPaymentModeCode, which is also the name PaymentType_19 uses for its array of
		// these records, so both levels of the mapping carry that element name. MinLength 1 and
		// MaxLength 4 bound its text: "1234" sits at the upper limit and "" falls below the lower
		// one, but the setter checks neither.
		private string m_CustomsPaymentModeCode;
		// Backing store for this code's amount. Like PaymentType_19.Amount, it is text tagged
		// Decimal with 2 fraction digits and 20 total digits. So "0.5" and "100.00" both fit the
		// facets, while "100.005" has three fraction digits.
		private string m_ReqAmount;
/// <summary>
///Код вида платежа
/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код вида платежа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"rdef", "CustomsPaymentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentModeCode
        {
            // Returns exactly what was set, null by default. No trimming or padding is done, so "
            // 12" keeps its leading space and counts three characters against the 4-character
            // maximum.
            get { return m_CustomsPaymentModeCode; }
            // Accepts any string, including null or one longer than 4 characters. The length
            // attributes above are the only place those limits are stated.
            set { m_CustomsPaymentModeCode = value; }
        }

/// <summary>
///Сумма, рублей
/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сумма, рублей")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"rdef", "ReqAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:ReqDeferral:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReqAmount
        {
            // Returns the stored amount text unchanged, or null if it was never set.
            get { return m_ReqAmount; }
            // Stores the amount without parsing, so the value read back is the string supplied,
            // with any formatting such as extra trailing zeros kept.
            set { m_ReqAmount = value; }
        }

		#endregion
    }

}
