/*
 * Forms the body of a customs receipt order record. It ties together the order type, its reference
 * number, the page count, currency, goods totals, per-item goods, payments and free text. The
 * class only composes other types in this namespace: currency comes from
 * CRCurrencyDetailsType_134, totals from CRCommonGoodsInfoDetailsType_230 and each item from
 * CRExchGoodsDetailsType_35, all held by reference. The properties are plain field accessors, and
 * their attribute positions run 1 through 8 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [Serializable]
    [Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRExchDetails")]
    public class CRExchDetailsType_208 : AlbModelBase 
    {
        /// <summary>
        /// The class has no constructor, so every field starts null. Reading a nested value such as
        /// CRTypeDetails.CRPurposeCode needs a null check first.
        /// </summary>
        private CRTypeDetailsType_90 m_CRTypeDetails;
        private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;
        /// <summary>
        /// The page count is a string whose attributes mark it Decimal with 6 total digits, for
        /// example "12". The setter does not parse or check it, so a non-numeric value is kept as
        /// is.
        /// </summary>
        private string m_AddPageQuantity;
        private CRCurrencyDetailsType_134 m_CRCurrencyDetails;
        private CRCommonGoodsInfoDetailsType_230 m_CRCommonGoodsInfoDetails;
        /// <summary>
        /// The goods and payment lists are arrays that may be null or empty. Nothing here links a
        /// payment entry to a goods entry or checks that their counts match.
        /// </summary>
        private CRExchGoodsDetailsType_35[] m_CRExchGoodsDetails;
        private CRExchPaymentDetailsType_196[] m_CRExchPaymentDetails;
        /// <summary>
        /// The 1 to 4000 length limits in the attributes of this array are not applied by the
        /// setter, which stores the array reference unchanged.
        /// </summary>
        private string[] m_AdditionalInfoText;

        [Description("Тип таможенного приходного ордера")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CRTypeDetailsType_90 CRTypeDetails
        {
            get { return m_CRTypeDetails; }
            set { m_CRTypeDetails = value; }
        }

        [Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails
        {
            get { return m_CustomsReceiptIdDetails; }
            set { m_CustomsReceiptIdDetails = value; }
        }

        [Description("Количество добавочных листов")]
        [AlbTotalDigitsFacetAttribute(6)]
        [AlbPropertyAttribute("5.20.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity
        {
            get { return m_AddPageQuantity; }
            set { m_AddPageQuantity = value; }
        }

        [Description("Сведения о валюте платежа")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CRCurrencyDetailsType_134 CRCurrencyDetails
        {
            get { return m_CRCurrencyDetails; }
            set { m_CRCurrencyDetails = value; }
        }

        [Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CRCommonGoodsInfoDetailsType_230 CRCommonGoodsInfoDetails
        {
            get { return m_CRCommonGoodsInfoDetails; }
            set { m_CRCommonGoodsInfoDetails = value; }
        }

        [Description("Сведения о товаре")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsDetailsType_35[] CRExchGoodsDetails
        {
            get { return m_CRExchGoodsDetails; }
            set { m_CRExchGoodsDetails = value; }
        }

        [Description("Сведения об уплате платежей")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CRExchPaymentDetailsType_196[] CRExchPaymentDetails
        {
            get { return m_CRExchPaymentDetails; }
            set { m_CRExchPaymentDetails = value; }
        }

        [Description("Представленные документы (дополнительная информация)")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4000)]
        [AlbPropertyAttribute("5.20.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            get { return m_AdditionalInfoText; }
            set { m_AdditionalInfoText = value; }
        }
    }
}
