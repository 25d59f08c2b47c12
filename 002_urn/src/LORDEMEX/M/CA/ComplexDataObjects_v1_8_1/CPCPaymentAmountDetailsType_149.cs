/*
 * Holds one payment-amount record, described in its attributes as the details of a total sum
 * payable by payment kind, as seven properties that the LorvaVel attributes map to XML elements.
 * Each property only wraps its backing field. The class and property attributes repeat once for
 * each of five version strings and differ only in that string. Decimal-like values are kept as
 * text, and their digit limits are attached only as attribute metadata.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	    /// <summary>
	    /// The five AlbClass lines bind the class to the same namespace and element name, changing
	    /// only the version string. Supporting another version means adding a line here and a
	    /// matching AlbProperty line on each of the seven properties. The class inherits from
	    /// LorvaVelBase and adds no members beyond these properties.
	    /// </summary>
	    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPaymentAmountDetails")]
		[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPaymentAmountDetails")]
		[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPaymentAmountDetails")]
		[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPaymentAmountDetails")]
		[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCPaymentAmountDetails")]
        [Serializable]
        [Description("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        public class CPCPaymentAmountDetailsType_149 : LorvaVelBase {
        
        	/// <summary>
        	/// The backing fields hold values only and are never checked; every property may be
        	/// null, and what an unset property yields in XML is up to the LorvaVelBase
        	/// serialization.
        	/// </summary>
        	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode; 
			private string m_TaxBaseMeasure; 
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code; 
			private string m_DutyTaxFeeRateKindCode; 
			private string m_DutyTaxFeeRateValue; 
			private string m_DayQuantity; 
			private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount; 
        	
    		/// <summary>
    		/// The number after false runs from 1 to 7 across the seven properties in declaration
    		/// order. Adding or reordering a property means keeping these numbers distinct and the
    		/// same on all five lines. The last argument is null here and on the other class-typed
    		/// properties, while the string properties carry "Decimal" or "String".
    		/// </summary>
    		[AlbProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
            [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
			{
				get
				{
					return this.m_CustomsTaxModeCode; 
				}
				set
				{
					this.m_CustomsTaxModeCode = value; 
				}
			}
			
			/// <summary>
			/// TaxBaseMeasure is a decimal held as text. The facets allow 24 digits in all, at most
			/// 6 of them after the point, which leaves at most 18 before it. So "123.456789" fits
			/// (9 digits, 6 fractional), while a value with 7 fractional digits does not. The
			/// setter stores any string unchanged, including null, empty or non-numeric text.
			/// </summary>
			[AlbProperty("5.22.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [Description("Основа начисления платежа")]
			[AlbTotalDigitsFacet(24)]
			[AlbFractionDigitsFacet(6)]
			public string TaxBaseMeasure
			{
				get
				{
					return this.m_TaxBaseMeasure; 
				}
				set
				{
					this.m_TaxBaseMeasure = value; 
				}
			}
			
			/// <summary>
			/// This element and DayQuantity use the csdo prefix with the v0.4.14 namespace, while
			/// the other five use casdo with v1.8.1. The prefix and namespace must stay paired the
			/// same way on every line. The property type also comes from the v0_4_14 namespace.
			/// </summary>
			[AlbProperty("5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
            [Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
			public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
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
			/// StringLength(1) from DataAnnotations limits the code to one character for any
			/// validator that reads the attribute. The setter itself accepts longer strings, as
			/// well as null or empty ones.
			/// </summary>
			[AlbProperty("5.22.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.23.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
			[StringLength(1)]
            [Description("кодовое обозначение вида ставки платежа")]
			public string DutyTaxFeeRateKindCode
			{
				get
				{
					return this.m_DutyTaxFeeRateKindCode; 
				}
				set
				{
					this.m_DutyTaxFeeRateKindCode = value; 
				}
			}
			
			/// <summary>
			/// The rate value allows 12 digits with up to 6 after the point, so at most 6 before
			/// it. "15.5" fits, while "1234567.1" has 7 integer digits and does not. As with the
			/// other decimal strings, nothing in the setter parses or checks the text.
			/// </summary>
			[AlbProperty("5.22.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.23.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [Description("Значение ставки таможенного платежа или ставки рефинансирования")]
			[AlbTotalDigitsFacet(12)]
			[AlbFractionDigitsFacet(6)]
			public string DutyTaxFeeRateValue
			{
				get
				{
					return this.m_DutyTaxFeeRateValue; 
				}
				set
				{
					this.m_DutyTaxFeeRateValue = value; 
				}
			}
			
			/// <summary>
			/// Only a total-digits facet of 6 is given, with no fraction facet. So "365" fits,
			/// while "1000000" has 7 digits and does not. The day count is stored as a string, so
			/// any arithmetic on it needs the caller to parse it first.
			/// </summary>
			[AlbProperty("5.22.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.23.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.24.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.25.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
			[AlbProperty("5.26.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [Description("Количество календарных дней")]
			[AlbTotalDigitsFacet(6)]
			public string DayQuantity
			{
				get
				{
					return this.m_DayQuantity; 
				}
				set
				{
					this.m_DayQuantity = value; 
				}
			}
			
			/// <summary>
			/// The payment amount is the element at order 7 and is typed as its own class from the
			/// casdo namespace. It may be null like every other field. Nothing in this class ties
			/// its value to TaxBaseMeasure, the rate value or DayQuantity.
			/// </summary>
			[AlbProperty("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			[AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
            [Description("Сумма платежа")]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount
			{
				get
				{
					return this.m_CAPaymentNAmount; 
				}
				set
				{
					this.m_CAPaymentNAmount = value; 
				}
			}
				
		}
}
