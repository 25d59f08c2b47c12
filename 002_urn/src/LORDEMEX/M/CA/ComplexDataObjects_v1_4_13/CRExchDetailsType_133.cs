/*
 * Holds one customs receipt order record as a tree of plain data objects. It has a type block
 * (CRTypeDetailsType_15), a reference-number block, a page count and a currency block
 * (CRCurrencyDetailsType_107). Common goods information follows, then repeated goods entries
 * (CRExchGoodsDetailsType_247), repeated payment entries (CRExchPaymentDetailsType_76) and
 * free-text lines. Every property is a bare get/set over a private field with no checks, copies or
 * defaults, so a new instance has every member null until a caller assigns it. Each
 * WelvavioProperty attribute carries an element name, a namespace prefix and URI, and a sequence
 * number; the numbers 1 to 8 run in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения из таможенного приходного ордера
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения из таможенного приходного ордера")]
    [WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"CRExchDetails")]
    public class CRExchDetailsType_133 : LorvaVelBase
    {
        /// <summary>
        /// Position 1 in the sequence. The nested object keeps its own purpose, movement-method and
        /// transport codes, so this class never reads them directly.
        /// </summary>
        private CRTypeDetailsType_15 m_CRTypeDetails;

        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CRTypeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Тип таможенного приходного ордера")]
        public CRTypeDetailsType_15 CRTypeDetails
        {
            get { return m_CRTypeDetails; }
            set { m_CRTypeDetails = value; }
        }

        private CustomsReceiptIdDetailsType_178 m_CustomsReceiptIdDetails;

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_178 CustomsReceiptIdDetails
        {
            get { return m_CustomsReceiptIdDetails; }
            set { m_CustomsReceiptIdDetails = value; }
        }

        /// <summary>
        /// The page count is kept as a string, and only the "Decimal" hint and
        /// WelvavioTotalDigitsFacet(6) describe it as a number. The setter parses nothing, so
        /// "999999" fits six digits, while "1000000" has seven and is still stored as given.
        /// </summary>
        private string m_AddPageQuantity;

        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"casdo", @"AddPageQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [Description(@"Количество добавочных листов")]
        [WelvavioTotalDigitsFacet(6)]
        public string AddPageQuantity
        {
            get { return m_AddPageQuantity; }
            set { m_AddPageQuantity = value; }
        }

        /// <summary>
        /// Holds a reference to a separate CRCurrencyDetailsType_107 object. The getter returns
        /// that same reference, so changes made through it change this record's currency block.
        /// </summary>
        private CRCurrencyDetailsType_107 m_CRCurrencyDetails;

        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CRCurrencyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о валюте платежа")]
        public CRCurrencyDetailsType_107 CRCurrencyDetails
        {
            get { return m_CRCurrencyDetails; }
            set { m_CRCurrencyDetails = value; }
        }

        private CRCommonGoodsInfoDetailsType_234 m_CRCommonGoodsInfoDetails;

        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или
        /// услугах)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CRCommonGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        public CRCommonGoodsInfoDetailsType_234 CRCommonGoodsInfoDetails
        {
            get { return m_CRCommonGoodsInfoDetails; }
            set { m_CRCommonGoodsInfoDetails = value; }
        }

        /// <summary>
        /// Each element is one goods line with its own nested charges. The getter returns the
        /// stored array itself, so callers that replace elements change this record.
        /// </summary>
        private CRExchGoodsDetailsType_247[] m_CRExchGoodsDetails;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CRExchGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о товаре")]
        public CRExchGoodsDetailsType_247[] CRExchGoodsDetails
        {
            get { return m_CRExchGoodsDetails; }
            set { m_CRExchGoodsDetails = value; }
        }

        /// <summary>
        /// Each entry pairs a tax or fee kind code with the amount actually paid. It is position 7,
        /// after the goods lines.
        /// </summary>
        private CRExchPaymentDetailsType_76[] m_CRExchPaymentDetails;

        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"cacdo", @"CRExchPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об уплате платежей")]
        public CRExchPaymentDetailsType_76[] CRExchPaymentDetails
        {
            get { return m_CRExchPaymentDetails; }
            set { m_CRExchPaymentDetails = value; }
        }

        /// <summary>
        /// This is the only member in this class whose prefix and URI are csdo and
        /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.9; the rest use cacdo or casdo. Across these files
        /// each prefix always appears with the same URI.
        /// </summary>
        private string[] m_AdditionalInfoText;

        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        [WelvavioProperty(@"5.15.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [Description(@"Представленные документы (дополнительная информация)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string[] AdditionalInfoText
        {
            get { return m_AdditionalInfoText; }
            set { m_AdditionalInfoText = value; }
        }

    }
}
