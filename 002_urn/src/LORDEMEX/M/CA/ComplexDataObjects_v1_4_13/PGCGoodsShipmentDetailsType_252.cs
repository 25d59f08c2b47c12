/*
 * Groups the goods items of one shipment with the guarantee figures that cover all of them: an
 * array of PGCGoodsItemDetailsType_136 entries and a single PGCGuaranteeDetailsType_80. Both
 * properties pass values straight to and from their fields, so nothing links the guarantee totals
 * to the item list. Changing the items does not update the guarantee part.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
    [AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PGCGoodsShipmentDetails")]
    public class PGCGoodsShipmentDetailsType_252 : LorvaVelBase
    {
        
        /// <summary>
        /// The setter keeps the caller's array reference, not a copy, so later edits to that
        /// array's elements show through this property; null and empty arrays are both accepted.
        /// </summary>
        private PGCGoodsItemDetailsType_136[] m_PGCGoodsItemDetails;
        
        private PGCGuaranteeDetailsType_80 m_PGCGuaranteeDetails;
        
        /// <summary>
        ///Сведения о товаре
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товаре")]
        public PGCGoodsItemDetailsType_136[] PGCGoodsItemDetails {
            get {
                return this.m_PGCGoodsItemDetails;
            }
            set {
                this.m_PGCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        ///Сведения о размере обеспечения по всем товарам
        ///</summary>
        [AlbPropertyAttribute("5.15.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о размере обеспечения по всем товарам")]
        public PGCGuaranteeDetailsType_80 PGCGuaranteeDetails {
            get {
                return this.m_PGCGuaranteeDetails;
            }
            set {
                // Replaces the whole guarantee object; nothing is merged with the one held before.
                this.m_PGCGuaranteeDetails = value;
            }
        }
    }
}
