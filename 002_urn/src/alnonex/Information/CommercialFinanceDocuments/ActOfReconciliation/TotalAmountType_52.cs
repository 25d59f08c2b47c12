/*
 * Holds three money amounts as strings behind plain properties: import customs duty, VAT and the
 * customs payment amount. These are the same three names DeclarantType_200 carries, without the
 * name and INN. Each property has WelvavioProperty entries for versions 5.20.0 through 5.26.0 with
 * ordinals 1 to 3, and versions 5.23.0 and 5.25.0 point at the 5.22.0 and 5.24.0 namespaces. Every
 * amount is labelled "Decimal" with 20 total and 2 fraction digits, yet the class stores and
 * returns text without parsing or checking it.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation {
  /// <summary>Сведения о документах, подтверждающих факт излишне уплаченных/взысканных платежей</summary>
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", null)]
  [Serializable]
  [System.ComponentModel.Description("Сведения о документах, подтверждающих факт излишне уплаченных/взысканных платежей")]
  public class TotalAmountType_52 : LorvaVelBase {
    /// <summary>
    /// Backing field for the duty amount; null until set.
    /// </summary>
    private string m_ImportCustomsDuty;
    /// <summary>
    /// VAT backing field, held as text like the other amounts.
    /// </summary>
    private string m_ValueAddedTax;
    /// <summary>
    /// Payment amount backing field; its value is not derived from the two fields above.
    /// </summary>
    private string m_CustomsPaymentAmount;
    /// <summary>Ввозная таможенная пошлина</summary>
    [WelvavioFractionDigitsFacet(2), WelvavioTotalDigitsFacet(20), WelvavioProperty("5.20.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Ввозная таможенная пошлина")]
    public string ImportCustomsDuty {
      // Returns the stored text; an unset amount reads as null, not as "0".
      get {
        return this.m_ImportCustomsDuty;
      }
      // Stores the value unchanged. Its ordinal here is 1, while the property of the same name in
      // DeclarantType_200 uses 3, so the two types do not share element positions.
      set {
        this.m_ImportCustomsDuty = value;
      }
    }
    /// <summary>Налог на добавленную стоимость</summary>
    [WelvavioFractionDigitsFacet(2), WelvavioTotalDigitsFacet(20), WelvavioProperty("5.20.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Налог на добавленную стоимость")]
    public string ValueAddedTax {
      // Returns the VAT text as stored.
      get {
        return this.m_ValueAddedTax;
      }
      // Accepts any string. "100.5" fits the declared facets (4 digits, 1 fraction digit) and is
      // kept exactly as "100.5", not padded to "100.50".
      set {
        this.m_ValueAddedTax = value;
      }
    }
    /// <summary>Сумма таможенного платежа</summary>
    [WelvavioFractionDigitsFacet(2), WelvavioTotalDigitsFacet(20), WelvavioProperty("5.20.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Сумма таможенного платежа")]
    public string CustomsPaymentAmount {
      // Returns the payment amount text; no total is computed from the other two fields.
      get {
        return this.m_CustomsPaymentAmount;
      }
      // Stores the payment amount as given. Each version is listed separately in the attribute
      // list above, so changing a facet or the ordinal means editing all seven version entries.
      set {
        this.m_CustomsPaymentAmount = value;
      }
    }
  }
}
