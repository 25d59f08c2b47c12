/*
 * Holds summary figures for goods as two independent members, a total mass measure and an array of
 * amounts with currency; nothing computes or checks either one, so the totals are whatever the
 * caller assigns.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using AlbModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о товарах (услугах) в ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CRCommonGoodsInfoDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
    public class CRCommonGoodsInfoDetailsType_207 : AlbModelBase {
        
        /// <summary>
        /// A single mass measure, left at its default until assigned; it is not derived from any
        /// per-item data here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 _TotalMassMeasure;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] _CAValueAmount;
        
        [AlbProperty("5.26.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общий вес")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalMassMeasure {
            get {
                return this._TotalMassMeasure;
            }
            set {
                this._TotalMassMeasure = value;
            }
        }

        [AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или у" +
            "слуг)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] CAValueAmount {
            get {
                return this._CAValueAmount;
            }
            set {
                this._CAValueAmount = value;
            }
        }
    }
}
