/*
 * Holds one entry about the use of advance payments: a payment kind code, the amount in the
 * application and the amount credited against a notice. Each value is a plain string in a private
 * field behind a get/set property. The class and each property carry one Welvavio attribute per
 * format version from 5.14.5 to 5.26.0, and several versions share a namespace: 5.15.0 to 5.18.0
 * reuse the 5.14.5 namespace and 5.23.0 reuses 5.22.0. The accessors do no checking or conversion.
 * The Description, StringLength and digit facet attributes only declare rules as metadata, and
 * nothing in this class applies them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppUseAdvancePaymentsResult
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// Сведения об использовании авансовых платежей
    /// </summary>
    [Serializable()]
    [Description("Сведения об использовании авансовых платежей")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", null)]
    public class UsedAdvPaysType_236 : LorvaVelBase
    {
                
        // Backing store for PaymentModeCode. It stays null until the setter runs, because the
        // class declares no constructor or field initializer. StringLength(4) on the property
        // limits it to four characters only when a DataAnnotations validator is run over the
        // object, not on assignment.
        private System.String m_PaymentModeCode;

        // Backing store for AppAmount, the application amount in rubles. Its property attributes
        // name the type Decimal with 2 fraction digits and 20 total digits, yet the value is held
        // as text exactly as assigned, so "100.5" and "100.50" remain two different strings here.
        private System.String m_AppAmount;

        // Backing store for UsedAmount, the sum credited against the notice. It uses the same text
        // storage and the same 20-digit, 2-decimal facets as AppAmount, and it is also null when
        // never set.
        private System.String m_UsedAmount;
        
        /// <summary>
        /// Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [Description("Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [StringLength(4)]
        [WelvavioProperty("5.14.5", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "auapr", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PaymentModeCode
        {
            // Returns the stored code unchanged, so callers get null rather than an empty string
            // for a code that was never assigned.
            get
            {
                return this.m_PaymentModeCode;
            }
            // Accepts any string, including null, empty, or longer than four characters. The
            // length rule on the property is not applied here, so a value like "12345" is stored
            // and only a separate validation pass would reject it.
            set
            {
                // Assignment replaces the previous code outright; the class keeps no earlier value
                // and this setter raises no change event.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма по заявлению, рубли
        /// </summary>
        [Description("Сумма по заявлению, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.5", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "auapr", "AppAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String AppAmount
        {
            // Gives back the amount text as stored, with no rounding or parsing. A caller needing
            // a number must parse it itself: "1500.00" parses to 1500.00, while a value like "1,5"
            // depends on the culture used for parsing.
            get
            {
                return this.m_AppAmount;
            }
            // Stores the amount text without checking the declared facets. With 20 total digits
            // and 2 fraction digits, the largest value those facets describe has 18 digits before
            // the point, for example "999999999999999999.99". A string with three decimals such as
            // "10.125" is still accepted by this setter.
            set
            {
                this.m_AppAmount = value;
            }
        }

        /// <summary>
        /// Сумма зачтенная в счет уплаты по уведомлению, рубли
        /// </summary>
        [Description("Сумма зачтенная в счет уплаты по уведомлению, рубли")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.5", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "auapr", "UsedAmount", "urn:alnonex:Information:CommercialFinanceDocuments:AppUseAdvancePaymentsResult:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String UsedAmount
        {
            // Returns the credited amount text as stored, or null if unset. Nothing here ties it
            // to AppAmount, so a used amount larger than the application amount, such as "200.00"
            // against "150.00", is kept as is.
            get
            {
                return this.m_UsedAmount;
            }
            // Stores the credited amount text as given, with the same absence of checks as the
            // AppAmount setter. Its WelvavioProperty entries give this element the name UsedAmount
            // and the prefix auapr in every listed version, with the namespace changing only at
            // 5.19.0, 5.21.0, 5.22.0 and 5.24.0.
            set
            {
                this.m_UsedAmount = value;
            }
        }
    }
}
