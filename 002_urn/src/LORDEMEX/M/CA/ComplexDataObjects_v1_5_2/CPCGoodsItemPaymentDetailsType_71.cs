/*
 * Holds one customs payment entry for a goods item as a data object whose nine properties each
 * read and write a private field, with no checks or conversion in any getter or setter. The
 * AlbClass and AlbProperty attributes carry the mapping. Each property gets an element name, a
 * namespace, a short tag (casdo, csdo or cacdo) and an order number from 1 to 9 that follows the
 * field order. The same rows repeat for 5.17.0, 5.18.0 and 5.19.0. The last AlbProperty argument
 * names a type (Decimal, DateTime, String) only on string properties and is null on the others.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>
	/// The three AlbClass rows differ only in their first argument and share the namespace and the
	/// name CPCGoodsItemPaymentDetails. The type therefore maps the same way under 5.17.0, 5.18.0
	/// and 5.19.0.
	/// </summary>
	[Serializable]
	[AlbClass( "5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsItemPaymentDetails" )]
	[AlbClass( "5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsItemPaymentDetails" )]
	[AlbClass( "5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCGoodsItemPaymentDetails" )]
	[Description( "Сведения о таможенном платеже" )]
	public class CPCGoodsItemPaymentDetailsType_71 : AlbModelBase {
		/// <summary>
		/// All backing fields are reference types and start null. The class declares no
		/// constructor, so an object created with new has every property null until it is assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
		/// <summary>
		/// Holds the base amount as text, even though its AlbProperty rows name Decimal. The digit
		/// limits are stated on the TaxBaseMeasure property.
		/// </summary>
		private string m_TaxBaseMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
		/// <summary>
		/// This is the only field here whose property uses the cacdo tag and the ComplexDataObjects
		/// namespace. The others point to simple data object namespaces.
		/// </summary>
		private DutyTaxFeeRateDetailsType_16 m_EffectiveCustomsRateDetails;
		/// <summary>
		/// Holds a date as text, while its AlbProperty rows name DateTime. The class never parses
		/// it, so the stored text is exactly what the caller assigned.
		/// </summary>
		private string m_DutyTaxFeeRateDate;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 m_CustomsTaxPaymentFeatureCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
		/// <summary>
		/// Backs ReferenceLineId. Its length bounds sit on the property as attributes, not in code.
		/// </summary>
		private string m_ReferenceLineId;
		[Description( "Кодовое обозначение вида налогов, сборов или иного платежа" )]
		[AlbProperty( "5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode { get { return m_CustomsTaxModeCode; } set { m_CustomsTaxModeCode = value; } }
		/// <summary>
		/// The facets 24 and 6 mirror XML Schema totalDigits and fractionDigits. Under those rules,
		/// 123456789012345678.123456 (18 + 6 = 24 digits) is the longest value with six decimals,
		/// and a seventh decimal place breaks the fraction limit. The setter checks neither limit
		/// and stores any string.
		/// </summary>
		[Description( "База для исчисления платежа" )]
		[AlbTotalDigitsFacet( 24 )]
		[AlbFractionDigitsFacet( 6 )]
		[AlbProperty( "5.17.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.18.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbProperty( "5.19.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		public string TaxBaseMeasure { get { return m_TaxBaseMeasure; } set { m_TaxBaseMeasure = value; } }
		/// <summary>
		/// Uses the csdo tag and the v0.4.11 namespace, unlike the CA v1.5.2 properties around it.
		/// The field type also comes from SimpleDataObjects_v0_4_11, so the type and the namespace
		/// stay aligned.
		/// </summary>
		[Description( "Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)" )]
		[AlbProperty( "5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code { get { return m_UnifiedCurrencyN3Code; } set { m_UnifiedCurrencyN3Code = value; } }
		/// <summary>
		/// The element name comes from the attribute, not from the general UnifiedCode20Type_165
		/// field type. Renaming the property alone leaves the mapped name
		/// UnifiedMeasurementUnitCode unchanged.
		/// </summary>
		[Description( "Кодовое обозначение единицы измерения основы начисления (специфическая ставка)" )]
		[AlbProperty( "5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode { get { return m_UnifiedMeasurementUnitCode; } set { m_UnifiedMeasurementUnitCode = value; } }
		/// <summary>
		/// The setter keeps the reference it is given, without copying. Later changes made through
		/// another holder of the same DutyTaxFeeRateDetailsType_16 object show up here too.
		/// </summary>
		[Description( "Сведения о ставке платежа, используемой при расчете" )]
		[AlbProperty( "5.17.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
		public DutyTaxFeeRateDetailsType_16 EffectiveCustomsRateDetails { get { return m_EffectiveCustomsRateDetails; } set { m_EffectiveCustomsRateDetails = value; } }
		/// <summary>
		/// Order 6 and the DateTime type name sit only in the attributes. Any string, including one
		/// in an unexpected date format, is stored unchanged.
		/// </summary>
		[Description( "Дата применения ставки платежа" )]
		[AlbProperty( "5.17.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.18.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[AlbProperty( "5.19.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		public string DutyTaxFeeRateDate { get { return m_DutyTaxFeeRateDate; } set { m_DutyTaxFeeRateDate = value; } }
		/// <summary>
		/// Order 7. It sits between the rate date and the payment sum in the declared sequence.
		/// </summary>
		[Description( "Кодовое обозначение особенности уплаты таможенных и иных платежей" )]
		[AlbProperty( "5.17.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 CustomsTaxPaymentFeatureCode { get { return m_CustomsTaxPaymentFeatureCode; } set { m_CustomsTaxPaymentFeatureCode = value; } }
		/// <summary>
		/// The same PaymentAmountWithNCurrencyType_18 type backs CAPaymentNAmount in
		/// CPCPaymentAmountDetailsType_181. There it has order 7 instead of 8.
		/// </summary>
		[Description( "сумма (размер) платежа" )]
		[AlbProperty( "5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
		[AlbProperty( "5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount { get { return m_CAPaymentNAmount; } set { m_CAPaymentNAmount = value; } }
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(40) give the allowed length range. A 41-character id is
		/// still stored by the setter, because nothing in the property enforces the bound.
		/// </summary>
		[Description( "идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары" )]
		[AlbMinLength( 1 )]
		[AlbMaxLength( 40 )]
		[AlbProperty( "5.17.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.18.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbProperty( "5.19.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "String" )]
		public string ReferenceLineId { get { return m_ReferenceLineId; } set { m_ReferenceLineId = value; } }
	}
}
