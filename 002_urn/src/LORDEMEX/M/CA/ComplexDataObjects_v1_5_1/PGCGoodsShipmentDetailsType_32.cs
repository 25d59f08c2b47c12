/*
 * Sits at the top of a guarantee calculation for one shipment: an array of goods items plus one
 * shipment-wide guarantee block. Both are plain fields behind get/set accessors, numbered 1 and 2
 * in their WelvavioProperty attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    
    using LorvaVel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
    /// </summary>
    [Serializable()]
    [WelvavioClass(
            "5.16.0",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
            "PGCGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения " +
        "обязанностей по уплате")]
    public class PGCGoodsShipmentDetailsType_32 : LorvaVelBase {
        
        /// <summary>
        /// The array reference is stored as given. Adding or removing an item here does not update
        /// PGCGuaranteeDetails, which holds its own amounts.
        /// </summary>
        private PGCGoodsItemDetailsType_47[] m_PGCGoodsItemDetails;
        
        /// <summary>
        /// A single block covering all items. Nothing in this class sums the per-item guarantee
        /// lines into it.
        /// </summary>
        private PGCGuaranteeDetailsType_247 m_PGCGuaranteeDetails;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PGCGoodsItemDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                1,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о товаре")]
        public PGCGoodsItemDetailsType_47[] PGCGoodsItemDetails {
            get {
                return this.m_PGCGoodsItemDetails;
            }
            set {
                this.m_PGCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о размере обеспечения по всем товарам
        /// </summary>
        [WelvavioProperty(
                "5.16.0",
                "cacdo",
                "PGCGuaranteeDetails",
                "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",
                false,
                2,
                WelvavioPropertyAttributeKind.XmlElement,
                null)]
        [Description("Сведения о размере обеспечения по всем товарам")]
        public PGCGuaranteeDetailsType_247 PGCGuaranteeDetails {
            get {
                return this.m_PGCGuaranteeDetails;
            }
            set {
                // Replacing this block leaves the item array untouched; the two properties are
                // independent.
                this.m_PGCGuaranteeDetails = value;
            }
        }
    }
}
