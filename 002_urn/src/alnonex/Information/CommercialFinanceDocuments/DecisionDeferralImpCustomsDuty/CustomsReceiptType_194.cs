/*
 * Holds the details of one customs receipt: a registration-number value and a ruble amount kept as
 * text, each behind a get/set pair over a private field. Attributes on the class and on both
 * properties pair each of fourteen version labels, 5.14.3 through 5.26.0, with a namespace URI, an
 * element name under the prefix ddicd and an order number. The ID has order 1 and the amount has
 * order 2. The labels share fewer URIs than there are labels: 5.18.0 and 5.19.0 reuse the 5.17.0
 * URI, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. GuaranteeType_232 holds instances
 * of this class as elements of its CustomsReceipt array.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    /// <summary>
    /// Реквизиты таможенной расписки
    /// </summary>
    [global::System.Serializable, global::System.ComponentModel.Description("Реквизиты таможенной расписки"), global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", default(string)), global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", default(string)), global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", default(string)), global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", default(string)), global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", default(string)), global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", default(string)), global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", default(string)), global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", default(string)), global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", default(string)), global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", default(string)), global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", default(string)), global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", default(string)), global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", default(string)), global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", default(string))]
    public class CustomsReceiptType_194 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Реквизиты таможенной расписки
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.3", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.14.5", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.15.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.16.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.17.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.18.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.19.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.20.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.21.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.22.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.23.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.24.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.25.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.26.0", "ddicd", "CustomsReceiptID", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::System.ComponentModel.Description("Реквизиты таможенной расписки")]
        public global::urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty.CustomsReceiptRegNumberType_29 CustomsReceiptID
        {
            // Returns whatever the field holds, and nothing is created on read. Until a setter
            // call, the field keeps its type's default value.
            get
            {
                return this.m_CustomsReceiptID;
            }
            // The setter makes no checks and raises no notification of its own. Any value,
            // including a default or empty one, is stored as given and read back unchanged by the
            // getter.
            set
            {
                // Assignment replaces the previous value outright and nothing keeps the old ID, so
                // a receipt can be given another registration number at any time.
                this.m_CustomsReceiptID = value;
            }
        }
        // Backing field for CustomsReceiptID. Because it is private, the property pair above is
        // the only way code outside this class reads or writes it.
        private global::urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty.CustomsReceiptRegNumberType_29 m_CustomsReceiptID;
        /// <summary>
        /// Сумма по таможенной расписке, рубли
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.3", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.14.5", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.15.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.16.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.17.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.18.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.19.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.20.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.21.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.22.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.23.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.24.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.25.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.26.0", "ddicd", "CRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioFractionDigitsFacet(2), global::LorvaVel.WelvavioTotalDigitsFacet(20), global::System.ComponentModel.Description("Сумма по таможенной расписке, рубли")]
        public string CRAmount
        {
            // Returns the text exactly as stored. Because the amount is a string rather than a
            // numeric type, a value set as "100.00" reads back as "100.00", not as 100, and the
            // getter returns null when the value was never set.
            get
            {
                // Nothing is trimmed on read, so leading or trailing spaces that a caller put in
                // come back as they were.
                return this.m_CRAmount;
            }
            // Stores the string without parsing it. The attached facets declare at most 20 total
            // digits with 2 after the decimal point. For example, "1234567.89" has 9 digits, 2 of
            // them fractional, and fits that shape, while "12.345" has 3 fractional digits and
            // does not. Nothing in this setter compares the value with those facets.
            set
            {
                // No number conversion takes place here, so culture settings play no part. A
                // caller that builds the text from a decimal chooses the decimal separator itself.
                this.m_CRAmount = value;
            }
        }
        // Backing field for CRAmount, null until first assigned. It holds raw text, so any
        // arithmetic on the amount needs the caller to parse it first.
        private string m_CRAmount;
    }
}
