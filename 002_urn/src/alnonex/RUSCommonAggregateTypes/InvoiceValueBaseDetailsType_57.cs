/*
 * Holds the basic contract value of goods for schema versions 5.13.1 to 5.16.0: a total amount
 * plus a nested exchange rate. The total has two representations: a plain string mapped in 5.13.1
 * and 5.13.2, and an AmountType_12 object mapped from 5.13.3 on. Both use element name ValueAmount
 * with integer argument 1, and their version lists do not overlap, so each version maps exactly
 * one of them. The exchange rate reuses ExchangeRateWithCurrencyA3Type_80 in all ten versions.
 */
namespace urn.alnonex.RUSCommonAggregateTypes
{
    /// <summary>
    /// Only ten versions are listed here, ending at 5.16.0, although
    /// ExchangeRateWithCurrencyA3Type_80 itself is declared up to 5.26.0. The nested rate is
    /// reached through this class only in the versions listed here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие базовые сведения о стоимости товара по контракту")]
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
    public class InvoiceValueBaseDetailsType_57 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// String form of the total, mapped only in versions 5.13.1 and 5.13.2.
        /// </summary>
        private string m_ValueAmount;
        
        /// <summary>
        /// Reference to the nested rate object. Assignment shares the instance rather than copying
        /// it, so changes made through another reference to the same object show up here too.
        /// </summary>
        private ExchangeRateWithCurrencyA3Type_80 m_ExchangeRate;
        
        /// <summary>
        /// Object form of the total, used for versions 5.13.3 through 5.16.0. It and m_ValueAmount
        /// are independent fields, so setting one leaves the other as it was.
        /// </summary>
        private AmountType_12 m_ValueAmount__1;
        
        /// <summary>
        /// The facets describe at most 20 digits, with at most 2 after the point. For example,
        /// "1500000.75" uses 9 digits with 2 fractional and fits, while "10.255" has 3 fractional
        /// digits and does not. Unlike CurrencyRate, no minimum facet is declared here. Code
        /// targeting 5.13.3 or later should use ValueAmount__1, since this property has no
        /// attribute for those versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров в валюте платежа (оценки)")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ValueAmount
        {
            get
            {
                return this.m_ValueAmount;
            }
            set
            {
                this.m_ValueAmount = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here instead of a type hint like "Decimal", and the
        /// property type is a class. For each version from 5.13.1 to 5.16.0, the namespace listed
        /// here matches the one that ExchangeRateWithCurrencyA3Type_80 declares for the same
        /// version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора или валюты платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RUScat_ru", "ExchangeRate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateWithCurrencyA3Type_80 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            // Assigns the reference as given. Null is accepted and simply leaves no rate attached.
            set
            {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Uses the same element name and integer argument as ValueAmount, but for versions 5.13.3
        /// to 5.16.0, with a null type hint. This property declares no digit facets of its own.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RUScat_ru", "ValueAmount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AmountType_12 ValueAmount__1
        {
            get
            {
                return this.m_ValueAmount__1;
            }
            // Stores the object without clearing m_ValueAmount, so both fields can hold values at
            // once if a caller sets both.
            set
            {
                this.m_ValueAmount__1 = value;
            }
        }
    }
}
