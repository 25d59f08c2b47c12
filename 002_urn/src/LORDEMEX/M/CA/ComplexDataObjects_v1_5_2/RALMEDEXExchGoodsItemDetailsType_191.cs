/*
 * Holds one goods entry from a customs value declaration: its item number in the goods
 * declaration, a date for declaring the exact customs value, and details of a method 1
 * calculation. The number and the date are kept as strings, even though their AlbProperty
 * attributes name Decimal and DateTime, so no parsing, formatting or range check happens in this
 * class. Arrays of this type are held by RALMEDEXExchItemDetailsType_87.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Сведения о товаре
    /// </summary>
	[Serializable]
    [Description("Сведения о товаре")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RALMEDEXExchGoodsItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RALMEDEXExchGoodsItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RALMEDEXExchGoodsItemDetails")]
    public class RALMEDEXExchGoodsItemDetailsType_191 : AlbModel.AlbModelBase {

        /// <summary>
        /// номер товара по декларации на товары (списку)
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        private string m_CustomsValueDate;
        
        /// <summary>
        /// Method 1 calculation details, null until assigned. No other member refers to it, so
        /// whether it is set does not depend on the date or the item number.
        /// </summary>
        private CVDMethod1CalculationDetailsType_91 m_CVDMethod1CalculationDetails;

        /// <summary>
        /// AlbTotalDigitsFacet(3) carries a three-digit limit, under which "1" and "999" fit and
        /// "1000" does not. The field is a string, so the setter also accepts non-numeric text and
        /// leading zeros and stores them unchanged.
        /// </summary>
        [Description("номер товара по декларации на товары (списку)")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Stored as a string, so the caller chooses the text form of the date. The class neither
        /// parses it into a DateTime nor checks that it is a real date.
        /// </summary>
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        [AlbProperty("5.17.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate {
            get {
                return this.m_CustomsValueDate;
            }
            set {
                this.m_CustomsValueDate = value;
            }
        }

        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [AlbProperty("5.17.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_91 CVDMethod1CalculationDetails {
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
    }
}
