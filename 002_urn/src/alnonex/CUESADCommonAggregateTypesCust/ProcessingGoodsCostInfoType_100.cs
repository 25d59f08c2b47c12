/*
 * Holds two text values, a processing cost amount and its currency code, in a plain class with no
 * logic beyond property get and set. Each property carries one mapping attribute per schema
 * version string, and several versions reuse an earlier namespace: 5.18.0 and 5.19.0 both point at
 * the 5.17.0 namespace, and 5.25.0 and 5.26.0 at 5.24.0. The type name given in those attributes
 * is "Decimal" for the cost and "String" for the code. Whatever reads these attributes decides how
 * the values are written or checked. The class itself neither parses nor validates anything.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using LorvaVel;

    /// <summary>
    /// Сведения о стоимости операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории
    /// </summary>
    [Description("Сведения о стоимости операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории")]
    [AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [Serializable()]
    public class ProcessingGoodsCostInfoType_100 : LorvaVelBase
    {
        // Backing store for the cost, kept as text even though the mapping attributes describe it
        // as a decimal. It starts as null and stays null until the setter runs.
        private string m_ProcessingGoodsCost;
        
        // Backing store for the currency code. Like the cost, it is null until assigned, and it
        // holds exactly what the setter last received.
        private string m_ProcessingGoodsCostCurrencyCode;
        
        /// <summary>
        /// Стоимость операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории
        /// </summary>
        [AlbProperty("5.14.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Стоимость операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string ProcessingGoodsCost
        {
            // Returns the stored text unchanged, with no padding or rounding. A cost set as "7.5"
            // comes back as "7.5", not as "7.50", despite the two-digit fraction facet on the
            // property.
            get
            {
                return this.m_ProcessingGoodsCost;
            }
            // Stores any string, including null, empty or non-numeric text, because the setter
            // never consults the facet attributes above. Under the usual XML Schema reading of
            // those facets, 20 total digits with 2 after the point leaves 20 - 2 = 18 digits
            // before it. So "123456789012345678.99" fits, while "12.345" breaks the fraction
            // limit. The setter still accepts that value, and only a component that reads the
            // facets would reject it.
            set
            {
                // The assignment replaces the previous value outright. A caller that needs the old
                // amount must read it before setting a new one.
                this.m_ProcessingGoodsCost = value;
            }
        }
        
        /// <summary>
        /// Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории, в соответствии с Классификатором валют
        /// </summary>
        [AlbProperty("5.14.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "ProcessingGoodsCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Трехзначный буквенный код валюты стоимости операций по переработке товаров, помещенных под таможенную процедуру переработки товаров вне таможенной территории, в соответствии с Классификатором валют")]
        [StringLength(3)]
        public string ProcessingGoodsCostCurrencyCode
        {
            // Returns the stored code exactly as assigned, with no case conversion or trimming. A
            // code set in lower case is read back in lower case.
            get
            {
                return this.m_ProcessingGoodsCostCurrencyCode;
            }
            // Accepts any string, because StringLength(3) is only metadata until DataAnnotations
            // validation runs on the object. That check sets a maximum of three characters and no
            // minimum, so "RU", an empty string or null pass it. A four-character value is stored
            // here without complaint and fails only when such validation is run.
            set
            {
                // Only this assignment writes the code, so the value read back is always the last
                // one set.
                this.m_ProcessingGoodsCostCurrencyCode = value;
            }
        }
    }
}
