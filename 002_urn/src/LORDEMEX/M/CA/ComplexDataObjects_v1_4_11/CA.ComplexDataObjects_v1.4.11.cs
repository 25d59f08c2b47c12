/*
 * Six serializable data classes hold customs payment, flight, guarantee, declaration-change,
 * consignment and payment-recalculation details. Each value sits in a private field behind a
 * get/set property, and no setter contains any logic. Each property's metadata names its XML
 * element, a namespace prefix and URI, and a counter that runs 1, 2, 3 in declaration order within
 * its class. Some classes contain others: the consignment class holds transport and customs-office
 * objects, and the old-payment class holds a payment-document object. Setters check nothing, so
 * length and format limits exist only as attributes for whatever code reads them.
 */
using System;
using System.Xml;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
/// <summary>
/// Each class carries one WelvavioClass attribute per format version, "5.14.3" and "5.14.5", and
/// every property repeats its WelvavioProperty for both. Adding, renaming or reordering a member
/// means editing both lines the same way, or one version will serialize differently from the other.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Сведения о фактической уплате платежа")]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"FactPaymentOldDetails")]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"FactPaymentOldDetails")]
public class FactPaymentOldDetailsType_0 : LorvaVel.LorvaVelBase {
	/// <summary>
	/// The enclosing class records one payment that was actually made. Its six elements, in order 1
	/// to 6, are the tax-kind code, the paid amount, the currency code, the exchange rate, the
	/// payment method and the document confirming payment. The Russian Description texts are the
	/// only captions the properties carry.
	/// </summary>
	[System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
		get {
			return m_CustomsTaxModeCode;
		}
		set {
			// Whatever the caller assigns is stored as it stands, with no conversion or check. The
			// getter returns exactly that stored value.
			m_CustomsTaxModeCode = value;
		}
	}
	
	/// <summary>
	/// Runtime serialization of a [Serializable] type works on its fields, so the m_ field names
	/// are part of that serialized form. Renaming a field here stops data written under the old
	/// name from mapping back onto it.
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
	
