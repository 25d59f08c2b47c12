/*
 * Holds the details of one cash receipt as plain fields behind get/set properties: its number, its
 * date and an array of goods entries. The class derives from LorvaVelBase and is marked
 * Serializable. The class and each property carry one WelvavioClass or WelvavioProperty attribute
 * per version string. Each attribute pairs that version with a namespace under the "tfr_sl"
 * prefix, and 14 version strings share 7 namespaces, so 5.18.0, 5.19.0 and 5.20.0 all reuse the
 * 5.17.0 namespace. The properties do no checking or conversion of their own, so whatever a caller
 * sets is what is kept, and the length limits exist only as attribute metadata.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller
{
    /// <summary>
    ///Сведения о кассовых чеках
    /// </summary>
    [Serializable]
    [Description("Сведения о кассовых чеках")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    public class CashVoucherType_217 : LorvaVelBase
    {
        // Backing field for CashVoucherNumber, null until set. In every version listed on the
        // property, the element is named "CashVoucherNumber", carries the number 1 and the type
        // name "String", and the same false flag appears throughout; the date carries 2 and the
        // goods 3. WelvavioMinLength(1) and WelvavioMaxLength(50) describe the allowed length, but
        // the setter assigns without looking at them, so an empty string or a 51-character string
        // is stored unchanged. The property and class attribute lists run over the same 14
        // versions, so a version added to one list and not the other leaves this member with no
        // entry for that version.
        private string m_CashVoucherNumber;
        // Backing field for CashVoucherDate, null until set. The date is kept as a string, while
        // its WelvavioProperty attributes give the type name "DateTime". Nothing in this class
        // parses or formats it, so the text the caller sets, in whatever format, is exactly what
        // the property returns. Unlike the receipt number, it has no length attributes. Across all
        // 14 versions it keeps the element name "CashVoucherDate" and the number 2, between the
        // receipt number (1) and the goods (3).
        private string m_CashVoucherDate;
        // Backing field for TaxFreeSlGoods, an array of TaxFreeSlGoodsType_65 entries that is null
        // until set. The setter stores the caller's array reference itself, not a copy, so
        // changing that array's elements afterwards changes what this object returns. Unlike the
        // number and date, its WelvavioProperty attributes start at 5.16.0. The class also lists
        // 5.14.3, 5.14.5 and 5.15.0, and no goods mapping is declared for those three. Its
        // attributes carry the number 3 and, unlike the other two properties, no type name string.
        private TaxFreeSlGoodsType_65[] m_TaxFreeSlGoods;
        
        /// <summary>
        ///Номер кассового чека
        /// </summary>
        [Description("Номер кассового чека")]
        [WelvavioProperty("5.14.3", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string CashVoucherNumber { get { return m_CashVoucherNumber; } set { m_CashVoucherNumber = value; } }
        
        /// <summary>
        ///Дата кассового чека
        /// </summary>
        [Description("Дата кассового чека")]
        [WelvavioProperty("5.14.3", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tfr_sl", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CashVoucherDate { get { return m_CashVoucherDate; } set { m_CashVoucherDate = value; } }
        
        /// <summary>
        ///Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.16.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "tfr_sl", "TaxFreeSlGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public TaxFreeSlGoodsType_65[] TaxFreeSlGoods { get { return m_TaxFreeSlGoods; } set { m_TaxFreeSlGoods = value; } }
    }
}
