/*
 * Holds one customs payment entry as three text values: a payment kind code, a charge base and a
 * payment amount. Each property is a plain get/set over its own private field, so any value set is
 * stored and returned as is, with no parsing, trimming or checks in this class. The rules on the
 * values exist only as attributes: length and digit facets, plus per-version AlbProperty entries
 * that give the element name, the "wbei" prefix and a namespace. The class and all three
 * properties list the same schema versions, and several versions reuse an earlier namespace, so
 * 5.13.0 through 5.13.4 all point at the 5.12.0 namespace. A new instance starts with all three
 * fields null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
    
    
    /// <summary>
    /// Таможенные платежи
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Таможенные платежи")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
        ":5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
        "5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
        "5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
        "5.9.1", null)]
    public class CustomsPaymentType_175 : AlbModel.AlbModelBase
    {
        
        // Backing store for PaymentModeCode. Neither the constructor nor an initializer assigns
        // it, so it stays null until the setter runs. The length limits of 1 to 4 characters are
        // declared on the property, not on this field, and nothing in the class compares the
        // stored text against them.
        private string m_PaymentModeCode;
        
        // Backing store for TaxBase, kept as a string although the property's AlbProperty entries
        // name the type "Decimal". No conversion happens in this class, so the text keeps exactly
        // the form it was given in, such as leading zeros, trailing zeros or the choice of decimal
        // separator.
        private string m_TaxBase;
        
        // Backing store for PaymentAmount, also a string while its attributes name "Decimal". It
        // starts null like the other two fields and is written only through the PaymentAmount
        // setter shown here.
        private string m_PaymentAmount;
        
        /// <summary>
        /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено
        /// на таможенные органы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание кот" +
            "орых возложено на таможенные органы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty("5.11.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual" +
            ":5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "wbei", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode
        {
            // Returns the stored code unchanged. If the setter was never called, the result is
            // null, not an empty string, so code that writes out or compares this value must
            // handle null.
            get
            {
                // Reading performs no length check. A value stored with 5 characters, such as
                // "12345", comes back with all 5 characters even though the declared maximum is 4,
                // and an empty string comes back empty despite the declared minimum of 1.
                return this.m_PaymentModeCode;
            }
            // Accepts any string, including null and empty. The AlbMinLength(1) and
            // AlbMaxLength(4) attributes describe the allowed text: "AB12" has length 4 and fits,
            // "" has length 0 and falls below the minimum, and "AB123" has length 5 and exceeds
            // the maximum. This setter stores all three without complaint, so any enforcement
            // depends on code that reads those attributes.
            set
            {
                // Plain field assignment with no change notification or other side effect. Setting
                // the same value twice leaves the object exactly as setting it once, and a later
                // set simply replaces the earlier text.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Основа начисления")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.11.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.1" +
            "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "wbei", "TaxBase", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase
        {
            // Gives back the exact stored text. The attributes declare the type name "Decimal",
            // but nothing here parses the value. A string such as "abc" that was set earlier is
            // returned as "abc", and callers needing a number must convert it themselves and
            // handle failure.
            get
            {
                // The declared facets read as XML Schema totalDigits 24 and fractionDigits 6. For
                // example, "1500.250000" has 10 digits in total, 6 of them after the point, and
                // fits. "0.1234567" has 7 digits after the point and exceeds the fraction limit. A
                // 25-digit integer exceeds the total limit. None of this is tested on the way out.
                return this.m_TaxBase;
            }
            // Stores whatever string is passed. The AlbMinInclusiveFacet("0") on the property
            // states a lower bound of zero, so "0" and "0.5" meet it while "-1" does not. The
            // setter does not check this bound or the digit facets, so an out-of-range base can
            // sit in the object until something else inspects it.
            set
            {
                // Replaces the previous base outright. No other field is touched, so PaymentAmount
                // is not recalculated or cleared when the base changes, and keeping the two values
                // consistent is up to the caller.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:" +
            "5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "wbei", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount
        {
            // Returns the stored amount text as is, or null if it was never set. The attributes
            // give this property the type name "Decimal" and pass 3 in the position where TaxBase
            // passes 2 and PaymentModeCode passes 1.
            get
            {
                // The declared facets here are fractionDigits 2 and totalDigits 20, tighter in
                // precision than TaxBase's 6 and 24. For example, "1234.56" has 6 digits in total
                // with 2 after the point and fits, while "1234.567" has 3 after the point and does
                // not. Unlike TaxBase, no minimum facet is declared, so the attributes set no
                // lower bound on the amount.
                return this.m_PaymentAmount;
            }
            // Accepts any string, including null, empty or non-numeric text. The digit facets on
            // the property are not evaluated here, so "12.345" or "abc" is stored just as "12.34"
            // would be.
            set
            {
                // Plain assignment that overwrites the previous amount. It does not derive the
                // value from TaxBase or check it against TaxBase; each of the three properties is
                // set independently, in any order.
                this.m_PaymentAmount = value;
            }
        }
        
        // The parameterless constructor sets nothing itself, so PaymentModeCode, TaxBase and
        // PaymentAmount all read null until assigned. Only the implicit base constructor of
        // AlbModelBase runs, and any setup it performs happens before the properties can be set.
        public CustomsPaymentType_175()
        {
        }
    }
}
