/*
 * Describes one goods item in a customs value exchange: its ordinal on the declaration, a customs
 * value date and the method 1 calculation details. All three properties are plain get/set wrappers
 * over private fields with no validation. The ordinal and the date are kept as strings, even
 * though their WelvavioProperty attributes mark them as "Decimal" and "DateTime". Instances of
 * this class are collected in the array held by RALMEDEXExchItemDetailsType_120.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable()]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchGoodsItemDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchGoodsItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchGoodsItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchGoodsItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchGoodsItemDetails")]
    public class RALMEDEXExchGoodsItemDetailsType_159 : LorvaVelBase {
        /// <summary>
        /// Stored as text rather than a number, so a value such as "7" or "007" is kept exactly as
        /// assigned. The digit limit declared on the property is not applied when the value is set.
        /// </summary>
        private String m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Date kept as a string. The class does no parsing or format check, so any text, including
        /// an empty string, is stored unchanged.
        /// </summary>
        private String m_CustomsValueDate;
        
        /// <summary>
        /// Nested calculation details, held as one object rather than an array, so each goods item
        /// carries at most one.
        /// </summary>
        private CVDMethod1CalculationDetailsType_72 m_CVDMethod1CalculationDetails;
        
        /// <summary>
        /// номер товара по декларации на товары (списку)
        /// </summary>
        [Description("номер товара по декларации на товары (списку)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String ConsignmentItemOrdinal {
            get {
                // Returns the ordinal text as stored. A caller that needs a number must parse it
                // and handle text that does not parse.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any string, including "1000" or "abc". Nothing here enforces
                // WelvavioTotalDigitsFacet(3), and no numeric conversion happens on assignment.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String CustomsValueDate {
            get {
                // Returns the raw date text. Turning it into a DateTime is left to the caller.
                return this.m_CustomsValueDate;
            }
            set {
                // Stores the text as given. For example, "2024-13-40" is not rejected by this
                // setter.
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [WelvavioProperty("5.22.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_72 CVDMethod1CalculationDetails {
            get {
                // Returns the stored calculation details object, or the default value if
                // CVDMethod1CalculationDetails was never set.
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                // Plain assignment. Replacing the value does not touch the other two properties of
                // this goods item.
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
    }
}
