/*
 * Two serializable data classes model a goods shipment and the per-payment-type amount rows nested
 * inside it, both deriving from LorvaVelBase. CPCGoodsShipmentDetailsType_93 holds a customs
 * value, origin-country details and three arrays, one of which is typed as
 * CPCPaymentAmountDetailsType_43, so the second class is reached only as elements of that array.
 * Every property is a plain field-backed get/set with no checks, copying or side effects.
 * Constraints and mapping data sit only in attributes: WelvavioClass and WelvavioProperty entries
 * repeated for versions 5.23.0, 5.24.0, 5.25.0 and 5.26.0, plus StringLength and digit-count
 * facets. Numeric quantities are kept as strings, so these classes never parse, round or compare
 * numbers.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCGoodsShipmentDetails", null)]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCGoodsShipmentDetails", null)]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCGoodsShipmentDetails", null)]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCGoodsShipmentDetails", null)]
    [Description(@"Сведения о товарной партии")]
    public class CPCGoodsShipmentDetailsType_93 : LorvaVelBase
    {
        
        /// <summary>
        /// Stays null until assigned, since the constructor sets nothing, so code reading a
        /// shipment has to allow for a missing customs value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
        
        /// <summary>
        /// Null until assigned; the setter below stores the reference it is given, so later changes
        /// to that object show through this property.
        /// </summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>
        /// Holds the array reference exactly as set, not a copy; null and an empty array are
        /// distinct states here, and nothing converts one into the other.
        /// </summary>
        private CPCGoodsItemDetailsType_50[] m_CPCGoodsItemDetails;
        
        /// <summary>
        /// Same storage rule as the item array: the reference is kept as passed, and writes into
        /// its slots by another holder change this shipment.
        /// </summary>
        private CPCFactPaymentDetailsType_241[] m_CPCFactPaymentDetails;
        
        /// <summary>
        /// Elements are instances of the second class in this file, each carrying one payment
        /// type's code, base, rate, day count and amount.
        /// </summary>
        private CPCPaymentAmountDetailsType_43[] m_CPCPaymentAmountDetails;
        
        /// <summary>
        /// Leaves all five fields null, including the three arrays, so a caller that fills rows
        /// must create each array first.
        /// </summary>
        public CPCGoodsShipmentDetailsType_93()
        {
        }
        
        /// <summary>
        /// Общая таможенная стоимость
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Общая таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
        {
            // Its WelvavioProperty entries use prefix casdo and the SimpleDataObjects v1.8.4
            // namespace, while the other four properties of this class use cacdo and the
            // ComplexDataObjects namespace; the integer argument here is 1 and rises to 5 in
            // declaration order across the class.
            get
            {
                return this.m_CustomsValueAmount;
            }
            // Assigning null clears the value; no event or validation runs on assignment.
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о стране происхождения")]
        public CACountryDetailsType_178 OriginCountryDetails
        {
            // Integer argument 2 in all four version entries; when adding or reordering
            // properties, the four entries of each property carry the same number, so keep them in
            // step.
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о товаре")]
        public CPCGoodsItemDetailsType_50[] CPCGoodsItemDetails
        {
            // Returns the stored array instance itself, so a caller that writes into an index
            // changes this object without going through the setter.
            get
            {
                return this.m_CPCGoodsItemDetails;
            }
            // Accepts any array length, including zero, and null; the attributes put no lower or
            // upper bound on the element count.
            set
            {
                this.m_CPCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        public CPCFactPaymentDetailsType_241[] CPCFactPaymentDetails
        {
            // Integer argument 4 in every version entry, between the item details (3) and the
            // payment amount rows (5).
            get
            {
                return this.m_CPCFactPaymentDetails;
            }
            set
            {
                this.m_CPCFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        public CPCPaymentAmountDetailsType_43[] CPCPaymentAmountDetails
        {
            // This is the only link from the shipment class to CPCPaymentAmountDetailsType_43; a
            // shipment with this left null has no payment rows at all.
            get
            {
                return this.m_CPCPaymentAmountDetails;
            }
            set
            {
                // Stores the array as given; duplicate rows for the same payment code are not
                // detected here.
                this.m_CPCPaymentAmountDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCPaymentAmountDetails", null)]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCPaymentAmountDetails", null)]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCPaymentAmountDetails", null)]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CPCPaymentAmountDetails", null)]
    [Description(@"Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
    public class CPCPaymentAmountDetailsType_43 : LorvaVelBase
    {
        
        /// <summary>
        /// Class-typed property; the three properties of this class typed with other classes pass
        /// null as the last WelvavioProperty argument, while the four string properties pass
        /// "Decimal" or "String" to name the kind of value their text holds.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Decimal value kept as text; the getter returns exactly the string that was set, with no
        /// trimming or normalisation.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// Taken from the SimpleDataObjects v0.4.14 namespace with prefix csdo, unlike the v1.8.4
        /// types used by most other members of this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Single-character code held as a string; the one-character cap comes only from the
        /// StringLength attribute on the property.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        
        /// <summary>
        /// Rate held as decimal text with its own digit facets, smaller than those of the tax base.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        
        /// <summary>
        /// Day count held as text and tagged "Decimal" rather than as an integer type.
        /// </summary>
        private string m_DayQuantity;
        
        /// <summary>
        /// Amount object from the v1.8.4 namespace, the last element in the order sequence with
        /// integer argument 7.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 m_CAPaymentNAmount;
        
        /// <summary>
        /// Leaves all seven fields null; no code or rate gets a default value.
        /// </summary>
        public CPCPaymentAmountDetailsType_43()
        {
        }
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode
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
        /// Основа начисления платежа
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Основа начисления платежа")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        public string TaxBaseMeasure
        {
            // The facets allow 24 digits in all and 6 after the point, so 18 digits are left
            // before it when all 6 are used; for example "123456789012345678.123456" uses exactly
            // 24 and 6, while "1.1234567" has 7 fractional digits and exceeds the fraction limit.
            get
            {
                return this.m_TaxBaseMeasure;
            }
            // Stores any string, including one that is not a number or uses a comma separator; the
            // facet attributes are not checked here.
            set
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
        {
            // Integer argument 3 in each version entry, placing the currency code between the tax
            // base (2) and the rate kind code (4).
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
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"кодовое обозначение вида ставки платежа")]
        [StringLength(1)]
        public string DutyTaxFeeRateKindCode
        {
            // StringLength(1) from DataAnnotations caps the text at one character only when
            // validation is run against this object; the setter itself accepts longer strings, an
            // empty string or null.
            get
            {
                return this.m_DutyTaxFeeRateKindCode;
            }
            // No trimming happens, so " A" with a leading space stays two characters long.
            set
            {
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// Значение ставки таможенного платежа или ставки рефинансирования
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Значение ставки таможенного платежа или ставки рефинансирования")]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioFractionDigitsFacet(6)]
        public string DutyTaxFeeRateValue
        {
            // Total 12 digits with at most 6 after the point: "15.5" uses 3 digits with 1
            // fractional, "123456.123456" reaches both limits, and "0.1234567" breaks the
            // fractional limit with 7.
            get
            {
                return this.m_DutyTaxFeeRateValue;
            }
            // Stored unparsed, so a value outside the facets is only caught by whatever later
            // reads these attributes.
            set
            {
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// Количество календарных дней
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Количество календарных дней")]
        [WelvavioTotalDigitsFacet(6)]
        public string DayQuantity
        {
            // Only a total-digit facet of 6 applies, with no fraction facet: "365" uses 3 digits
            // and fits, while "1000000" has 7 and exceeds it.
            get
            {
                return this.m_DayQuantity;
            }
            // Stored as given; a negative or fractional day count is not rejected by this setter.
            set
            {
                this.m_DayQuantity = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [WelvavioProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithNCurrencyType_133 CAPaymentNAmount
        {
            // Integer argument 7, the last in the order sequence of this class, after the day
            // count at 6.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // Holds the reference as passed, so the amount object may be shared with other rows if
            // a caller assigns the same instance twice.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
