/*
 * Three data classes, each derived from AlbModelBase, each hold the elements of one XML complex
 * type: a goods-item payment record, a block of additional information, and a currency-conversion
 * record. Every property is a plain pass-through to its private field, so setting a value never
 * checks, converts or defaults it, and string or array properties left unset stay null. All
 * mapping data lives in attributes. Each class and property repeats one AlbClass or AlbProperty
 * attribute for each schema version 5.23.0 through 5.26.0, with the other arguments identical. An
 * edit to one of the four must be copied to the other three, or the versions will drift apart.
 * Length and digit limits sit in separate attributes next to the AlbProperty ones.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Holds the twelve elements of one payment line. The ordinal argument of each AlbProperty runs
	/// from 1 to 12 with no gaps, in the same order as the properties are declared. Each element
	/// name equals its property name. Three prefix and URI pairs occur here, and each prefix always
	/// goes with the same URI in this file: casdo with the CA simple types v1.8.4, csdo with the
	/// shared simple types v0.4.14, and cacdo with this file's own complex-type namespace. Keep a
	/// prefix and its URI in step when editing either.
	/// </summary>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о таможенном платеже ТПО")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CRGoodsItemPaymentDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CRGoodsItemPaymentDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CRGoodsItemPaymentDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CRGoodsItemPaymentDetails")]
	public class CRGoodsItemPaymentDetailsType_236 : AlbModelBase {
	
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
		
		/// <summary>
		/// This is element ordinal 1. Its type comes from the CA simple-types namespace, which no
		/// using directive imports, so the type name is written out in full, as the other simple
		/// types below are.
		/// </summary>
		[Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty(@"5.23.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
			get {
				return m_CustomsTaxModeCode;
			}
			set {
				m_CustomsTaxModeCode = value;
			}
		}
		
		private string m_TaxBaseMeasure;
		
		/// <summary>
		/// The value is kept as a string although the type hint says Decimal, so the text is stored
		/// exactly as given. TotalDigits 24 and FractionDigits 6 are only declared, and the setter
		/// does not enforce them. Under those facets at most 18 digits may come before the point.
		/// For example, "1250.500000" has 10 digits with 6 after the point and fits, while
		/// "1250.1234567" has 7 fractional digits and exceeds the facet.
		/// </summary>
		[Description(@"База для исчисления платежа")]
		[AlbTotalDigitsFacetAttribute(24)]
		[AlbFractionDigitsFacetAttribute(6)]
		[AlbProperty(@"5.23.0", @"casdo", @"TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.24.0", @"casdo", @"TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.25.0", @"casdo", @"TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.26.0", @"casdo", @"TaxBaseMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TaxBaseMeasure {
			get {
				return m_TaxBaseMeasure;
			}
			set {
				m_TaxBaseMeasure = value;
			}
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
		
		/// <summary>
		/// Unlike the casdo elements around it, this uses the csdo prefix with the v0.4.14
		/// namespace. Its description ties it to an ad valorem base, and UnifiedMeasurementUnitCode
		/// below covers the specific-rate base. Nothing in the class makes the two exclusive, so
		/// both can be set at the same time.
		/// </summary>
		[Description(@"Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		[AlbProperty(@"5.23.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"csdo", @"UnifiedCurrencyN3Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
			get {
				return m_UnifiedCurrencyN3Code;
			}
			set {
				m_UnifiedCurrencyN3Code = value;
			}
		}
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
		
		/// <summary>
		/// Element ordinal 4. It shares the csdo prefix and the v0.4.14 namespace with the currency
		/// code above, even though its type name differs.
		/// </summary>
		[Description(@"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		[AlbProperty(@"5.23.0", @"csdo", @"UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"csdo", @"UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"csdo", @"UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"csdo", @"UnifiedMeasurementUnitCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode {
			get {
				return m_UnifiedMeasurementUnitCode;
			}
			set {
				m_UnifiedMeasurementUnitCode = value;
			}
		}
		
		private DutyTaxFeeRateDetailsType_198 m_EffectiveCustomsRateDetails;
		
		/// <summary>
		/// Ordinal 5 is the first nested complex element. It takes the cacdo prefix because its
		/// type is declared in this same ComplexDataObjects v1.8.4 namespace, which is why it is
		/// referenced without qualification.
		/// </summary>
		[Description(@"Сведения о ставке платежа, используемой при расчете")]
		[AlbProperty(@"5.23.0", @"cacdo", @"EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cacdo", @"EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"EffectiveCustomsRateDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public DutyTaxFeeRateDetailsType_198 EffectiveCustomsRateDetails {
			get {
				return m_EffectiveCustomsRateDetails;
			}
			set {
				m_EffectiveCustomsRateDetails = value;
			}
		}
		
		private string m_DutyTaxFeeRateDate;
		
		/// <summary>
		/// The date is held as text with a DateTime hint. The class does no parsing, so a malformed
		/// or differently formatted date is stored and returned unchanged.
		/// </summary>
		[Description(@"Дата применения ставки платежа")]
		[AlbProperty(@"5.23.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.24.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.25.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.26.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DutyTaxFeeRateDate {
			get {
				return m_DutyTaxFeeRateDate;
			}
			set {
				m_DutyTaxFeeRateDate = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 m_CustomsTaxPaymentFeatureCode;
		
		/// <summary>
		/// Element ordinal 7. It sits between the rate date and the payment amounts, and the
		/// ordinal sequence must keep that position.
		/// </summary>
		[Description(@"Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		[AlbProperty(@"5.23.0", @"casdo", @"CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"CustomsTaxPaymentFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxPaymentFeatureCodeType_163 CustomsTaxPaymentFeatureCode {
			get {
				return m_CustomsTaxPaymentFeatureCode;
			}
			set {
				m_CustomsTaxPaymentFeatureCode = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
		
		/// <summary>
		/// The type here is PaymentAmountWithNCurrencyType_133. CAPaymentAmount and
		/// PreviousCAPaymentAmount below use PaymentAmountWithCurrencyType_79 instead, so these
		/// amount properties cannot be interchanged without changing types.
		/// </summary>
		[Description(@"сумма (размер) платежа")]
		[AlbProperty(@"5.23.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount {
			get {
				return m_CAPaymentNAmount;
			}
			set {
				m_CAPaymentNAmount = value;
			}
		}
		
		private string m_CRPaymentsKindCode;
		
		/// <summary>
		/// StringLength(1) from DataAnnotations caps the text at one character when the model is
		/// checked by a validator. For example, "2" passes and "12" fails, while null and the empty
		/// string both pass because no minimum is set. The setter itself enforces nothing.
		/// </summary>
		[Description(@"Код типа платежа таможенного приходного ордера (для Российской Федерации)")]
		[StringLength(1)]
		[AlbProperty(@"5.23.0", @"casdo", @"CRPaymentsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"casdo", @"CRPaymentsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"casdo", @"CRPaymentsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"casdo", @"CRPaymentsKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CRPaymentsKindCode {
			get {
				return m_CRPaymentsKindCode;
			}
			set {
				m_CRPaymentsKindCode = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAPaymentAmount;
		
		/// <summary>
		/// This is the computed amount, and it has the same type as PreviousCAPaymentAmount. The
		/// class keeps the two as independent fields and derives neither from the other, or from
		/// CAPaymentNAmount.
		/// </summary>
		[Description(@"Исчисленная сумма")]
		[AlbProperty(@"5.23.0", @"casdo", @"CAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"CAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"CAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"CAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAPaymentAmount {
			get {
				return m_CAPaymentAmount;
			}
			set {
				m_CAPaymentAmount = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_PreviousCAPaymentAmount;
		
		/// <summary>
		/// Ordinal 11. The value is stored as given, and nothing in this class relates it to
		/// CAPaymentAmount.
		/// </summary>
		[Description(@"Сумма ранее уплаченных платежей (для Российской Федерации)")]
		[AlbProperty(@"5.23.0", @"casdo", @"PreviousCAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"PreviousCAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"PreviousCAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"PreviousCAPaymentAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 PreviousCAPaymentAmount {
			get {
				return m_PreviousCAPaymentAmount;
			}
			set {
				m_PreviousCAPaymentAmount = value;
			}
		}
		
		private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
		
		/// <summary>
		/// This closes the payment element sequence at ordinal 12. It is the second nested complex
		/// element of the class and, like EffectiveCustomsRateDetails, uses the cacdo prefix.
		/// </summary>
		[Description(@"Справочный номер таможенного приходного ордера основного платежа")]
		[AlbProperty(@"5.23.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails {
			get {
				return m_CustomsReceiptIdDetails;
			}
			set {
				m_CustomsReceiptIdDetails = value;
			}
		}
	}

	/// <summary>
	/// Holds four elements, with ordinals 1 to 4. They mix all three prefixes: casdo for the kind
	/// code and item ordinal, csdo for the free text, and cacdo for the nested document identifier.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDAdditionalInformationDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDAdditionalInformationDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDAdditionalInformationDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDAdditionalInformationDetails")]
	public class CVDAdditionalInformationDetailsType_224 : AlbModelBase {
	
		private string m_CVDAdditionalInformationKindCode;
		
		/// <summary>
		/// Like CRPaymentsKindCode, this is a one-character code under StringLength(1). For
		/// example, "A" passes validation, "AB" fails, and null passes.
		/// </summary>
		[Description(@"Кодовое обозначение вида дополнительной информации")]
		[StringLength(1)]
		[AlbProperty(@"5.23.0", @"casdo", @"CVDAdditionalInformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"casdo", @"CVDAdditionalInformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"casdo", @"CVDAdditionalInformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"casdo", @"CVDAdditionalInformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CVDAdditionalInformationKindCode {
			get {
				return m_CVDAdditionalInformationKindCode;
			}
			set {
				m_CVDAdditionalInformationKindCode = value;
			}
		}
		
		private string[] m_DescriptionText;
		
		/// <summary>
		/// This is the only array property in the file, with the type hint String[]. The setter
		/// stores the caller's array reference, so the caller and the model share one array:
		/// changing an element after assignment changes the model too. Assigning null leaves the
		/// element unset. AlbMinLength 1 and AlbMaxLength 4000 are declared as attributes only and
		/// are not checked here.
		/// </summary>
		[Description(@"Дополнительные сведения в текстовом виде")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.23.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] DescriptionText {
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}
		
		private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
		
		/// <summary>
		/// Element ordinal 3, a nested complex type from this namespace under the cacdo prefix. Its
		/// type is referenced without qualification for the same reason as in the payment class.
		/// </summary>
		[Description(@"Регистрационный номер декларации на товары")]
		[AlbProperty(@"5.23.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
			get {
				return m_CustomsDocIdDetails;
			}
			set {
				m_CustomsDocIdDetails = value;
			}
		}
		
		private string m_DTConsignmentItemOrdinal;
		
		/// <summary>
		/// The value is kept as a string with a Decimal hint and TotalDigits 3, so under the facet
		/// the number has at most three digits. For example, "7" and "125" fit, while "1000" has
		/// four digits and does not. The setter accepts any text.
		/// </summary>
		[Description(@"Порядковый номер товара в декларации на товары, регистрационный номер которой указан в графе «Дополнительные данные»")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbProperty(@"5.23.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.24.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.25.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.26.0", @"casdo", @"DTConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DTConsignmentItemOrdinal {
			get {
				return m_DTConsignmentItemOrdinal;
			}
			set {
				m_DTConsignmentItemOrdinal = value;
			}
		}
	}

	/// <summary>
	/// Holds three elements with ordinals 1 to 3, all under the casdo prefix of the CA simple-types
	/// namespace.
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о пересчете суммы в национальную валюту")]
	[AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDCurrencyExchangeDetails")]
	[AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDCurrencyExchangeDetails")]
	[AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDCurrencyExchangeDetails")]
	[AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"CVDCurrencyExchangeDetails")]
	public class CVDCurrencyExchangeDetailsType_31 : AlbModelBase {
	
		private string m_DocumentBoxId;
		
		/// <summary>
		/// AlbMinLength 1 and AlbMaxLength 4 bound this text to between one and four characters.
		/// For example, "12" fits, while "" and "12345" fall outside. These bounds are attributes
		/// only, and the setter stores whatever it receives.
		/// </summary>
		[Description(@"Номер графы декларации таможенной стоимости")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		[AlbProperty(@"5.23.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"casdo", @"DocumentBoxId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentBoxId {
			get {
				return m_DocumentBoxId;
			}
			set {
				m_DocumentBoxId = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
		
		/// <summary>
		/// This uses the same PaymentAmountWithCurrencyType_79 as the computed and previous amounts
		/// in the payment class.
		/// </summary>
		[Description(@"Сумма (величина) в иностранной валюте")]
		[AlbProperty(@"5.23.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount {
			get {
				return m_CAValueAmount;
			}
			set {
				m_CAValueAmount = value;
			}
		}
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
		
		/// <summary>
		/// This closes the sequence at ordinal 3. The class does no arithmetic: the rate and
		/// CAValueAmount are simply stored side by side, and no converted amount is derived from
		/// them here.
		/// </summary>
		[Description(@"Курс пересчета")]
		[AlbProperty(@"5.23.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate {
			get {
				return m_ExchangeRate;
			}
			set {
				m_ExchangeRate = value;
			}
		}
	}
}