	[System.ComponentModel.Description(@"Фактически уплаченная сумма")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"FactPaidAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"FactPaidAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 FactPaidAmount {
		get {
			return m_FactPaidAmount;
		}
		set {
			m_FactPaidAmount = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_FactPaidAmount;
	
	/// <summary>
	/// This element differs from its neighbours. It uses the csdo prefix and the v0.4.8
	/// SimpleDataObjects URI, and its type comes from the matching SimpleDataObjects_v0_4_8
	/// namespace. Copying the attribute pair from a sibling property would give it the wrong prefix
	/// and namespace.
	/// </summary>
	[System.ComponentModel.Description(@"Цифровой код валюты платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
		get {
			return m_UnifiedCurrencyN3Code;
		}
		set {
			m_UnifiedCurrencyN3Code = value;
		}
	}
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
	
	/// <summary>
	/// ExchangeRate has order 4 here but order 3 in GDCExchFactPaymentDetailsType_118, even though
	/// both properties share the same type and element name. The attribute lines therefore cannot
	/// be copied between the two classes without changing the counter.
	/// </summary>
	[System.ComponentModel.Description(@"Курс валюты")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
		get {
			return m_ExchangeRate;
		}
		set {
			m_ExchangeRate = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
	
	[System.ComponentModel.Description(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CustomsTaxPaymentMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CustomsTaxPaymentMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 CustomsTaxPaymentMethodCode {
		get {
			return m_CustomsTaxPaymentMethodCode;
		}
		set {
			m_CustomsTaxPaymentMethodCode = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 m_CustomsTaxPaymentMethodCode;
	
	/// <summary>
	/// PaymentDocDetails takes the cacdo prefix and this file's own ComplexDataObjects URI, the
	/// same URI as the class attributes. Its type is declared in this namespace, not in a
	/// simple-objects one.
	/// </summary>
	[System.ComponentModel.Description(@"Сведения о документе, подтверждающем уплату таможенного платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"cacdo", @"PaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"cacdo", @"PaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public PaymentDocDetailsType_165 PaymentDocDetails {
		get {
			return m_PaymentDocDetails;
		}
		set {
			m_PaymentDocDetails = value;
		}
	}
	
	private PaymentDocDetailsType_165 m_PaymentDocDetails;
}
/// <summary>
/// The following class describes a flight. Its three elements are an airline identifier, a flight
/// number and the date the flight runs, in orders 1 to 3. All three are held as plain strings.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о рейсе транспортного средства")]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"FlightDetails")]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"FlightDetails")]
public class FlightDetailsType_224 : LorvaVel.LorvaVelBase {
	/// <summary>
	/// The min and max attributes bound AirlineId to 1 to 3 characters. For example, a
	/// two-character value satisfies both limits, an empty string falls below the minimum and a
	/// four-character value exceeds the maximum. The setter itself accepts any of these.
	/// </summary>
	[System.ComponentModel.Description(@"Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(3)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"AirlineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string AirlineId {
		get {
			return m_AirlineId;
		}
		set {
			// Null, empty and over-long strings are all stored unchanged, because the length
			// attributes act only when something reads and applies them.
			m_AirlineId = value;
		}
	}
	
	private string m_AirlineId;
	
	/// <summary>
	/// FlightId is bounded to 1 to 4 characters. For example, "1234" fits and "12345" exceeds the
	/// maximum by one.
	/// </summary>
	[System.ComponentModel.Description(@"номер рейса воздушного судна")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(4)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"FlightId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"FlightId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string FlightId {
		get {
			return m_FlightId;
		}
		set {
			m_FlightId = value;
		}
	}
	
	private string m_FlightId;
	
	/// <summary>
	/// EventDate is typed as string although its type hint says "DateTime". The class never parses
	/// the value, so the date's text format is whatever the caller assigns, and reading the
	/// property back returns that same string.
	/// </summary>
	[System.ComponentModel.Description(@"дата, за которую выполняется рейс")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	public string EventDate {
		get {
			return m_EventDate;
		}
		set {
			m_EventDate = value;
		}
	}
	
	private string m_EventDate;
}
/// <summary>
/// The following class pairs a document confirming that a guarantee for customs duties and taxes
/// was provided with the amount of that guarantee. The two elements are in orders 1 and 2.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GCGuaranteeConfirmDocDetails")]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GCGuaranteeConfirmDocDetails")]
public class GCGuaranteeConfirmDocDetailsType_153 : LorvaVel.LorvaVelBase {
	/// <summary>
	/// The general document type CADocBaseType_122 is used here, so only the element name
	/// GuaranteeDocDetails tells readers of the output what this document confirms.
	/// </summary>
	[System.ComponentModel.Description(@"Реквизиты документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"cacdo", @"GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"cacdo", @"GuaranteeDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public CADocBaseType_122 GuaranteeDocDetails {
		get {
			return m_GuaranteeDocDetails;
		}
		set {
			m_GuaranteeDocDetails = value;
		}
	}
	
	private CADocBaseType_122 m_GuaranteeDocDetails;
	
	/// <summary>
	/// GuaranteeAmount reuses PaymentAmountWithCurrencyType_71, the same type as FactPaidAmount in
	/// the old-payment class. Here the element name alone marks the value as a guarantee amount
	/// rather than a paid amount.
	/// </summary>
	[System.ComponentModel.Description(@"Размер предоставленного обеспечения по документу")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"GuaranteeAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 GuaranteeAmount {
		get {
			return m_GuaranteeAmount;
		}
		set {
			m_GuaranteeAmount = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_GuaranteeAmount;
}
/// <summary>
/// The following class carries eight one-character change codes for a goods declaration, in orders
/// 1 to 8. All eight use the casdo prefix and the v1.4.11 SimpleDataObjects URI.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Кодовое обозначение сведений об изменениях")]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GDCChangeDetails")]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GDCChangeDetails")]
public class GDCChangeDetailsType_15 : LorvaVel.LorvaVelBase {
	/// <summary>
	/// This attribute is the standard DataAnnotations StringLength rather than the Welvavio min/max
	/// pair used elsewhere. It sets a maximum of one character, and its minimum defaults to zero.
	/// It applies only when a DataAnnotations validator runs over the object. For example, "A" and
	/// "" pass, "AB" fails, and null counts as valid for this attribute.
	/// </summary>
	[System.ComponentModel.Description(@"Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"StageChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string StageChangeCode {
		get {
			return m_StageChangeCode;
		}
		set {
			// The setter stores the value without applying the one-character limit, so "AB" is
			// kept until some validation rejects it.
			m_StageChangeCode = value;
		}
	}
	
	private string m_StageChangeCode;
	
	[System.ComponentModel.Description(@"Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"ReasonChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string ReasonChangeCode {
		get {
			return m_ReasonChangeCode;
		}
		set {
			m_ReasonChangeCode = value;
		}
	}
	
	private string m_ReasonChangeCode;
	
	[System.ComponentModel.Description(@"Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"QuantityChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string QuantityChangeCode {
		get {
			return m_QuantityChangeCode;
		}
		set {
			m_QuantityChangeCode = value;
		}
	}
	
	private string m_QuantityChangeCode;
	
	[System.ComponentModel.Description(@"Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CountryChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CountryChangeCode {
		get {
			return m_CountryChangeCode;
		}
		set {
			m_CountryChangeCode = value;
		}
	}
	
	private string m_CountryChangeCode;
	
	/// <summary>
	/// TNVEDChangeCode marks a change to the goods' tariff classification code. It follows the same
	/// one-character rule as the other seven codes.
	/// </summary>
	[System.ComponentModel.Description(@"Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН ВЭД ЕАЭС")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"TNVEDChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string TNVEDChangeCode {
		get {
			return m_TNVEDChangeCode;
		}
		set {
			m_TNVEDChangeCode = value;
		}
	}
	
	private string m_TNVEDChangeCode;
	
	[System.ComponentModel.Description(@"Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CustomsCostChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CustomsCostChangeCode {
		get {
			return m_CustomsCostChangeCode;
		}
		set {
			m_CustomsCostChangeCode = value;
		}
	}
	
	private string m_CustomsCostChangeCode;
	
	[System.ComponentModel.Description(@"кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CustomsPaymentChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string CustomsPaymentChangeCode {
		get {
			return m_CustomsPaymentChangeCode;
		}
		set {
			m_CustomsPaymentChangeCode = value;
		}
	}
	
	private string m_CustomsPaymentChangeCode;
	
	/// <summary>
	/// OtherChangeCode is last at order 8. A new code added after it would take order 9 in both
	/// version lines.
	/// </summary>
	[System.ComponentModel.Description(@"кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]
	[System.ComponentModel.DataAnnotations.StringLength(1)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"OtherChangeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string OtherChangeCode {
		get {
			return m_OtherChangeCode;
		}
		set {
			m_OtherChangeCode = value;
		}
	}
	
	private string m_OtherChangeCode;
}
/// <summary>
/// The following class describes how goods are carried. Its elements are a container flag,
/// transport at the border, transport on arrival or departure, and a set of entry or exit customs
/// offices, in orders 1 to 4.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о перевозке товаров")]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GDCConsignmentDetails")]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GDCConsignmentDetails")]
public class GDCConsignmentDetailsType_15 : LorvaVel.LorvaVelBase {
	/// <summary>
	/// ContainerIndicator is a string even though its type hint says "Boolean". The class keeps the
	/// text exactly as assigned, whether "true", "false" or anything else, and does no conversion.
	/// </summary>
	[System.ComponentModel.Description(@"признак контейнерных перевозок")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string ContainerIndicator {
		get {
			return m_ContainerIndicator;
		}
		set {
			m_ContainerIndicator = value;
		}
	}
	
	private string m_ContainerIndicator;
	
	/// <summary>
	/// BorderTransportDetails and ArrivalDepartureTransportDetails share the type
	/// DeclarationTransportMeansDetailsType_103. Only their element names and orders, 2 and 3, tell
	/// them apart, so swapping the names in the attributes would swap what each object means in the
	/// output.
	/// </summary>
	[System.ComponentModel.Description(@"Сведения о транспортных средствах на границе")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"cacdo", @"BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"cacdo", @"BorderTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public DeclarationTransportMeansDetailsType_103 BorderTransportDetails {
		get {
			return m_BorderTransportDetails;
		}
		set {
			m_BorderTransportDetails = value;
		}
	}
	
	private DeclarationTransportMeansDetailsType_103 m_BorderTransportDetails;
	
	[System.ComponentModel.Description(@"Сведения о транспортных средствах при прибытии (отправлении)")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"cacdo", @"ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"cacdo", @"ArrivalDepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public DeclarationTransportMeansDetailsType_103 ArrivalDepartureTransportDetails {
		get {
			return m_ArrivalDepartureTransportDetails;
		}
		set {
			m_ArrivalDepartureTransportDetails = value;
		}
	}
	
	private DeclarationTransportMeansDetailsType_103 m_ArrivalDepartureTransportDetails;
	
	/// <summary>
	/// BorderCustomsOfficeDetails is the only array property in these classes. Its element type
	/// comes from the v0_4_8 ComplexDataObjects namespace, but the attributes give the element this
	/// file's v1.4.11 URI and the cacdo prefix. The element's namespace is therefore set by the
	/// attribute, not by where the type is declared.
	/// </summary>
	[System.ComponentModel.Description(@"Таможенный орган въезда или выезда")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"cacdo", @"BorderCustomsOfficeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"cacdo", @"BorderCustomsOfficeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158[] BorderCustomsOfficeDetails {
		get {
			return m_BorderCustomsOfficeDetails;
		}
		set {
			// The array reference is stored as given, and the getter returns that same array.
			// Changes a caller makes to its elements show up in this object. A null array and an
			// empty array are both kept as assigned.
			m_BorderCustomsOfficeDetails = value;
		}
	}
	
	private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CustomsOfficeDetailsType_158[] m_BorderCustomsOfficeDetails;
}
/// <summary>
/// The following class records a recalculation of a customs payment. Its elements are the tax-kind
/// code, the new amount, the exchange rate, a refund flag, the previous amount and the change
/// between them, in orders 1 to 6.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Сведения о перерасчете уплачиваемого таможенного платежа")]
[LorvaVel.WelvavioClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GDCExchFactPaymentDetails")]
[LorvaVel.WelvavioClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"GDCExchFactPaymentDetails")]
public class GDCExchFactPaymentDetailsType_118 : LorvaVel.LorvaVelBase {
	[System.ComponentModel.Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
		get {
			return m_CustomsTaxModeCode;
		}
		set {
			m_CustomsTaxModeCode = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
	
	/// <summary>
	/// CAPaymentNAmount uses PaymentAmountWithNCurrencyType_172, not the _71 amount type of the
	/// old-payment class. All three amount properties in this class, current, previous and
	/// difference, share this type.
	/// </summary>
	[System.ComponentModel.Description(@"Сумма платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
		get {
			return m_CAPaymentNAmount;
		}
		set {
			m_CAPaymentNAmount = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
	
	[System.ComponentModel.Description(@"Курс валюты платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
		get {
			return m_ExchangeRate;
		}
		set {
			m_ExchangeRate = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
	
	/// <summary>
	/// RefundAmountCode is bounded to 1 to 2 characters. For example, "1" and "12" fit, while ""
	/// and "123" fall outside the bounds.
	/// </summary>
	[System.ComponentModel.Description(@"Признак возврата денежных средств")]
	[LorvaVel.WelvavioMinLength(1)]
	[LorvaVel.WelvavioMaxLength(2)]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"RefundAmountCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"RefundAmountCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string RefundAmountCode {
		get {
			return m_RefundAmountCode;
		}
		set {
			m_RefundAmountCode = value;
		}
	}
	
	private string m_RefundAmountCode;
	
	/// <summary>
	/// PreviousCAPaymentNAmount sits at order 5, after RefundAmountCode, so it does not directly
	/// follow the current amount at order 2.
	/// </summary>
	[System.ComponentModel.Description(@"Предыдущая сумма платежа")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"PreviousCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"PreviousCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 PreviousCAPaymentNAmount {
		get {
			return m_PreviousCAPaymentNAmount;
		}
		set {
			m_PreviousCAPaymentNAmount = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_PreviousCAPaymentNAmount;
	
	/// <summary>
	/// The class does not derive DifferenceCAPaymentNAmount from the current and previous amounts;
	/// it holds only what is assigned. For example, setting PreviousCAPaymentNAmount to 100 and
	/// CAPaymentNAmount to 130 leaves the difference unchanged. If the three values are meant to
	/// agree, the caller must set all three.
	/// </summary>
	[System.ComponentModel.Description(@"Изменение платежа в национальной валюте")]
	[LorvaVel.WelvavioProperty(@"5.14.3", @"casdo", @"DifferenceCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	[LorvaVel.WelvavioProperty(@"5.14.5", @"casdo", @"DifferenceCAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 DifferenceCAPaymentNAmount {
		get {
			return m_DifferenceCAPaymentNAmount;
		}
		set {
			m_DifferenceCAPaymentNAmount = value;
		}
	}
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_DifferenceCAPaymentNAmount;
}
}
