/*
 * Holds one declarant's details for the act of reconciliation in five string fields behind plain
 * properties: the organization name, the INN and three money amounts. Each property carries one
 * WelvavioProperty entry for each schema version from 5.20.0 to 5.26.0. Each entry gives the
 * element name, the prefix "aor" and an ordinal from 1 to 5 that follows declaration order.
 * Versions 5.23.0 and 5.25.0 reuse the namespaces of 5.22.0 and 5.24.0, so a change to one version
 * of either pair has to be repeated for its partner. No getter or setter converts or checks a
 * value, so the length and digit limits appear only in the attributes.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ActOfReconciliation {
  /// <summary>Сведения о декларанте</summary>
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", null)]
  [Serializable]
  [System.ComponentModel.Description("Сведения о декларанте")]
  public class DeclarantType_200 : LorvaVelBase {
    /// <summary>
    /// Backing field for OrganizationName; it stays null until the setter runs, and the getter
    /// returns that null.
    /// </summary>
    private string m_OrganizationName;
    /// <summary>
    /// Holds the INN as text. The attributes bound its length to 10 to 12 characters, so values of
    /// 10 and 12 characters fit, and so does an 11-character value, because only the minimum and
    /// maximum are declared.
    /// </summary>
    private string m_INN;
    /// <summary>
    /// Holds an amount as a string even though the attributes label it "Decimal". The class never
    /// parses it, so the format, including the decimal separator, is whatever the caller supplied.
    /// </summary>
    private string m_ImportCustomsDuty;
    /// <summary>
    /// Stores the VAT as a string in the same way as the duty field, under the same limits of 20
    /// total digits and 2 fraction digits.
    /// </summary>
    private string m_ValueAddedTax;
    /// <summary>
    /// Last of the five backing fields; its property has ordinal 5, the highest in this class.
    /// </summary>
    private string m_CustomsPaymentAmount;
    /// <summary>Наименование юридического лица</summary>
    [WelvavioMinLength(1), WelvavioMaxLength(150), WelvavioProperty("5.20.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "aor", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Наименование юридического лица")]
    public string OrganizationName {
      // Returns the stored reference with no trimming or defaulting, so an unset name reads as
      // null rather than as an empty string.
      get {
        return this.m_OrganizationName;
      }
      // Accepts any string, including an empty one or one longer than 150 characters, even though
      // the attributes declare a length of 1 to 150.
      set {
        this.m_OrganizationName = value;
      }
    }
    /// <summary>ИНН - идентификационный номер налогоплательщика</summary>
    [WelvavioMinLength(10), WelvavioMaxLength(12), WelvavioProperty("5.20.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "aor", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("ИНН - идентификационный номер налогоплательщика")]
    public string INN {
      // Returns the INN exactly as stored; no digit or checksum test runs on read.
      get {
        return this.m_INN;
      }
      // Stores the INN unchanged. A 9-character value falls below the declared minimum of 10, but
      // the assignment still succeeds here.
      set {
        this.m_INN = value;
      }
    }
    /// <summary>Ввозная таможенная пошлина</summary>
    [WelvavioFractionDigitsFacet(2), WelvavioTotalDigitsFacet(20), WelvavioProperty("5.20.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "aor", "ImportCustomsDuty", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Ввозная таможенная пошлина")]
    public string ImportCustomsDuty {
      // Returns the duty text untouched, so a caller that needs a number has to parse it.
      get {
        return this.m_ImportCustomsDuty;
      }
      // Stores the duty text as given. Read as XML Schema facets, "12345.67" fits (7 digits in
      // all, 2 after the point), while "1.234" has 3 fraction digits, one more than the declared
      // 2.
      set {
        this.m_ImportCustomsDuty = value;
      }
    }
    /// <summary>Налог на добавленную стоимость</summary>
    [WelvavioFractionDigitsFacet(2), WelvavioTotalDigitsFacet(20), WelvavioProperty("5.20.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "aor", "ValueAddedTax", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Налог на добавленную стоимость")]
    public string ValueAddedTax {
      // Returns the VAT text as stored, or null if it was never set.
      get {
        return this.m_ValueAddedTax;
      }
      // Accepts any text. A value with 21 digits would exceed the declared total of 20, but the
      // setter keeps it anyway.
      set {
        this.m_ValueAddedTax = value;
      }
    }
    /// <summary>Сумма таможенного платежа</summary>
    [WelvavioFractionDigitsFacet(2), WelvavioTotalDigitsFacet(20), WelvavioProperty("5.20.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "aor", "CustomsPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:ActOfReconciliation:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Сумма таможенного платежа")]
    public string CustomsPaymentAmount {
      // Returns the payment amount text without deriving it from the duty and VAT fields; the
      // three amounts are independent in this class.
      get {
        return this.m_CustomsPaymentAmount;
      }
      // Stores the payment amount as given. No sum of ImportCustomsDuty and ValueAddedTax is
      // computed or compared with it here.
      set {
        this.m_CustomsPaymentAmount = value;
      }
    }
  }
}
