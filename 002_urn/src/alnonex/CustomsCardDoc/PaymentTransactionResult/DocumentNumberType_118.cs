using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CustomsCardDoc.PaymentTransactionResult {
    /// <summary>
    ///  Номер документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Номер документа")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", null)]
    public class DocumentNumberType_118 : LorvaVelBase {
        /// <summary>
        ///  Уникальный идентификационный номер электронного терминала платежного теримнала, банкомата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер электронного терминала платежного теримнала, банкомата")]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        [WelvavioPropertyAttribute("5.11.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "rslt", "TerminalID", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerminalID { get; set; }

        /// <summary>
        ///  Номер чека, сформированного электронным терминалом, платежным терминалом, банкоматом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер чека, сформированного электронным терминалом, платежным терминалом, банкоматом")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [WelvavioPropertyAttribute("5.11.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "rslt", "ChequeNumber", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChequeNumber { get; set; }

        /// <summary>
        ///  Вид устройства приема платежей: 1 - электронный терминал, 2 - платежный терминал; 3 - банкомат, 4 - зарезервировано
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид устройства приема платежей: 1 - электронный терминал, 2 - платежный терминал; 3 - банкомат" +
            ", 4 - зарезервировано")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioPropertyAttribute("5.11.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "rslt", "TerminalKind", "urn:alnonex:CustomsCardDoc:PaymentTransactionResult:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TerminalKind { get; set; }
    }
}
