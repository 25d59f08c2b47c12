/*
 * Describes one entry of a payments list: a kind code, a classification code, a name, an amount
 * and a currency, each held as a string. Attributes map each property to an XML element in the
 * tpo_rcp prefix for schema versions 5.19.0 through 5.26.0. Versions 5.23.0 and 5.25.0 point to
 * the 5.22.0 and 5.24.0 namespaces, and every other version points to its own. The integer
 * argument in each mapping, 1 to 5, gives the element order PaymentsKind, BCC, PaymentsName,
 * Amount, CurrencyName. Accessors only move values in and out of the backing fields, so the length
 * and digit limits apply only where the attributes are read.
 */
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>Перечень платежей</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", null)]
    [Description("Перечень платежей")]
    public class PaymentsType_196 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for PaymentsKind. It is null until assigned and has no default value.
        /// </summary>
        private string m_PaymentsKind;
        /// <summary>
        /// Backing field for BCC. No length or character check is made when it is set.
        /// </summary>
        private string m_BCC;
        /// <summary>
        /// Backing field for PaymentsName, which is declared as 1 to 500 characters.
        /// </summary>
        private string m_PaymentsName;
        /// <summary>
        /// Backing field for Amount. It is kept as text although the mapping names the type
        /// "Decimal". The class never parses it, so the number format and decimal separator are
        /// whatever the caller supplies.
        /// </summary>
        private string m_Amount;
        /// <summary>
        /// Backing field for CurrencyName, which is declared as 1 to 70 characters.
        /// </summary>
        private string m_CurrencyName;

        /// <summary>Код вида платежа</summary>
        [WelvavioProperty("5.19.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "PaymentsKind", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида платежа")]
        [StringLength(4)]
        public string PaymentsKind {
            // Returns the code as last assigned. An unset kind reads as null.
            get {
                return m_PaymentsKind ;
            }
            // StringLength(4) sets a maximum of four characters and, with no MinimumLength, also
            // allows an empty string. A five-character code is still stored here and fails only
            // when DataAnnotations validation runs over the object.
            set {
                m_PaymentsKind = value;
            }
        }

        /// <summary>КБК</summary>
        [WelvavioProperty("5.19.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "BCC", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("КБК")]
        [StringLength(20)]
        public string BCC {
            // Returns the stored code exactly as it was set, with no padding or formatting
            // applied.
            get {
                return m_BCC ;
            }
            // StringLength(20) caps the code at 20 characters with no minimum, so a shorter code
            // also passes validation. The setter itself stores any value, including null.
            set {
                m_BCC = value;
            }
        }

        /// <summary>Наименование платежа</summary>
        [WelvavioProperty("5.19.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "PaymentsName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public string PaymentsName {
            // Returns the name exactly as set. It may exceed the declared 500 characters if the
            // caller skipped validation before assigning it.
            get {
                return m_PaymentsName ;
            }
            // The WelvavioMinLength and WelvavioMaxLength attributes declare 1 to 500 characters,
            // but an empty string or null is accepted here.
            set {
                m_PaymentsName = value;
            }
        }

        /// <summary>Сумма к оплате</summary>
        [WelvavioProperty("5.19.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "Amount", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма к оплате")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        public string Amount {
            // Returns the stored text unchanged, so any caller that needs a number has to convert
            // it.
            get {
                return m_Amount ;
            }
            // The facets declare at most 20 digits in total, with 2 after the point. "1234.56" has
            // six digits, two of them fractional, and fits. "10.125" has three fractional digits
            // and exceeds the declared limit. This setter checks neither value.
            set {
                m_Amount = value;
            }
        }

        /// <summary>Валюта</summary>
        [WelvavioProperty("5.19.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo_rcp", "CurrencyName", "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Валюта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(70)]
        public string CurrencyName {
            // Returns whatever text was last assigned, or null if nothing was.
            get {
                return m_CurrencyName ;
            }
            // Stores the currency text as given. The declared range is 1 to 70 characters, and
            // nothing here trims the text or checks it against that range.
            set {
                m_CurrencyName = value;
            }
        }
    }
}
