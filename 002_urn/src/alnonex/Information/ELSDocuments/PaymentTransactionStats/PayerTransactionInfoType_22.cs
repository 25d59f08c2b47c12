/*
 * Holds a payer's transaction statistics as four string values: terminal kind, remote payment
 * sign, quantity and amount. Each property carries one WelvavioProperty attribute per schema
 * version from 5.17.0 to 5.26.0, all under the ptrs prefix, so one class serves ten versions with
 * the same element names and element order 1 to 4. Versions 5.17.0 to 5.20.0 point at the 5.17.0
 * namespace, and versions 5.21.0 to 5.26.0 point at the 5.21.0 namespace. The getters and setters
 * only pass values to and from private fields, so this class does not itself apply any limit
 * declared by the facet or StringLength attributes.
 */
namespace urn.alnonex.Information.ELSDocuments.PaymentTransactionStats {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// The ten WelvavioClass entries pair each schema version with its namespace, which changes
    /// only at 5.21.0. These entries run in parallel with the ten WelvavioProperty lines on each of
    /// the four properties, so a version listed here has a matching mapping on every property.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", null)]
    [Description("Статистика транзакций по плательщику")]
    public class PayerTransactionInfoType_22 : LorvaVelBase {
        
        /// <summary>
        /// The backing fields hold the raw text as set. None is initialised, so each property reads
        /// null until it is assigned.
        /// </summary>
        private string m_TerminalKind;
        
        private string m_RemotePaymentSign;
        
        private string m_Quantity;
        
        private string m_Amount;
        
        /// <summary>
        /// TerminalKind is declared Decimal with a minimum of 0, no fraction digits and one total
        /// digit, which in form admits the whole values 0 through 9. The Description lists codes 1
        /// to 4, with 4 reserved, so "3" fits both, while "0" fits the facets but is not among the
        /// listed codes.
        /// </summary>
        [WelvavioProperty("5.17.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ptrs", "TerminalKind", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [Description("Вид устройства приема платежей: 1 - электронный терминал; 2 - платежный терминал; 3 - банкомат; 4 - Зарезервировано)")]
        public string TerminalKind {
            // The code is returned as text, although its schema type is Decimal, so comparing it
            // means comparing strings such as "1", not numbers.
            get {
                return this.m_TerminalKind;
            }
            // Stores the value unchanged, so text such as "12" or "x" is kept even though it
            // breaks the one-digit Decimal facet above.
            set {
                this.m_TerminalKind = value;
            }
        }
        
        /// <summary>
        /// RemotePaymentSign is the only property mapped as String rather than Decimal, and
        /// StringLength(1) caps it at one character. The Description gives 0 for devices on the
        /// territory of the ТО and 1 for devices outside it, with 0 as the current value.
        /// </summary>
        [WelvavioProperty("5.17.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptrs", "RemotePaymentSign", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Признак удаленной оплаты. 0 - оплата через электронный терминал, платежный терминал, банкомат, расположенные на территории ТО. 1 - оплата через электронный терминал, платежный терминал, банкомат, расположенные вне территории ТО (текущее значение 0)")]
        public string RemotePaymentSign {
            // Returns null when the value was never set, which differs from the declared current
            // value of 0.
            get {
                return this.m_RemotePaymentSign;
            }
            set {
                this.m_RemotePaymentSign = value;
            }
        }
        
        /// <summary>
        /// Quantity allows zero or more, with up to 11 digits in total. No FractionDigits facet is
        /// declared, so unlike TerminalKind the attributes do not limit it to whole numbers: "1500"
        /// uses 4 digits and "12.5" uses 3.
        /// </summary>
        [WelvavioProperty("5.17.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ptrs", "Quantity", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(11)]
        [Description("Количество")]
        public string Quantity {
            // Returns the stored text with no numeric conversion, so "0010" comes back as "0010".
            get {
                return this.m_Quantity;
            }
            set {
                // Stores the value without checking the 11-digit or minimum-0 facets.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Amount allows 20 digits, of which 2 may follow the decimal point, which leaves at most
        /// 18 before it. For example, "1500.75" uses 6 digits. It is the only property here with
        /// neither a MinInclusive facet nor a StringLength limit, so its attributes set no lower
        /// bound.
        /// </summary>
        [WelvavioProperty("5.17.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ptrs", "Amount", "urn:alnonex:Information:ELSDocuments:PaymentTransactionStats:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Сумма")]
        public string Amount {
            // Returns the text as last set, without parsing, so "1500.7" and "1500.70" stay
            // distinct strings.
            get {
                return this.m_Amount;
            }
            set {
                this.m_Amount = value;
            }
        }
    }
}
