/*
 * Describes one line of the recycling fee and penalty payment details: line number, payment type
 * code, payment name, and amount in rubles. All four values are strings, even where the mapping
 * labels LineNumber and PaymentAmount as Decimal, so a number must be turned into text before it
 * is assigned and parsed after it is read. Version mapping and namespace sharing follow the other
 * types in this namespace, with element ordinals 1 to 4. Numeric limits are given as digit facets,
 * and no accessor enforces any of them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifUnPaidRecyclingDetails {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о подлежащем уплате утилизационном сборе и пени
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
        "ls:5.26.0", null)]
    [Description("Сведения о подлежащем уплате утилизационном сборе и пени")]
    public class UtilCollDetailsType_94 : LorvaVelBase {
        
        /// <summary>
        /// Номер строки 
        /// </summary>
        private string _lineNumber;

        /// <summary>
        /// Код вида платежа
        /// </summary>
        private string _paymentModeCode;

        /// <summary>
        /// Наименование платежа 
        /// </summary>
        private string _paymentModeName;

        /// <summary>
        /// Сумма платежа в рублях 
        /// </summary>
        private string _paymentAmount;


        /// <summary>
        /// Номер строки 
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "LineNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "nuprd", "LineNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "nuprd", "LineNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "nuprd", "LineNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "nuprd", "LineNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер строки ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string LineNumber {
            // WelvavioTotalDigitsFacet(3) and WelvavioMinInclusiveFacet("0") describe a number of
            // at most three digits that is not below zero. Read that way, 0 and 999 fit, 1000 has
            // four digits and does not, and -1 is under the minimum.
            get {
                return this._lineNumber;
            }
            // The setter accepts any text, including "abc" or "-1". Nothing here checks that the
            // value is numeric.
            set {
                this._lineNumber = value;
            }
        }
        
        /// <summary>
        /// Код вида платежа
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string PaymentModeCode {
            // The payment type code must be one to four characters, so "1010" fits and "10100"
            // does not. No pattern attribute is present, so digits are not required.
            get {
                return this._paymentModeCode;
            }
            // The value is stored as given. An empty string is kept even though it is below the
            // minimum length of 1.
            set {
                this._paymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование платежа 
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "PaymentModeName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nuprd", "PaymentModeName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nuprd", "PaymentModeName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nuprd", "PaymentModeName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nuprd", "PaymentModeName", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string PaymentModeName {
            // The payment name may be one to 500 characters. This is the widest limit in the type,
            // and the only free-text field in it.
            get {
                return this._paymentModeName;
            }
            // No trimming happens, so leading and trailing spaces are stored and count toward the
            // 500-character limit.
            set {
                this._paymentModeName = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа в рублях 
        /// </summary>
        [WelvavioProperty("5.22.0", "nuprd", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "nuprd", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "nuprd", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "nuprd", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "nuprd", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifUnPaidRecyclingDetai" +
            "ls:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма платежа в рублях")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string PaymentAmount {
            // WelvavioFractionDigitsFacet(2) and WelvavioTotalDigitsFacet(20) allow at most two
            // digits after the point and twenty digits in all. With two decimals, that leaves at
            // most 18 digits before the point: "1500.75" fits and "1500.755" has one fraction
            // digit too many. No minimum facet is attached, so these attributes do not exclude
            // negative amounts.
            get {
                return this._paymentAmount;
            }
            // The text is stored unchanged and nothing rounds it to two decimals. A computed
            // amount must be rounded and formatted before assignment if it is to meet the
            // fraction-digit facet.
            set {
                this._paymentAmount = value;
            }
        }
    }
}
