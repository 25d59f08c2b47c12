/*
 * Gathers the contents of a customs receipt order into one object: its type, its reference number,
 * the count of added pages, the currency, general goods data, the goods items, the payment records
 * and free-text document notes. It is the outer object of the nesting across these classes.
 * CRTypeDetailsType_21 and CRCurrencyDetailsType_24 sit here as single children,
 * CRExchGoodsDetailsType_54 and CRExchPaymentDetailsType_83 arrive as arrays, and each goods item
 * holds its own array of charges. Every property is a plain field wrapper, so children must be
 * built and then assigned; nothing here creates, copies or checks them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// компоненты, представляющие сведения из таможенного приходного ордера
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRExchDetails")]
    public class CRExchDetailsType_159 : LorvaVelBase
    {
        /// <summary>
        /// A single child object. No constructor fills it in, so it stays null until it is
        /// assigned.
        /// </summary>
        private CRTypeDetailsType_21 m_CRTypeDetails;
        /// <summary>
        /// The same reference-number type is the first property of CRExchResultDetailsType_98, so a
        /// receipt and a processing result carry the number in the same shape.
        /// </summary>
        private CustomsReceiptIdDetailsType_110 m_CustomsReceiptIdDetails;
        /// <summary>
        /// The page count is kept as text, and the setter does not enforce the digit argument 6. No
        /// numeric parsing happens, so "12" and "012" remain two different values.
        /// </summary>
        private string m_AddPageQuantity;
        /// <summary>
        /// The setter keeps the reference it is given. If one CRCurrencyDetailsType_24 instance is
        /// assigned to two receipts, later edits made through either receipt show up in both.
        /// </summary>
        private CRCurrencyDetailsType_24 m_CRCurrencyDetails;
        private CRCommonGoodsInfoDetailsType_29 m_CRCommonGoodsInfoDetails;
        /// <summary>
        /// The goods array and the payment array below are independent. No count or order relation
        /// between them is enforced, so a receipt can hold three goods items and one payment
        /// record.
        /// </summary>
        private CRExchGoodsDetailsType_54[] m_CRExchGoodsDetails;
        private CRExchPaymentDetailsType_83[] m_CRExchPaymentDetails;
        /// <summary>
        /// The setter checks neither the number of notes nor the lengths of the strings against the
        /// arguments 1 and 4000. The array is null until set.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        [Description("Тип таможенного приходного ордера")]
        [WelvavioProperty("5.16.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRTypeDetailsType_21 CRTypeDetails 
        {
            get 
            {
                return this.m_CRTypeDetails;
            }
            set 
            {
                this.m_CRTypeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [Description("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty("5.16.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_110 CustomsReceiptIdDetails 
        {
            get 
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set 
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [Description("Количество добавочных листов")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("5.16.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity 
        {
            get 
            {
                // Returned as text, exactly as stored, with no numeric conversion.
                return this.m_AddPageQuantity;
            }
            set 
            {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        [Description("Сведения о валюте платежа")]
        [WelvavioProperty("5.16.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRCurrencyDetailsType_24 CRCurrencyDetails 
        {
            get 
            {
                // Returns the shared currency object itself, not a copy.
                return this.m_CRCurrencyDetails;
            }
            set 
            {
                this.m_CRCurrencyDetails = value;
            }
        }
        
        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)
        /// </summary>
        [Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        [WelvavioProperty("5.16.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRCommonGoodsInfoDetailsType_29 CRCommonGoodsInfoDetails 
        {
            get 
            {
                return this.m_CRCommonGoodsInfoDetails;
            }
            set 
            {
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.16.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsDetailsType_54[] CRExchGoodsDetails 
        {
            get 
            {
                // Returns the stored array itself, not a copy. Arrays have a fixed length, so
                // adding a goods item means assigning a new, larger array through the setter.
                return this.m_CRExchGoodsDetails;
            }
            set 
            {
                this.m_CRExchGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        [Description("Сведения об уплате платежей")]
        [WelvavioProperty("5.16.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRExchPaymentDetailsType_83[] CRExchPaymentDetails 
        {
            get 
            {
                // Same contract as the goods array: null until set, and returned by reference.
                return this.m_CRExchPaymentDetails;
            }
            set 
            {
                this.m_CRExchPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        [Description("Представленные документы (дополнительная информация)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [WelvavioProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText 
        {
            get 
            {
                // Element changes made through the returned array change this receipt's notes
                // directly.
                return this.m_AdditionalInfoText;
            }
            set 
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
