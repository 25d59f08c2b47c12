/*
 * Holds the customs value details for one goods item: its number in the goods declaration, the
 * deadline for declaring the exact customs value, and the calculation details for the
 * transaction-value method. RALMEDEXExchItemDetailsType_189 keeps an array of these, and the
 * accessors only store and return fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о товаре")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"RALMEDEXExchGoodsItemDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"RALMEDEXExchGoodsItemDetails")]
    public class RALMEDEXExchGoodsItemDetailsType_228 : AlbModelBase
    {
        
        /// <summary>
        /// The item number is kept as a string although tagged "Decimal" with a three-digit total.
        /// So "7" and "125" fit, "1000" has too many digits, and text that is not a number is still
        /// stored.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Stored as unparsed text despite the "DateTime" tag, so null or any other string is kept
        /// as given.
        /// </summary>
        private string m_CustomsValueDate;

        /// <summary>
        /// A nested calculation object, null until it is set and shared by reference once it is.
        /// </summary>
        private CVDMethod1CalculationDetailsType_10 m_CVDMethod1CalculationDetails;

        /// <summary>
        /// номер товара по декларации на товары (списку)
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [Description(@"номер товара по декларации на товары (списку)")]
        [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Nothing checks this number against the other items in the parent's array, so two
            // items can carry the same value.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [Description(@"срок заявления точной величины таможенной стоимости товаров")]
        [AlbProperty("5.14.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate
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
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами или по резервному методу на его основе
        /// </summary>
        [Description(@"Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами или по резервному методу на его основе")]
        [AlbProperty("5.14.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_10 CVDMethod1CalculationDetails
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
