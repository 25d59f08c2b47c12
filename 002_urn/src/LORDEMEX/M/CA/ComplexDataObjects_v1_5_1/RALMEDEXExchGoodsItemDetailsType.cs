/*
 * Holds one goods item of a customs value declaration: its ordinal, a date and the method 1
 * calculation details, all as plain get/set properties over private fields.
 * RALMEDEXExchItemDetailsType gathers these in an array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RALMEDEXExchGoodsItemDetails")]
    [Description("Сведения о товаре")]
    public class RALMEDEXExchGoodsItemDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Text with a Decimal hint and a total-digits facet of 3, the same ordinal layout as in
        /// DTStatGoodsDetailsType. No parsing happens here.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Date held as text under a DateTime hint, so any string, including an empty one, is
        /// stored unchanged.
        /// </summary>
        private string m_CustomsValueDate;
        
        /// <summary>
        /// Per its Description, this covers method 1 or the fallback method 6 built on method 1.
        /// The object is held by reference and may be null.
        /// </summary>
        private CVDMethod1CalculationDetailsType m_CVDMethod1CalculationDetails;
        
        [AlbProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("номер товара по декларации на товары (списку)")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        public string CustomsValueDate {
            get {
                return this.m_CustomsValueDate;
            }
            set {
                this.m_CustomsValueDate = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public CVDMethod1CalculationDetailsType CVDMethod1CalculationDetails {
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
    }
}
