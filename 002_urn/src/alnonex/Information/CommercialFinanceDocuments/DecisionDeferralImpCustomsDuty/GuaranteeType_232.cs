/*
 * Holds the security posted for paying import customs duty: a ruble amount kept as text at order 1
 * and an array of CustomsReceiptType_194 entries at order 2, so one guarantee can list several
 * receipts. Both properties are plain get/set pairs over private fields, with no checks, copies or
 * derived values, so the object holds exactly what callers put in. Attributes tie the class and
 * each property to the same fourteen version labels and nine namespace URIs as the receipt type,
 * using the element names GuaranteeAmount and CustomsReceipt under prefix ddicd. Nothing here
 * links the guarantee amount to the receipt amounts, and no sum is computed or compared.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    /// <summary>
    /// Обеспечение исполнения обязанности по уплате ввозной таможенной пошлины
    /// </summary>
    [global::System.Serializable, global::System.ComponentModel.Description("Обеспечение исполнения обязанности по уплате ввозной таможенной пошлины"), global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", default(string)), global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", default(string)), global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", default(string)), global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", default(string)), global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", default(string)), global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", default(string)), global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", default(string)), global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", default(string)), global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", default(string)), global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", default(string)), global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", default(string)), global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", default(string)), global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", default(string)), global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", default(string))]
    public class GuaranteeType_232 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Сумма обеспечения, в рублях
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.3", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.14.5", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.15.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.16.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.17.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.18.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.19.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.20.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.21.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.22.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.23.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.24.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.25.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioProperty("5.26.0", "ddicd", "GuaranteeAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal"), global::LorvaVel.WelvavioFractionDigitsFacet(2), global::LorvaVel.WelvavioTotalDigitsFacet(20), global::System.ComponentModel.Description("Сумма обеспечения, в рублях")]
        public string GuaranteeAmount
        {
            // Returns the stored text and neither formats nor rounds it. Under the facets of 20
            // total digits and 2 fractional digits, an amount such as "500000.00" (8 digits, 2
            // after the point) fits the declared shape.
            get
            {
                // Reading has no side effects and can be repeated. Each call yields the same
                // string until the setter runs again.
                return this.m_GuaranteeAmount;
            }
            // Assigns the string as given. Null, an empty string or a value outside the declared
            // facets all pass through here unchanged.
            set
            {
                // No parsing happens on assignment. Text such as "1 000,50" is kept as written,
                // and any conversion to a number is left to whoever reads it.
                this.m_GuaranteeAmount = value;
            }
        }
        // Backing field for GuaranteeAmount, null until first assigned. Outside code reaches it
        // only through the property above.
        private string m_GuaranteeAmount;
        /// <summary>
        /// Сведения о таможенных расписках
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.14.3", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.14.5", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.15.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.16.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.17.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.18.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.19.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.20.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.21.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.22.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.23.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.24.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.25.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::LorvaVel.WelvavioProperty("5.26.0", "ddicd", "CustomsReceipt", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string)), global::System.ComponentModel.Description("Сведения о таможенных расписках")]
        public global::urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty.CustomsReceiptType_194[] CustomsReceipt
        {
            // Returns the array reference held in the field, not a copy. Writing to an element of
            // the returned array, such as result[0] = receipt, therefore changes this guarantee's
            // data. The getter returns null until a setter call.
            get
            {
                // The array's Length equals the number of receipt entries; three receipts give
                // Length 3 with indexes 0 to 2. The guarantee amount is stored apart from them and
                // is not derived from their CRAmount values.
                return this.m_CustomsReceipt;
            }
            // Keeps the caller's array itself. Later changes the caller makes to that array, or to
            // the receipt objects in it, show through this property.
            set
            {
                // No length rule is applied: null, an empty array and an array with null elements
                // are all stored. Code that reads CustomsReceipt needs a null check before taking
                // Length or iterating.
                this.m_CustomsReceipt = value;
            }
        }
        // Backing field for CustomsReceipt. Its elements are class instances, so each slot can
        // hold a receipt object or null.
        private global::urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty.CustomsReceiptType_194[] m_CustomsReceipt;
    }
}
