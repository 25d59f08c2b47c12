/*
 * Defines two serializable data classes, both derived from AlbModelBase, for the security given
 * for paying import customs duty. GuaranteeType_23 carries a guarantee amount and an array of
 * customs receipts, and each CustomsReceiptType_107 carries a receipt identifier and the amount on
 * that receipt. Every property is a plain field-backed accessor, so the classes hold no logic,
 * share no state and need no call order. The AlbClass and AlbProperty attributes map each class
 * and property to an XML element under the "adicd" prefix for every schema version from 5.15.0 to
 * 5.26.0. Some versions point at an earlier version's namespace: 5.18.0 and 5.19.0 use the 5.17.0
 * one, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.AppDeferralImpCustomsDuty
{
#region Model classes definition

/// <summary>
/// Обеспечение исполнения обязанности по уплате ввозной таможенной пошлины
/// </summary>
[Serializable()]
[Description(@"Обеспечение исполнения обязанности по уплате ввозной таможенной пошлины")]
[AlbClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", Documentation = null)]
[AlbClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", Documentation = null)]
[AlbClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", Documentation = null)]
[AlbClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", Documentation = null)]
[AlbClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", Documentation = null)]
[AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", Documentation = null)]
[AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", Documentation = null)]
[AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", Documentation = null)]
[AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", Documentation = null)]
[AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", Documentation = null)]
[AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", Documentation = null)]
[AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", Documentation = null)]
public class GuaranteeType_23 : AlbModelBase
{
  // Guarantee amount, kept as text rather than as a decimal. The attributes on its property tag it
  // "Decimal" with at most 20 digits in total and 2 after the point. For example, "150000.50" has
  // 8 digits with 2 fractional and fits, while "1.005" has 3 fractional digits and falls outside
  // the declared facets. The field is null until the setter is called.
  private string m_GuaranteeAmount;
  // Receipts that back the guarantee. The field is null until assigned, and an empty array stays
  // empty rather than becoming null. Its AlbProperty entries give it the number 2, after
  // GuaranteeAmount's 1, in every listed version.
  private CustomsReceiptType_107[] m_CustomsReceipt;
  /// <summary>
  /// Сумма обеспечения, в рублей
  /// </summary>
  [Description(@"Сумма обеспечения, в рублей")]
  [AlbFractionDigitsFacet(2)]
  [AlbTotalDigitsFacet(20)]
  [AlbProperty("5.15.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.16.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.17.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.18.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.19.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.20.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.21.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.22.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.23.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.24.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.25.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.26.0", @"adicd", @"GuaranteeAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  public string GuaranteeAmount
  {
    // The getter reads nothing but the field, so it has no side effects and may be called any
    // number of times.
    get
    {
      // Returns the stored text exactly as set, with no parsing. A caller that needs a number must
      // convert it. XML decimals always use "." as the separator, so a culture-dependent parse can
      // misread the value.
      return m_GuaranteeAmount;
    }
    // The setter does no work beyond the assignment, so assigning a property is the only way these
    // objects change.
    set
    {
      // Stores any text as given, including null, an empty string, or a value that breaks the
      // 20-digit or 2-fraction-digit facets. This setter checks none of these.
      m_GuaranteeAmount = value;
    }
  }
  /// <summary>
  /// Сведения о таможенных расписках
  /// </summary>
  [Description(@"Сведения о таможенных расписках")]
  [AlbProperty("5.15.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.16.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.17.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.18.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.19.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.20.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.21.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.22.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.23.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.24.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.25.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.26.0", @"adicd", @"CustomsReceipt", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
  public CustomsReceiptType_107[] CustomsReceipt
  {
    // The getter hands back the field itself rather than building a new array on each call.
    get
    {
      // Returns the same array instance held in the field. Replacing an element through the
      // returned array therefore changes this guarantee's receipts without calling the setter.
      return m_CustomsReceipt;
    }
    // A receipt list is replaced as a whole. The setter has no way to add or remove single items.
    set
    {
      // Keeps the caller's array reference rather than a copy, so later edits to that array by the
      // caller show up here. Assigning null leaves the guarantee with no receipts.
      m_CustomsReceipt = value;
    }
  }
}
/// <summary>
/// Реквизиты таможенной расписки
/// </summary>
[Serializable()]
[Description(@"Реквизиты таможенной расписки")]
[AlbClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", Documentation = null)]
[AlbClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", Documentation = null)]
[AlbClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", Documentation = null)]
[AlbClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", Documentation = null)]
[AlbClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", Documentation = null)]
[AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", Documentation = null)]
[AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", Documentation = null)]
[AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", Documentation = null)]
[AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", Documentation = null)]
[AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", Documentation = null)]
[AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", Documentation = null)]
[AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", Documentation = null)]
public class CustomsReceiptType_107 : AlbModelBase
{
  // Receipt identifier, held as an object of type CustomsReceiptRegNumberType_119. Its AlbProperty
  // entries give it the number 1, ahead of CRAmount's 2, mirroring the 1 and 2 used by
  // GuaranteeAmount and CustomsReceipt.
  private CustomsReceiptRegNumberType_119 m_CustomsReceiptID;
  // Amount on this one receipt, stored as text like GuaranteeAmount and carrying the same
  // "Decimal" tag and the same 20 and 2 digit facets. For example, "2500.00" has 6 digits with 2
  // fractional and fits.
  private string m_CRAmount;
  /// <summary>
  /// Реквизиты таможенной расписки
  /// </summary>
  [Description(@"Реквизиты таможенной расписки")]
  [AlbProperty("5.15.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.16.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.17.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.18.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.19.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.20.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.21.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.22.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.23.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.24.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.25.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  [AlbProperty("5.26.0", @"adicd", @"CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
  public CustomsReceiptRegNumberType_119 CustomsReceiptID
  {
    // The getter reads only the field and has no side effects.
    get
    {
      // Returns the stored identifier object itself, so changes made through the result affect
      // this receipt directly.
      return m_CustomsReceiptID;
    }
    // The identifier is replaced as a whole object. Nothing here copies or merges its contents.
    set
    {
      // Keeps the reference as given. Null is accepted and clears the identifier.
      m_CustomsReceiptID = value;
    }
  }
  /// <summary>
  /// Сумма по таможенной расписке, рубли
  /// </summary>
  [Description(@"Сумма по таможенной расписке, рубли")]
  [AlbFractionDigitsFacet(2)]
  [AlbTotalDigitsFacet(20)]
  [AlbProperty("5.15.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.16.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.17.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.18.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.19.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.20.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.21.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.22.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.23.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.24.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.25.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  [AlbProperty("5.26.0", @"adicd", @"CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:AppDeferralImpCustomsDuty:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
  public string CRAmount
  {
    // The getter reads only the field and has no side effects.
    get
    {
      // Returns the text unchanged. Like GuaranteeAmount, it must be parsed with "." as the
      // decimal separator before any arithmetic.
      return m_CRAmount;
    }
    // Assigning is the only way this amount changes.
    set
    {
      // Stores the text as given, with no check against the digit facets or against the
      // guarantee's total amount. The receipt amounts in a GuaranteeType_23 are not summed or
      // compared anywhere in these classes.
      m_CRAmount = value;
    }
  }
}

#endregion Model classes definition

}
