/*
 * Holds one rate component as seven private fields, each read and written through a property that
 * stores and returns the value with no conversion and no checks. Attributes on the class and on
 * each property map it to the IneffectiveTaxRateDetails element of the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 namespace, repeated identically for model versions
 * 5.22.0 through 5.26.0, so every listed version gets the same layout. The integers 1 to 7 in the
 * property attributes follow the field order and give each element's position. Values typed
 * Decimal in the attributes are kept as strings, and the length and digit facets are metadata that
 * this class never applies itself.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [System.Serializable, System.ComponentModel.Description("Сведения о составляющей ставке таможенного платежа")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IneffectiveTaxRateDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IneffectiveTaxRateDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IneffectiveTaxRateDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IneffectiveTaxRateDetails")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IneffectiveTaxRateDetails")]
    public class IneffectiveTaxRateDetailsType_172 : AlbModelBase
    {

        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        /// <summary>
        /// Значение ставки платежа
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedMeasurementUnitCode;
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Порядковый номер неиспользуемой компоненты ставки
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        private string m_WeightRatioNumber;
        /// <summary>
        /// Код операции сравнения
        /// </summary>
        private string m_OperationSignCode;

        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение вида ставки платежа")]
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DutyTaxFeeRateKindCode
        {
            // Returns whatever string was last assigned, unchanged; the field has no initializer,
            // so before any assignment this is the string default, null.
            get
            {
                return m_DutyTaxFeeRateKindCode;
            }
            // Takes any string, including null, an empty string or several characters: the
            // StringLength(1) attribute above is DataAnnotations metadata, enforced only when
            // something such as Validator runs over the object, never by this setter.
            set
            {
                m_DutyTaxFeeRateKindCode = value;
            }
        }
        /// <summary>
        /// Значение ставки платежа
        /// </summary>
        [System.ComponentModel.Description("Значение ставки платежа")]
        [AlbTotalDigitsFacet(12)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DutyTaxFeeRateValue
        {
            // Gives back the rate exactly as text; the Decimal type name in the attributes does
            // not make this a number, so a caller doing arithmetic must parse it and deal with
            // text that fails to parse.
            get
            {
                return m_DutyTaxFeeRateValue;
            }
            // Stores the text without checking it against the facets above. Read as XML Schema
            // totalDigits 12 and fractionDigits 6, 123456.123456 just fits with 12 digits,
            // 1234567.123456 fails with 13, and 1.1234567 fails with 7 fraction digits; none of
            // these is rejected here.
            set
            {
                m_DutyTaxFeeRateValue = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы измерения (специфическая ставка)")]
        [AlbProperty("5.26.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedMeasurementUnitCode
        {
            // Returns the measurement-unit value last assigned, of a type from the
            // SimpleDataObjects v0.4.14 namespace; its attributes use the csdo prefix and that
            // namespace, unlike the casdo elements before it, and place it third.
            get
            {
                return m_UnifiedMeasurementUnitCode;
            }
            // Assignment replaces the stored value with no checks; this property and the currency
            // one after it pass null as the attribute's last argument, where the string-typed
            // properties pass String or Decimal.
            set
            {
                m_UnifiedMeasurementUnitCode = value;
            }
        }
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code
        {
            // Returns the currency-code value last assigned; it sits at position 4, in the same
            // csdo namespace as the unit code.
            get
            {
                return m_UnifiedCurrencyN3Code;
            }
            // Stores the given currency-code value as is; nothing in this class links it to the
            // rate value or the unit code.
            set
            {
                m_UnifiedCurrencyN3Code = value;
            }
        }
        /// <summary>
        /// Порядковый номер неиспользуемой компоненты ставки
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер неиспользуемой компоненты ставки")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the ordinal as text; its attributes give it position 5 in the csdo namespace
            // and the Decimal type, with a total-digits facet of 3 and no fraction facet.
            get
            {
                return m_ObjectOrdinal;
            }
            // Stores the text unchecked; read as a three-digit limit, 999 fits while 1000, with
            // four digits, does not, and nothing here rejects it.
            set
            {
                m_ObjectOrdinal = value;
            }
        }
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [System.ComponentModel.Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        [AlbTotalDigitsFacet(9)]
        [AlbFractionDigitsFacet(3)]
        [AlbProperty("5.26.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber
        {
            // Returns the weight ratio as text, element 6, back in the casdo namespace, typed
            // Decimal with 9 total and 3 fraction digits.
            get
            {
                return m_WeightRatioNumber;
            }
            // Stores the text unchecked; under those facets 123456.789 fits with 9 digits and 3
            // after the point, while 1234567.891 has 10 digits and 1.2345 has 4 fraction digits,
            // and neither is rejected here.
            set
            {
                m_WeightRatioNumber = value;
            }
        }
        /// <summary>
        /// Код операции сравнения
        /// </summary>
        [System.ComponentModel.Description("Код операции сравнения")]
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "casdo", "OperationSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationSignCode
        {
            // Returns the comparison code, the last element at position 7, typed String with
            // StringLength(1).
            get
            {
                return m_OperationSignCode;
            }
            // As with the rate kind code, any string is accepted here; the one-character limit
            // applies only where the DataAnnotations attribute is validated.
            set
            {
                m_OperationSignCode = value;
            }
        }
    }
}
