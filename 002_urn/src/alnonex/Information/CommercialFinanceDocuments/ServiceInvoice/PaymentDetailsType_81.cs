/*
 * Holds the two values of a service-invoice payment block, an amount and a currency code, as a
 * plain mutable data class derived from LorvaVel.LorvaVelBase. Each value lives in a private
 * string field that its property reads and writes directly, with no parsing, trimming or checking,
 * so whatever text a caller sets is what a later get returns. The attribute lists give, for each
 * schema version, the XML element name, the s_inv prefix, the namespace and the element order:
 * Amount is 1 and Currency is 2. Several versions share one namespace; for example, 5.11.0 through
 * 5.14.2 all point at the 5.10.0 namespace, and 5.24.0 through 5.26.0 point at 5.24.0. The class
 * itself never reads this metadata or the facets, so any use of them happens outside these
 * members.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ServiceInvoice {
    
    
    /// <summary>
    /// <para>urn.alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0:PaymentDetailsType_81. PaymentDetailsType_81.</para>
    /// </summary>
    /// <remarks>
    /// <para>Параметры оплаты услуг</para>
    /// </remarks>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
    [System.ComponentModel.Description("Параметры оплаты услуг")]
    public class PaymentDetailsType_81 : LorvaVel.LorvaVelBase {
        
        // Backing text for Amount. It starts as null because the constructor assigns nothing, and
        // it stays null until the setter runs. It is a string even though the attribute metadata
        // names the schema type Decimal, so the exact text is kept as given, including leading
        // zeros or trailing fraction zeros such as "0100.50", rather than being normalized by a
        // numeric conversion.
        private string m_Amount;
        
        // Backing text for Currency, null on a fresh instance. The three-character limit declared
        // on the property is not applied to this field, so a value of any length, including an
        // empty string, is held unchanged.
        private string m_Currency;
        
        // Leaves both fields at null, and no overload takes initial values, so a caller fills
        // Amount and Currency through the setters after construction. Being public and
        // parameterless, it lets code create an empty instance without knowing any values first.
        public PaymentDetailsType_81() {
        }
        
        /// <summary>
        /// <para>Annotation: Сумма.</para>
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "s_inv", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Сумма")]
        public string Amount {
            // Returns the stored text without conversion. An amount that was never set reads back
            // as null, not as "0" or an empty string, so callers must handle null before parsing.
            get {
                return this.m_Amount;
            }
            // Stores the value without checking it against the facets declared above,
            // FractionDigits 2 and TotalDigits 20. Example: "1234.56" has six digits in total and
            // two after the point, so it fits both facets. "12.345" has three fraction digits,
            // which is more than FractionDigits 2 allows, yet this setter accepts it just the
            // same. A string of 21 digits would exceed TotalDigits 20 and is also stored
            // unchanged.
            set {
                // Assigning null is accepted and returns the amount to the unset state that a new
                // instance has.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// <para>Annotation: Код валюты.</para>
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "s_inv", "Currency", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.Description("Код валюты")]
        public string Currency {
            // Returns exactly what was last set, with no case change or trimming, so "usd" and
            // "USD" read back as different values. In the attribute metadata this element has
            // order 2, placing it after Amount, which has order 1.
            get {
                return this.m_Currency;
            }
            // StringLength(3) is a DataAnnotations attribute, and it takes effect only when
            // validation is run, for example through
            // System.ComponentModel.DataAnnotations.Validator, which this setter does not call.
            // The attribute's minimum length defaults to zero, so a validator would accept "RUB"
            // (three characters), an empty string and null, and would reject "RUBL" (four
            // characters). Without such a validation pass, all four values are stored as given.
            set {
                // As with Amount, a null value is stored as is, leaving Currency unset.
                this.m_Currency = value;
            }
        }
    }
}
