/*
 * Holds the data of a customs payment calculation as plain objects. The two payment-detail classes
 * carry the tax kind code, the charge base, currency and unit codes, the rate date, the payment
 * feature code and the amount, and each nests one DutyTaxFeeRateDetailsType_187 holding the rate
 * itself. Every property passes straight through to a private field, with no logic, defaults or
 * checks in its accessors, so the attributes are the only place where shape and limits are stated.
 * Each class and property repeats its AlbClass or AlbProperty attribute for the version strings
 * 5.14.0 and 5.14.2, with otherwise identical arguments. Numeric and date values are kept as
 * strings, so nothing is parsed on assignment and no order of calls is required.
 */
using System;
using
System.ComponentModel.DataAnnotations;
using
System.Threading.Tasks;
using
System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	///Компоненты, представляющие сведения об исчислении таможенного платежа
	///</summary>
	[Serializable,
	System.ComponentModel.Description("Компоненты, представляющие сведения об исчислении таможенного платежа"),
	AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsItemPaymentDetails"),
	AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsItemPaymentDetails")]
	public class GoodsItemPaymentDetailsType_117:AlbModelBase
	{
		
		/// <summary>
		/// Starts as null and stays null until the property setter runs, since nothing in this
		/// class assigns it. The StringLength(4) on the property caps it at four characters only
		/// when a DataAnnotations validator is run, and that check treats null as valid.
		/// </summary>
		private string m_CustomsTaxModeCode;
		
		/// <summary>
		/// Stored as text even though the property attributes name Decimal. The number keeps
		/// exactly the characters it was set with, so "1500.250000" and "1500.25" stay different
		/// strings, and any conversion belongs to the code that reads it.
		/// </summary>
		private string m_TaxBaseMeasure;
		
		/// <summary>
		/// Paired with the charge base when that base is a money value, while
		/// m_UnifiedMeasurementUnitCode serves the unit-based case. Nothing here requires that only
		/// one of the two be set.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;
		
		/// <summary>
		/// Declared against the 0.4.6 simple-objects namespace, like the currency code, while most
		/// string fields in this class are declared against the CA 1.4.4 one.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;
		
		/// <summary>
		/// Holds a reference to a DutyTaxFeeRateDetailsType_187, which is a class, so the setter
		/// shares it rather than copying it. If one rate object is assigned to two payment records,
		/// a later change to its rate value shows in both.
		/// </summary>
		private DutyTaxFeeRateDetailsType_187 m_EffectiveCustomsRateDetails;
		
		/// <summary>
		/// Marked DateTime on the property attributes but kept as a string, so its format is
		/// whatever the caller supplied, and an invalid date text is stored without error.
		/// </summary>
		private string m_DutyTaxFeeRateDate;
		
		/// <summary>
		/// Limited to two characters by StringLength(2) when validated. Null passes that check, so
		/// an absent feature code is accepted.
		/// </summary>
		private string m_CustomsTaxPaymentFeatureCode;
		
		/// <summary>
		/// Holds the computed payment amount in its own type rather than a string. Nothing in this
		/// class derives it from the base and rate fields, so the caller must keep all three
		/// consistent.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
		
		/// <summary>
		/// Exists only on this class, not on CPCGoodsItemPaymentDetailsType_140. The property's
		/// pattern accepts 2, 4, 6 or 8 to 10 digits: "84", "847130" and "8471300000" pass, while
		/// "84713" (5 digits) and "12345678901" (11 digits) fail. DataAnnotations treats null and
		/// empty as valid, so a missing code passes.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Given bounds of 1 and 40 through AlbMinLength and AlbMaxLength on the property. The
		/// setter does not enforce them.
		/// </summary>
		private string m_ReferenceLineId;
		
		/// <summary>
		/// Has the same 1 to 40 bounds as m_ReferenceLineId but holds a separate value. Both are
		/// ordinary strings, and nothing links or compares them.
		/// </summary>
		private string m_RefReferenceLineId;
		
		/// <summary>
		/// An ordinal kept as text, with 3 passed to AlbTotalDigitsFacet on the property. The
		/// setter stores any text regardless of that width.
		/// </summary>
		private string m_ReferenceConsignmentItemOrdinal;
		
		/// <summary>
		///Кодовое обозначение вида налогов, сборов или иного платежа
		///</summary>
		[StringLength ( 4)]
		[AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public  string CustomsTaxModeCode 
		{
            // Returns the field exactly as stored, with no trimming or case change, so a code set
            // with surrounding spaces comes back with them.
            get 
            { 
                return this.m_CustomsTaxModeCode;
            }
            set 
            { 
                // Assignment only. The four-character limit is reported solely by a separate
                // DataAnnotations validation, not here.
                this.m_CustomsTaxModeCode = value;
            }
		}
		
		/// <summary>
		///Основа начисления платежа
		///</summary>
		[AlbTotalDigitsFacet ( 24)]
		[AlbFractionDigitsFacet ( 6)]
		[AlbProperty("5.14.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Основа начисления платежа")]
		public  string TaxBaseMeasure 
		{
            get 
            { 
                return this.m_TaxBaseMeasure;
            }
            set 
            { 
                // Accepts any string, including a non-numeric one. The Decimal type name and the
                // 24 and 6 passed to the facet attributes are only attribute arguments, not checks
                // made here.
                this.m_TaxBaseMeasure = value;
            }
		}
		
		/// <summary>
		///Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		///</summary>
		[AlbProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code 
		{
            get 
            { 
                return this.m_UnifiedCurrencyN3Code;
            }
            set 
            { 
                // Null clears the currency. No check ties this value to TaxBaseMeasure being set.
                this.m_UnifiedCurrencyN3Code = value;
            }
		}
		
		/// <summary>
		///Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		///</summary>
		[AlbProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode 
		{
            get 
            { 
                return this.m_UnifiedMeasurementUnitCode;
            }
            set 
            { 
                // Stored independently of UnifiedCurrencyN3Code, so both, either or neither may be
                // present on one record.
                this.m_UnifiedMeasurementUnitCode = value;
            }
		}
		
		/// <summary>
		///Сведения о ставке платежа, используемой при расчете
		///</summary>
		[AlbProperty("5.14.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
		public  DutyTaxFeeRateDetailsType_187 EffectiveCustomsRateDetails 
		{
            get 
            { 
                // Returns the shared rate object itself, so a caller changing its properties edits
                // this record's rate in place.
                return this.m_EffectiveCustomsRateDetails;
            }
            set 
            { 
                // Stores the reference without copying. Setting null removes the nested rate
                // details from this record.
                this.m_EffectiveCustomsRateDetails = value;
            }
		}
		
		/// <summary>
		///Дата применения ставки платежа
		///</summary>
		[AlbProperty("5.14.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата применения ставки платежа")]
		public  string DutyTaxFeeRateDate 
		{
            get 
            { 
                return this.m_DutyTaxFeeRateDate;
            }
            set 
            { 
                // No date parsing happens, so malformed text is kept and only surfaces where the
                // string is later converted.
                this.m_DutyTaxFeeRateDate = value;
            }
		}
		
		/// <summary>
		///Кодовое обозначение особенности уплаты таможенных и иных платежей
		///</summary>
		[StringLength ( 2)]
		[AlbProperty("5.14.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		public  string CustomsTaxPaymentFeatureCode 
		{
            get 
            { 
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set 
            { 
                // Stores the value unchecked. A three-character code stays here until the object
                // is validated against its attributes.
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
		}
		
		/// <summary>
		///Сумма платежа
		///</summary>
		[AlbProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сумма платежа")]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount 
		{
            get 
            { 
                return this.m_CAPaymentNAmount;
            }
            set 
            { 
                // Replaces the whole amount object. The amount is not recalculated when
                // TaxBaseMeasure or the rate changes.
                this.m_CAPaymentNAmount = value;
            }
		}
		
		/// <summary>
		///номер группы в соответствии с ТН ВЭД ЕАЭС
		///</summary>
		[RegularExpression ( @"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public  string CommodityCode 
		{
            get 
            { 
                return this.m_CommodityCode;
            }
            set 
            { 
                // The digit pattern is not applied on assignment. A 3-digit or 11-digit code is
                // stored and fails only when the object is validated against its attributes.
                this.m_CommodityCode = value;
            }
		}
		
		/// <summary>
		///Ссылочный идентификатор записи в сведениях о предшествующем документе
		///</summary>
		[AlbMinLength ( 1)]
		[AlbMaxLength ( 40)]
		[AlbProperty("5.14.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
		public  string ReferenceLineId 
		{
            get 
            { 
                return this.m_ReferenceLineId;
            }
            set 
            { 
                // An empty string is stored even though AlbMinLength(1) is declared on this
                // property.
                this.m_ReferenceLineId = value;
            }
		}
		
		/// <summary>
		///Ссылочный идентификатор записи в предшествующем документе или сведениях
		///</summary>
		[AlbMinLength ( 1)]
		[AlbMaxLength ( 40)]
		[AlbProperty("5.14.0", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
		public  string RefReferenceLineId 
		{
            get 
            { 
                return this.m_RefReferenceLineId;
            }
            set 
            { 
                // Kept separately from ReferenceLineId. Setting one never changes the other.
                this.m_RefReferenceLineId = value;
            }
		}
		
		/// <summary>
		///порядковый номер товара в предшествующем документе
		///</summary>
		[AlbTotalDigitsFacet ( 3)]
		[AlbProperty("5.14.0", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("порядковый номер товара в предшествующем документе")]
		public  string ReferenceConsignmentItemOrdinal 
		{
            get 
            { 
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set 
            { 
                // Accepts text of any length or content, such as "1250" or "abc", despite the 3
                // passed to the digits facet.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
		}
	}
	
	
	/// <summary>
	///Сведения о составляющей ставке таможенного платежа
	///</summary>
	[Serializable,
	System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа"),
	AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "EffectiveCustomsRateDetails"),
	AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "EffectiveCustomsRateDetails")]
	public class DutyTaxFeeRateDetailsType_187:AlbModelBase
	{
		
		/// <summary>
		/// A one-character code, per StringLength(1) on the property. The class has no logic
		/// choosing which of the following fields apply for a given kind, so the caller decides
		/// which to fill.
		/// </summary>
		private string m_DutyTaxFeeRateKindCode;
		
		/// <summary>
		/// The rate is kept as text, with facets of 12 total and 6 fraction digits. That is
		/// narrower than the 24 total digits on the payment base field, and nothing here converts
		/// or compares the two.
		/// </summary>
		private string m_DutyTaxFeeRateValue;
		
		/// <summary>
		/// The unit and currency appear in the opposite order to the payment classes. Here the unit
		/// has order 3 and the currency 4, while in GoodsItemPaymentDetailsType_117 the currency is
		/// 3 and the unit is 4.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;
		
		/// <summary>
		/// Describes the currency of the rate itself. It is separate from the currency of the
		/// charge base held on the payment record, and the two may differ or be null independently.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;
		
		/// <summary>
		/// The day, stage and month counts are all strings with a total-digits facet of 6, at
		/// orders 5, 6 and 7.
		/// </summary>
		private string m_DayQuantity;
		
		/// <summary>
		/// Declared against the CA 1.4.4 namespace, while the day and month counts around it use
		/// the 0.4.6 one.
		/// </summary>
		private string m_StageQuantity;
		
		private string m_MonthQuantity;
		
		/// <summary>
		/// A weight ratio, with 9 total and 3 fraction digits passed to its facets. It is the last
		/// element, at order 8.
		/// </summary>
		private string m_WeightRatioNumber;
		
		/// <summary>
		///кодовое обозначение вида ставки платежа
		///</summary>
		[StringLength ( 1)]
		[AlbProperty("5.14.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
		public  string DutyTaxFeeRateKindCode 
		{
            get 
            { 
                return this.m_DutyTaxFeeRateKindCode;
            }
            set 
            { 
                // No check that the value is one character. An empty or longer string is stored
                // unchanged.
                this.m_DutyTaxFeeRateKindCode = value;
            }
		}
		
		/// <summary>
		///Значение ставки таможенного платежа или ставки рефинансирования
		///</summary>
		[AlbTotalDigitsFacet ( 12)]
		[AlbFractionDigitsFacet ( 6)]
		[AlbProperty("5.14.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Значение ставки таможенного платежа или ставки рефинансирования")]
		public  string DutyTaxFeeRateValue 
		{
            get 
            { 
                return this.m_DutyTaxFeeRateValue;
            }
            set 
            { 
                // Accepts any text as the rate. A percentage and an amount per unit are
                // indistinguishable here except through the kind code and the unit and currency
                // fields.
                this.m_DutyTaxFeeRateValue = value;
            }
		}
		
		/// <summary>
		///Кодовое обозначение единицы измерения (специфическая ставка)
		///</summary>
		[AlbProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode 
		{
            get 
            { 
                return this.m_UnifiedMeasurementUnitCode;
            }
            set 
            { 
                // Setting a unit does not clear UnifiedCurrencyN3Code, so both may be set on one
                // rate.
                this.m_UnifiedMeasurementUnitCode = value;
            }
		}
		
		/// <summary>
		///Цифровое кодовое обозначение валюты ставки (специфическая ставка)
		///</summary>
		[AlbProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code 
		{
            get 
            { 
                return this.m_UnifiedCurrencyN3Code;
            }
            set 
            { 
                this.m_UnifiedCurrencyN3Code = value;
            }
		}
		
		/// <summary>
		///Количество календарных дней
		///</summary>
		[AlbTotalDigitsFacet ( 6)]
		[AlbProperty("5.14.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Количество календарных дней")]
		public  string DayQuantity 
		{
            get 
            { 
                return this.m_DayQuantity;
            }
            set 
            { 
                // Stores the day count as given. Zero, negative or non-numeric text is not
                // rejected.
                this.m_DayQuantity = value;
            }
		}
		
		/// <summary>
		///Количество этапов
		///</summary>
		[AlbTotalDigitsFacet ( 6)]
		[AlbProperty("5.14.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Количество этапов")]
		public  string StageQuantity 
		{
            get 
            { 
                return this.m_StageQuantity;
            }
            set 
            { 
                // Stored independently of DayQuantity and MonthQuantity. No relation among the
                // three counts is enforced.
                this.m_StageQuantity = value;
            }
		}
		
		/// <summary>
		///Число полных и неполных календарных месяцев
		///</summary>
		[AlbTotalDigitsFacet ( 6)]
		[AlbProperty("5.14.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Число полных и неполных календарных месяцев")]
		public  string MonthQuantity 
		{
            get 
            { 
                return this.m_MonthQuantity;
            }
            set 
            { 
                // Kept as text, so a count such as "3" and "03" are distinct strings.
                this.m_MonthQuantity = value;
            }
		}
		
		/// <summary>
		///Весовой коэффициент единицы измерения (специфическая ставка)
		///</summary>
		[AlbTotalDigitsFacet ( 9)]
		[AlbFractionDigitsFacet ( 3)]
		[AlbProperty("5.14.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
		public  string WeightRatioNumber 
		{
            get 
            { 
                return this.m_WeightRatioNumber;
            }
            set 
            { 
                // No rounding happens on assignment. A value with more than three fraction digits
                // is stored exactly as given.
                this.m_WeightRatioNumber = value;
            }
		}
	}
	
	
	/// <summary>
	///Сведения о таможенном платеже
	///</summary>
	[Serializable,
	System.ComponentModel.Description("Сведения о таможенном платеже"),
	AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCGoodsItemPaymentDetails"),
	AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CPCGoodsItemPaymentDetails")]
	public class CPCGoodsItemPaymentDetailsType_140:AlbModelBase
	{
		
		/// <summary>
		/// The fields mirror the first eight of GoodsItemPaymentDetailsType_117, with the same
		/// types and attribute arguments. Nothing connects the two declarations, so editing one
		/// leaves the other unchanged.
		/// </summary>
		private string m_CustomsTaxModeCode;
		
		private string m_TaxBaseMeasure;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_UnifiedMeasurementUnitCode;
		
		/// <summary>
		/// Uses the same DutyTaxFeeRateDetailsType_187 as the other payment class, so one rate
		/// instance can be referenced from records of both kinds.
		/// </summary>
		private DutyTaxFeeRateDetailsType_187 m_EffectiveCustomsRateDetails;
		
		private string m_DutyTaxFeeRateDate;
		
		private string m_CustomsTaxPaymentFeatureCode;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
		
		/// <summary>
		/// The only reference field in this class. It takes order 9, where the other payment class
		/// puts CommodityCode, and this class has no commodity code, second reference id or item
		/// ordinal.
		/// </summary>
		private string m_ReferenceLineId;
		
		/// <summary>
		///Кодовое обозначение вида налогов, сборов или иного платежа
		///</summary>
		[StringLength ( 4)]
		[AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public  string CustomsTaxModeCode 
		{
            get 
            { 
                return this.m_CustomsTaxModeCode;
            }
            set 
            { 
                // Like the other payment class, leaves the four-character limit to validation.
                this.m_CustomsTaxModeCode = value;
            }
		}
		
		/// <summary>
		///Основа начисления платежа
		///</summary>
		[AlbTotalDigitsFacet ( 24)]
		[AlbFractionDigitsFacet ( 6)]
		[AlbProperty("5.14.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Основа начисления платежа")]
		public  string TaxBaseMeasure 
		{
            get 
            { 
                return this.m_TaxBaseMeasure;
            }
            set 
            { 
                // Stores any text. The 24 and 6 digit facets are only attribute arguments.
                this.m_TaxBaseMeasure = value;
            }
		}
		
		/// <summary>
		///Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
		///</summary>
		[AlbProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code 
		{
            get 
            { 
                return this.m_UnifiedCurrencyN3Code;
            }
            set 
            { 
                this.m_UnifiedCurrencyN3Code = value;
            }
		}
		
		/// <summary>
		///Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
		///</summary>
		[AlbProperty("5.14.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
		public  urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 UnifiedMeasurementUnitCode 
		{
            get 
            { 
                return this.m_UnifiedMeasurementUnitCode;
            }
            set 
            { 
                // Independent of UnifiedCurrencyN3Code. Neither setter clears the other.
                this.m_UnifiedMeasurementUnitCode = value;
            }
		}
		
		/// <summary>
		///Сведения о ставке платежа, используемой при расчете
		///</summary>
		[AlbProperty("5.14.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
		public  DutyTaxFeeRateDetailsType_187 EffectiveCustomsRateDetails 
		{
            get 
            { 
                return this.m_EffectiveCustomsRateDetails;
            }
            set 
            { 
                // Stores the reference as given, so the rate object may be shared with other
                // records and mutated through any of them.
                this.m_EffectiveCustomsRateDetails = value;
            }
		}
		
		/// <summary>
		///Дата применения ставки платежа
		///</summary>
		[AlbProperty("5.14.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата применения ставки платежа")]
		public  string DutyTaxFeeRateDate 
		{
            get 
            { 
                return this.m_DutyTaxFeeRateDate;
            }
            set 
            { 
                // Keeps the date text unparsed, exactly as assigned.
                this.m_DutyTaxFeeRateDate = value;
            }
		}
		
		/// <summary>
		///Кодовое обозначение особенности уплаты таможенных и иных платежей
		///</summary>
		[StringLength ( 2)]
		[AlbProperty("5.14.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
		public  string CustomsTaxPaymentFeatureCode 
		{
            get 
            { 
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set 
            { 
                // Accepts any length. StringLength(2) applies only when the object is validated.
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
		}
		
		/// <summary>
		///Сумма платежа
		///</summary>
		[AlbProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сумма платежа")]
		public  urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount 
		{
            get 
            { 
                return this.m_CAPaymentNAmount;
            }
            set 
            { 
                // Replaces the amount object wholesale. It is not derived from the base or rate
                // fields.
                this.m_CAPaymentNAmount = value;
            }
		}
		
		/// <summary>
		///идентификатор записи (номер строки) о предшествующем документе в котрой указаны сведения о предшествующей декларации на товары
		///</summary>
		[AlbMinLength ( 1)]
		[AlbMaxLength ( 40)]
		[AlbProperty("5.14.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("идентификатор записи (номер строки) о предшествующем документе в котрой указаны сведения о предшествующей декларации на товары")]
		public  string ReferenceLineId 
		{
            get 
            { 
                return this.m_ReferenceLineId;
            }
            set 
            { 
                // Accepts empty or over-long text despite the 1 and 40 bounds on the property.
                this.m_ReferenceLineId = value;
            }
		}
	}
}
