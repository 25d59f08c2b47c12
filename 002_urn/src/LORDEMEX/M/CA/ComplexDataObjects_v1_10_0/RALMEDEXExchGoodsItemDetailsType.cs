/*
 * Holds one goods item from a customs value declaration: the item's number in the goods
 * declaration or list, the deadline for stating the exact customs value, and the method-1
 * calculation details. RALMEDEXExchItemDetailsType collects these items in an array. The accessors
 * only read and write private fields, so the number tagged Decimal and the date tagged DateTime
 * stay strings, and no format check runs on set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товаре
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товаре")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RALMEDEXExchGoodsItemDetails")]
    public class RALMEDEXExchGoodsItemDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Text rather than a number, so "12" and "012" differ, and sorting these strings puts
        /// "100" before "20". Repeated numbers across the items of one array are not rejected here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Per its description this is a deadline, not the valuation date itself. It is stored as
        /// raw text with no parsing.
        /// </summary>
        private System.String m_CustomsValueDate;
        
        /// <summary>
        /// Null when unset. The calculation is held by reference, so if one instance is shared
        /// between items, an edit through either item shows in both.
        /// </summary>
        private CVDMethod1CalculationDetailsType m_CVDMethod1CalculationDetails;
        
        /// <summary>
        /// номер товара по декларации на товары (списку)
        ///</summary>
        [System.ComponentModel.Description("номер товара по декларации на товары (списку)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        ///</summary>
        [System.ComponentModel.Description("срок заявления точной величины таможенной стоимости товаров")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String CustomsValueDate
        {
            get
            {
                return this.m_CustomsValueDate;
            }
            set
            {
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        ///</summary>
        [System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [WelvavioProperty("5.26.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType CVDMethod1CalculationDetails
        {
            get
            {
                return this.m_CVDMethod1CalculationDetails;
            }
            set
            {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
    }
}
