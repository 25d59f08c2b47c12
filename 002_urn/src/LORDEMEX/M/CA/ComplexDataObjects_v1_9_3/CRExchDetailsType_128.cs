/*
 * Represents the top-level content of a customs receipt order as a serializable record of eight
 * elements, mapped in order 1 to 8. They are the order type, the reference number, the page count,
 * the payment currency and the general goods data, followed by arrays of goods, payments and
 * free-text notes. The record links other classes in this namespace: CRTypeDetails is a
 * CRTypeDetailsType_10, CRCurrencyDetails is a CRCurrencyDetailsType_239, and each
 * CRExchGoodsDetails entry is a CRExchGoodsDetailsType_230. Every property is a direct field
 * accessor, so the object graph is built by assigning children and arrays in any order. The
 * attributes supply element names, prefixes, namespaces and constraints to whatever serializes or
 * checks the object.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения из таможенного приходного ордера
    /// </summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRExchDetails")]
    [Serializable]
    [Description(@"компоненты, представляющие сведения из таможенного приходного ордера")]
    public class CRExchDetailsType_128 : LorvaVelBase
    {
        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        CRTypeDetailsType_10 m_CRTypeDetails;

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;

        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        string m_AddPageQuantity;

        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        CRCurrencyDetailsType_239 m_CRCurrencyDetails;

        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)
        /// </summary>
        CRCommonGoodsInfoDetailsType_14 m_CRCommonGoodsInfoDetails;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        CRExchGoodsDetailsType_230[] m_CRExchGoodsDetails;

        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        CRExchPaymentDetailsType_247[] m_CRExchPaymentDetails;

        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        string[] m_AdditionalInfoText;



        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Тип таможенного приходного ордера")]
        public CRTypeDetailsType_10 CRTypeDetails
		{
		  // Returns the order-type object by reference, so a caller who edits its codes also edits
		  // them for this record.
		  get { return m_CRTypeDetails; }
		  // Assigns the child without copying it, so one CRTypeDetailsType_10 instance can be
		  // shared by several records, and a change to it shows in all of them.
		  set { m_CRTypeDetails = value; }
		}

        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о справочном номере таможенного приходного ордера")]
        public CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails
		{
		  // Mapped with the cacdo prefix like the other complex children, at position 2 between
		  // the order type and the page count.
		  get { return m_CustomsReceiptIdDetails; }
		  // Stored as given; assigning null leaves this record with no reference-number object.
		  set { m_CustomsReceiptIdDetails = value; }
		}

        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(6)]
        [Description(@"Количество добавочных листов")]
        public string AddPageQuantity
		{
		  // The page count is held as a string even though the attribute tags it Decimal, so any
		  // arithmetic on it needs parsing by the caller.
		  get { return m_AddPageQuantity; }
		  // No digits are checked here. Under the XML Schema totalDigits meaning of the facet of
		  // 6, 999999 would fit and 1000000 would not, but this setter accepts either one.
		  set { m_AddPageQuantity = value; }
		}

        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о валюте платежа")]
        public CRCurrencyDetailsType_239 CRCurrencyDetails
		{
		  // Returns the CRCurrencyDetailsType_239 block, with its name, letter and numeric codes,
		  // rate array and rate date.
		  get { return m_CRCurrencyDetails; }
		  // Stores the reference only; the currency block's fields are not compared with the goods
		  // or payment entries anywhere in this class.
		  set { m_CRCurrencyDetails = value; }
		}

        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        public CRCommonGoodsInfoDetailsType_14 CRCommonGoodsInfoDetails
		{
		  get { return m_CRCommonGoodsInfoDetails; }
		  // Assigned directly. This single summary object sits at position 5, before the per-item
		  // array at position 6, and no code here derives one from the other.
		  set { m_CRCommonGoodsInfoDetails = value; }
		}

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о товаре")]
        public CRExchGoodsDetailsType_230[] CRExchGoodsDetails
		{
		  // Returns the stored goods array itself; each item is a CRExchGoodsDetailsType_230 with
		  // its own ordinal, code, masses, values and payments.
		  get { return m_CRExchGoodsDetails; }
		  // Accepts null, an empty array or any number of items, and no code here checks that item
		  // ordinals are unique or consecutive.
		  set { m_CRExchGoodsDetails = value; }
		}

        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения об уплате платежей")]
        public CRExchPaymentDetailsType_247[] CRExchPaymentDetails
		{
		  // Record-level payment entries sit at position 7, separate from the per-item payment
		  // arrays inside each goods entry.
		  get { return m_CRExchPaymentDetails; }
		  // Stores the array reference; no totals are derived from the goods entries, so any
		  // agreement between the two levels is left to the caller.
		  set { m_CRExchPaymentDetails = value; }
		}

        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description(@"Представленные документы (дополнительная информация)")]
        public string[] AdditionalInfoText
		{
		  // This text element uses the csdo prefix and the v0.4.15 namespace, with String[] as the
		  // type hint, unlike the casdo-mapped page count.
		  get { return m_AdditionalInfoText; }
		  // Keeps the caller's array. The 1 to 4000 length limits in the attributes are not
		  // applied here, so a 5000-character entry is stored as is.
		  set { m_AdditionalInfoText = value; }
		}


    }
}
