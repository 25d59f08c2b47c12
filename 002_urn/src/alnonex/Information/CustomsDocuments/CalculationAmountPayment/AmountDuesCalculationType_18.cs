/*
 * Models one line of the calculation of customs duties and fees paid by the declarant: a payment
 * kind code and the amount paid, both kept as plain strings. The class-level WelvavioClass
 * attributes pair each schema version string with a namespace, and several versions reuse an
 * earlier namespace; for example, 5.13.0 through 5.13.4 all point to the 5.12.0 namespace, and
 * 5.25.0 and 5.26.0 point to 5.24.0. Both properties repeat those same version-to-namespace pairs
 * entry for entry. The lists are ordered as text, not by number, so 5.8.0 and 5.9.x come after
 * 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Расчет суммы таможенных пошлин и сборов, уплаченных декларантом
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Расчет суммы таможенных пошлин и сборов, уплаченных декларантом")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", null)]
    public class AmountDuesCalculationType_18 : LorvaVel.LorvaVelBase {
        
        // Backing field for PaymentModeCode. It starts as null and stays null until the setter is
        // called. The StringLength(4) annotation on the property is a
        // System.ComponentModel.DataAnnotations rule. Such rules are checked only when something
        // runs a DataAnnotations validator over the object, not when the field is assigned. So a
        // code longer than four characters can sit here unchanged until such a check runs, if one
        // ever does.
        private string m_PaymentModeCode;
        
        // Backing field for AmountDues. The amount is held as a string, although every
        // WelvavioProperty entry on the property tags it "Decimal". This class itself performs no
        // parsing, rounding or culture-dependent formatting. Whatever text the caller assigns,
        // including null, an empty string or a value with a comma separator, is stored and
        // returned exactly as given.
        private string m_AmountDues;
        
        /// <summary>
        /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание
        /// которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.WelvavioProperty("5.11.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ccp", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the stored code with no defaulting, so a fresh instance yields null rather
            // than an empty string. Code that builds a message from this object needs to handle
            // that null itself, or ensure the setter has been called first.
            get {
                // Reads the field directly; there is no lazy initialisation or caching.
                return this.m_PaymentModeCode;
            }
            // Stores the value as given, with no trimming, padding or length check. The property
            // carries StringLength(4), which states a maximum of four characters. For example, a
            // four-character code passes a DataAnnotations check, while a five-character one would
            // fail it. The setter itself accepts both. Its WelvavioProperty entries mark it as an
            // XmlElement of type "String", with the numeric argument 1, where AmountDues uses 2.
            set {
                // A plain assignment; later calls overwrite earlier ones, and null clears the
                // value.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин и сборов, уплаченных декларантом
        /// (в соответствии с гр. 47 ДТ)
        /// </summary>
        [System.ComponentModel.Description("Сумма таможенных пошлин и сборов, уплаченных декларантом (в соответствии с гр. 47 ДТ)")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "ccp", "AmountDues", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AmountDues {
            // Returns the amount text exactly as last assigned, or null if it was never set.
            // Readers that need a number must parse it themselves. Because the field is a string,
            // the class cannot guarantee that the text parses as a decimal at all.
            get {
                // No conversion happens here; the string instance itself is returned.
                return this.m_AmountDues;
            }
            // Accepts any string without checking the numeric facets declared on the property.
            // WelvavioTotalDigitsFacet(20) and WelvavioFractionDigitsFacet(2) state at most 20
            // digits in total, with at most 2 after the decimal point. For example, "1234.56" has
            // 6 digits in total and 2 after the point, so it fits both limits. "12.345" has 3
            // fraction digits, one more than the stated 2, but it is still stored here unchanged.
            // Any enforcement of these limits has to happen in code that reads the attributes.
            set {
                // A direct assignment; there are no change notifications or side effects, so
                // setting the same value twice has no observable effect.
                this.m_AmountDues = value;
            }
        }
    }
}
