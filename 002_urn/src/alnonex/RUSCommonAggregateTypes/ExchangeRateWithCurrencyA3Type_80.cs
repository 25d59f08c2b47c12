/*
 * Represents a currency exchange rate as three text values for the AlbModel serialization layer: a
 * non-negative rate, a currency letter code and a power-of-ten scale. Each property carries one
 * AlbPropertyAttribute per schema version, and the class carries a matching AlbClassAttribute
 * list, so the layer can pick the element name, namespace and type hint for the version in use.
 * The numeric values are kept as strings while their attributes label them "Decimal", so the facet
 * attributes describe the text form. Getters and setters only read and write the backing fields.
 * No conversion or facet check happens in this class.
 */
namespace urn.alnonex.RUSCommonAggregateTypes
{
    // The class is declared for 20 version strings, from 5.13.1 up to 5.26.0, but these map onto
    // only 10 namespace URNs, because several versions reuse an earlier namespace: for example
    // 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace, and 5.25.0 and 5.26.0 point at
    // 5.24.0. Each property below lists the same 20 version/namespace pairs, so a new version
    // needs a matching entry here and on all three properties to keep the four lists aligned.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Курс валюты")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    public class ExchangeRateWithCurrencyA3Type_80 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for CurrencyRate. Like every reference field, it starts as null, so a
        /// fresh instance has no rate until the setter is called.
        /// </summary>
        private string m_CurrencyRate;
        
        /// <summary>
        /// Holds the currency letter code exactly as it was assigned. The setter does no trimming,
        /// upper-casing or length check.
        /// </summary>
        private string m_CurrencyA3Code;
        
        /// <summary>
        /// Holds the scale exponent as text rather than as a number, so "3" and "03" stay distinct
        /// strings here even though both describe the same exponent.
        /// </summary>
        private string m_ScaleNumber;
        
        /// <summary>
        /// The facets describe the rate text: at most 20 digits in total, at most 4 of them after
        /// the decimal point, and a minimum of 0. For example, "92.5410" uses 6 digits with 4
        /// fractional and fits. "92.54105" has 5 fractional digits, which exceeds the fraction
        /// facet, and "-1" is below the minimum. The property maps to XML element CurrencyRate with
        /// type hint "Decimal" in all 20 versions. Its integer argument is 1, while CurrencyA3Code
        /// uses 2 and ScaleNumber uses 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты. Число. Всего 20 цифр из них до 4 знаков после запятой")]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(4)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "CurrencyRate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            // Returns the stored text unchanged. A caller that needs arithmetic must parse it, and
            // null here means the rate was never set.
            get
            {
                return this.m_CurrencyRate;
            }
            // Stores any string, including null, empty text or text that breaks the facets above.
            // Whatever enforces those facets has to run separately from this setter.
            set
            {
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// StringLength(3) from System.ComponentModel.DataAnnotations sets a maximum length of
        /// three characters, which a DataAnnotations validator checks and this setter does not.
        /// "USD" passes, while "USDX" would fail such a check. A shorter value such as "US", or
        /// null, is not rejected by this attribute, since no minimum length is given. The type hint
        /// here is "String" rather than "Decimal", and the integer argument is 2 in all 20
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты в соответствии с Классификатором валют")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "CurrencyA3Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyA3Code
        {
            // Returns the code exactly as stored, with no case normalization, so "usd" and "USD"
            // come back as different values.
            get
            {
                return this.m_CurrencyA3Code;
            }
            // Accepts any string. The three-character limit is only metadata until a validator
            // reads it.
            set
            {
                this.m_CurrencyA3Code = value;
            }
        }
        
        /// <summary>
        /// The facets describe a non-negative value of at most 2 digits, so whole-number exponents
        /// run from "0" to "99". Per the description, the value is the exponent of 10: "3" stands
        /// for 10^3 = 1000 and "0" stands for 10^0 = 1. Unlike CurrencyRate, this property has no
        /// fraction-digits facet. Its integer argument is 3 and its type hint is "Decimal" in every
        /// version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде пок" +
            "азателя степени числа 10")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RUScat_ru", "ScaleNumber", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ScaleNumber
        {
            // Returns the exponent text. Turning it into a multiplier, such as "2" into 10^2 =
            // 100, is left to the caller.
            get
            {
                return this.m_ScaleNumber;
            }
            // Stores the text as given, so values outside 0 to 99 are kept until something checks
            // the facets.
            set
            {
                this.m_ScaleNumber = value;
            }
        }
    }
}
