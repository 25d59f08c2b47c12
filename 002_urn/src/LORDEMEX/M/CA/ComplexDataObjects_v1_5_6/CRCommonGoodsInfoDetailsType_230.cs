/*
 * Holds the totals part of a customs receipt order: one total mass and a list of value amounts.
 * The class computes and checks nothing. Each value sits in a private field behind a plain get/set
 * pair, and the serialization metadata in the attributes takes effect only where code reads those
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [Serializable]
    [Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRCommonGoodsInfoDetails")]
    public class CRCommonGoodsInfoDetailsType_230 : AlbModelBase 
    {
        private UnifiedPhysicalMeasureType_15 m_TotalMassMeasure;
        /// <summary>
        /// Held as an array, so null, empty and several amounts are all possible states. The getter
        /// hands back this same array, so changes made by a caller alter this object.
        /// </summary>
        private PaymentAmountWithCurrencyType_117[] m_CAValueAmount;
        
        [Description("Общий вес")]
        [AlbPropertyAttribute("5.20.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_15 TotalMassMeasure
        {
            get { return m_TotalMassMeasure; }
            set { m_TotalMassMeasure = value; }
        }

        [Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117[] CAValueAmount
        {
            get { return m_CAValueAmount; }
            set { m_CAValueAmount = value; }
        }
    }
}
