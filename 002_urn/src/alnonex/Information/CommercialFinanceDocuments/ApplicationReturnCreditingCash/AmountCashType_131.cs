/*
 * Holds one record of a sum broken down by payment kind and budget classification code, as six
 * independent string properties, each backed by a private field, with no logic beyond plain get
 * and set. The class attributes and each property's attributes tie the type and its members to a
 * list of version strings, each paired with a namespace string. Several versions reuse an earlier
 * namespace: 5.14.2 uses the 5.14.0 namespace, 5.18.0 uses 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0
 * and 5.26.0 use 5.24.0. The properties share no state, so they can be set in any order. Length
 * and digit limits exist only as attribute data and are never checked by the accessors.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash {
    /// <summary>
    /// AmountCashType (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash)</summary>
    /// <remarks>
    /// <para>Информация о сумме по виду платежа и КБК</para>
    /// </remarks>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Информация о сумме по виду платежа и КБК")]
    [global::LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", null)]
    public class AmountCashType_131 : global::LorvaVel.LorvaVelBase {
        // Backing store for BCC. It starts as null because no constructor or initializer assigns
        // it, and only the BCC accessors read or write it. Its attributes declare a length of 1 to
        // 20 characters, but nothing in this class checks the stored text against that range.
        private string m_BCC;
        
        // Backing store for PaymentModeCode, null until the setter runs. The StringLength
        // attribute on the property gives a maximum of 4 characters, so "1234" fits and a
        // five-character value exceeds the declared limit. The setter still stores either one
        // unchanged.
        private string m_PaymentModeCode;
        
        // Backing store for Amount, held as text even though every WelvavioProperty entry for
        // Amount names the type "Decimal". Because it is a string, the value comes back exactly as
        // assigned: this class does no rounding, culture-specific formatting or parsing.
        private string m_Amount;
        
        // Backing store for Currency, null until set. Its declared range is 1 to 70 characters,
        // much wider than the 20-character limit on the budget codes, and nothing shown here
        // restricts it to a fixed-width code.
        private string m_Currency;
        
        // Backing store for BCCTo, the destination budget code according to the property's
        // description. Unlike BCC, PaymentModeCode, Amount and Currency, this property has
        // attribute entries only from version 5.14.5 onward, so the attributes give it no mapping
        // for 5.13.4 through 5.14.3.
        private string m_BCCTo;
        
        // Backing store for BCCFrom, the source budget code according to its description. It pairs
        // with BCCTo: both have the 1 to 20 length range and both first appear in the 5.14.5
        // entries. Nothing here requires that both be set together or that they hold different
        // values.
        private string m_BCCFrom;
        
        /// <summary>
        /// BCC (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0)</summary>
        /// <remarks>
        /// <para>Код бюджетной классификации (КБК)</para>
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute(@"Код бюджетной классификации (КБК)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "arcc", "BCC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BCC {
            // Returns the stored code as it is: null if it was never assigned, or an empty or
            // over-length string if one was assigned, because the minimum of 1 and maximum of 20
            // exist only as attribute declarations.
            get {
                // No copy or trimming happens; the caller gets the same string reference that was
                // last passed to the setter, which is harmless because .NET strings are immutable.
                return this.m_BCC;
            }
            // Accepts any string, including null, without checking the declared 1 to 20 length.
            // BCC has the integer 1 in every version entry from 5.13.4 to 5.26.0, so it ranks
            // first in each version's list whether or not BCCTo and BCCFrom are present.
            set {
                // Overwrites the previous value. A second assignment simply replaces the first,
                // and no other field changes as a result.
                this.m_BCC = value;
            }
        }
        
        /// <summary>
        /// PaymentModeCode (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0)</summary>
        /// <remarks>
        /// <para>Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы</para>
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute(@"Код вида платежа в соответствии с Классификатором  видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(((int)(4)))]
        [global::LorvaVel.WelvavioProperty("5.13.4", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "arcc", "PaymentModeCode", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the stored payment kind code unchanged. The integer in its attribute entries
            // is 2 for versions 5.13.4 through 5.14.3 and 4 from 5.14.5 onward, because BCCTo and
            // BCCFrom take 2 and 3 in those later versions. The stored value is the same in every
            // version.
            get {
                // Each entry for this property names the type "String", while Amount's entries
                // name "Decimal"; both are still backed by string fields.
                return this.m_PaymentModeCode;
            }
            // Stores the code without enforcing the StringLength maximum of 4. Assigning a
            // five-character string succeeds here; only System.ComponentModel.DataAnnotations
            // validation run against that attribute would report it as too long.
            set {
                // The attributes are fixed at compile time, so the version-dependent integers do
                // not change with the assigned value. Instances differ only in the text they hold.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Amount (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0)</summary>
        /// <remarks>
        /// <para>Сумма</para>
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute(@"Сумма")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "arcc", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Returns the amount text as stored. The facet attributes declare at most 20 total
            // digits with 2 after the decimal point: "1234.56" matches them, while "1234.567" has
            // one fraction digit too many. The getter does not parse the text, so either string
            // comes back exactly as stored.
            get {
                // Amount's integer in the attribute entries is 3 up to 5.14.3 and 5 from 5.14.5
                // onward. PaymentModeCode and Currency shift by the same two places once BCCTo and
                // BCCFrom take 2 and 3.
                return this.m_Amount;
            }
            // Stores any text, numeric or not, because the property type is string. A caller
            // holding a decimal must convert it to text first, and the format it chooses (decimal
            // separator, number of places) is exactly what later readers of the property receive.
            set {
                // Replacing the text leaves the other five fields untouched; no total or
                // cross-field check is recomputed.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Currency (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0)</summary>
        /// <remarks>
        /// <para>Валюта</para>
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute(@"Валюта")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(70)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "arcc", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Currency {
            // Returns the currency text as stored. Its integer is 4 up to 5.14.3 and 6 from
            // 5.14.5, which makes Currency the last of the ranked properties in every listed
            // version.
            get {
                // Every Currency entry uses the element name "Currency" and the prefix string
                // "arcc", and its boolean argument is false; only the version, namespace string
                // and integer vary between entries.
                return this.m_Currency;
            }
            // Accepts any string. The declared 1 to 70 character range is not applied here, so an
            // empty string is stored just like a full currency name or code.
            set {
                // No normalisation such as upper-casing or trimming happens, so "abc" and "ABC"
                // remain distinct stored values.
                this.m_Currency = value;
            }
        }
        
        /// <summary>
        /// BCCTo (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0)</summary>
        /// <remarks>
        /// <para>Код бюджетной классификации (КБК), на который необходимо произвести возврат
        /// денежных средств</para>
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute(@"Код бюджетной классификации (КБК), на который необходимо произвести возврат денежных средств")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "arcc", "BCCTo", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BCCTo {
            // Returns the destination budget code. All its attribute entries carry the integer 2
            // and begin at 5.14.5, so for versions 5.13.4 through 5.14.3 the attributes list no
            // entry for this property, whatever value it holds.
            get {
                // The 5.18.0 entry points to the 5.17.0 namespace string and the 5.23.0 entry to
                // the 5.22.0 one, matching the reuse in the class-level list.
                return this.m_BCCTo;
            }
            // Stores the value with no comparison against BCC or BCCFrom. The declared 1 to 20
            // length matches BCC's range, but the setter enforces neither.
            set {
                // Assigning null clears the field back to its initial state; nothing distinguishes
                // an explicit null from a value that was never set.
                this.m_BCCTo = value;
            }
        }
        
        /// <summary>
        /// BCCFrom (urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0)</summary>
        /// <remarks>
        /// <para>Код бюджетной классификации (КБК), с которого необходимо произвести возврат
        /// денежных средств</para>
        /// </remarks>
        [global::System.ComponentModel.DescriptionAttribute(@"Код бюджетной классификации (КБК), с которого необходимо произвести возврат денежных средств")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "arcc", "BCCFrom", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BCCFrom {
            // Returns the source budget code. Its entries carry the integer 3 from 5.14.5 to
            // 5.26.0, placing it directly after BCCTo and before PaymentModeCode in those
            // versions' ranking.
            get {
                // The 5.25.0 and 5.26.0 entries both name the 5.24.0 namespace string, so those
                // three versions describe BCCFrom identically apart from the version string.
                return this.m_BCCFrom;
            }
            // Stores the value unchecked, so BCCFrom may equal BCCTo, be null while BCCTo is set,
            // or exceed the declared 20 characters. Any such rule must be applied by code that
            // reads these properties.
            set {
                // As with the other five fields, the assignment is the only effect; no event, flag
                // or other state records that the value changed.
                this.m_BCCFrom = value;
            }
        }
    }
}
