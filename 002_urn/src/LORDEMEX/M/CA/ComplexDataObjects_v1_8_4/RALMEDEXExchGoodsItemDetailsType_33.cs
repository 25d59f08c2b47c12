/*
 * Describes one goods item in a customs value exchange: an item ordinal, a date and nested
 * method-1 calculation details, each kept in a private field behind a pass-through property.
 * RALMEDEXExchItemDetailsType_237 collects instances of this type in its
 * RALMEDEXExchGoodsItemDetails array. Both scalar values are held as strings, even though their
 * AlbProperty type hints say Decimal and DateTime, so no parsing or formatting happens here.
 */
using System;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchGoodsItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchGoodsItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchGoodsItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchGoodsItemDetails")]
    public class RALMEDEXExchGoodsItemDetailsType_33 : AlbModelBase {
        /// <summary>
        /// Item ordinal kept as text. The [AlbTotalDigitsFacet(3)] on its property is not checked
        /// by the setter, so a four-digit value such as "1234" is stored unchanged.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Date kept as a string rather than a DateTime. Whatever text is assigned is returned
        /// unchanged, with no format check, so any conversion has to happen outside this class.
        /// </summary>
        private string m_CustomsValueDate;
        /// <summary>
        /// Nested calculation record, null until assigned.
        /// </summary>
        private CVDMethod1CalculationDetailsType_113 m_CVDMethod1CalculationDetails;
        
        /// <summary>
        /// номер товара по декларации на товары (списку)
        /// </summary>
        [Description("номер товара по декларации на товары (списку)")]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ConsignmentItemOrdinal {
            // Returns the ordinal text exactly as it was set.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // No digit, sign or emptiness check is made here.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        [AlbProperty("5.23.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate {
            // Returns the stored date text, or null when unset.
            get {
                return this.m_CustomsValueDate;
            }
            set {
                // Any string is accepted, including one that is not a date.
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [AlbProperty("5.23.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_113 CVDMethod1CalculationDetails {
            // Returns the nested record by reference, not a copy.
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                // Assigning null removes the calculation details.
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
    }
}
