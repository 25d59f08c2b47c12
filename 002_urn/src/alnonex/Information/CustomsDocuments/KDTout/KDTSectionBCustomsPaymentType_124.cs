/*
 * Holds one customs payment entry as plain data: nine properties, each a get/set pair over a
 * private field that stores and returns the value unchanged, with amounts, rates and codes kept as
 * strings and the payment documents as an array. The class attributes list 26 version strings,
 * several of which share one namespace; for example, 5.13.0 to 5.13.3 all map to the KDTout 5.12.0
 * namespace, and from 5.20.0 the namespace becomes KDTout_CU. For each version, a property's
 * attributes give an element name, prefix, namespace, a number running from 1 to 9 across the
 * properties and a type name, together with length, digit or pattern limits. No accessor checks
 * those limits or converts text to numbers, so the limits take effect only where code reads the
 * attributes. The accessors share no state, need no call order, and every field starts as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;

  /// <summary>
  /// Уплата таможенных платежей. Гр. В
  /// </summary>
  [Serializable]
  [Description("Уплата таможенных платежей. Гр. В")]
  [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
  [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
  [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
  [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
  public class KDTSectionBCustomsPaymentType_124 : LorvaVel.LorvaVelBase
  {
    // Backing text for PaymentModeCode, null until the setter runs. The attributes on that
    // property allow one to four characters, so "1" and "1234" fit while "12345" does not. Unlike
    // the properties further down, its attributes pair the element with the prefix catESAD_cu and
    // the CUESADCommonAggregateTypesCust namespace, whose version does not always match the
    // class's own: for 5.13.4 the element names 5.12.0, while the class maps 5.13.4 to its own
    // 5.13.4 namespace.
    private string m_PaymentModeCode;
    // Holds the payment amount as text even though the property's attributes name the type
    // Decimal, so no rounding or parsing happens on the way in or out. The facets allow at most 20
    // digits in all and at most 2 after the point. "1500.50" has 6 digits, 2 of them fractional,
    // and fits; "1500.505" has 3 fractional digits and does not; a 21-digit whole number exceeds
    // the total.
    private string m_PaymentAmount;
    // Text of the payment currency code. Under DataAnnotations validation the RegularExpression
    // pattern \d{3} must match the whole value, so "123" passes while "12", "1234" and "12a" fail.
    // That attribute treats null and empty strings as valid, so an absent code is not caught by
    // it. Keeping the code as a string preserves leading zeros that an integer would drop.
    private string m_PaymentCurrencyCode;
    // Text of the currency rate, limited by its facets to 11 digits in all, at most 4 of them
    // after the point, and an inclusive minimum of 0. "1234567.1234" uses the full 11 digits and
    // fits; "12345678.1234" needs 12 and does not; "-0.5" is below the minimum, while "0" itself
    // is allowed because the minimum is inclusive.
    private string m_CurrencyRate;
    // Text of the previous payment amount, with the same limits as PaymentAmount: at most 20
    // digits in all and at most 2 after the point. From this property on, the attributes use the
    // KDTout prefix and a namespace that follows the class-level mapping version by version. That
    // includes the switch to the KDTout_CU namespace from 5.20.0, while the prefix stays KDTout.
    private string m_PaymentPrevious;
    // Text of the code that goes with the previous amount. The same whole-string \d{3} pattern as
    // PaymentCurrencyCode applies, but the two are separate fields and setting one leaves the
    // other untouched. Nothing in this class links it to PaymentPrevious either, so a previous
    // amount can be present without this code and the other way round.
    private string m_RateCurrencyCodePrevious;
    // Text of the change value, with at most 2 fraction digits and 20 digits in all. Unlike
    // CurrencyRate it has no minimum facet, so a value such as "-250.00" meets every limit
    // declared on it. The class does not derive it from PaymentAmount and PaymentPrevious: if
    // those are "1000.00" and "750.00", this field still holds only what was assigned to it, or
    // null.
    private string m_ChangeAmount;
    // Array of PaymentDocumentType_13 items, null until assigned; null and an empty array are
    // separate states that the class does not merge. Its attributes give it number 8 in versions
    // 5.8.0 to 5.13.2 and number 9 from 5.13.3 onward. Where the other properties name String or
    // Decimal as the type, these attributes pass null.
    private PaymentDocumentType_13[] m_PaymentDocument;
    // Text of the total amount across all goods, with the same limits as the other amounts: at
    // most 2 fraction digits and 20 digits in all. Its attributes list only 5.13.3 and later, 18
    // of the 26 versions the class names. In those versions it takes number 8, the number
    // PaymentDocument held in the earlier versions.
    private string m_SumAmount;


    /// <summary>
    /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4)]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PaymentModeCode
    {
      // Returns the stored code with no trimming or padding, so a value set as "12" comes back as
      // "12" and is not widened to four characters. Reading has no side effect and can happen
      // before, after or between calls to any other accessor.
      get
      {
        // Yields null when nothing was assigned, and an empty string if one was assigned, even
        // though the MinLength of 1 on the property calls for at least one character. Any check of
        // that limit happens wherever the attributes are read, not here.
        return this.m_PaymentModeCode;
      }

      // The setter does not consult the MinLength, MaxLength or WelvavioProperty attributes. A
      // five-character value such as "12345" is accepted here, and only code that reads those
      // attributes could reject it.
      set
      {
        // Replaces any earlier value outright: assigning twice keeps only the second value, and
        // assigning null puts the property back in its unset state.
        this.m_PaymentModeCode = value;
      }
    }

    /// <summary>
    /// Сумма платежа 
    /// </summary>
    [Description("Сумма платежа ")]
    [LorvaVel.WelvavioFractionDigitsFacet(2)]
    [LorvaVel.WelvavioTotalDigitsFacet(20)]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string PaymentAmount
    {
      // Hands back the amount as text. Callers that need arithmetic must parse it themselves,
      // because nothing here converts it to a decimal or applies the 2-fraction-digit limit.
      get
      {
        // Returns exactly what was stored, so the formatting survives: "1500.5" and "1500.50" stay
        // different strings even though they name the same amount, and comparing them as text says
        // they differ.
        return this.m_PaymentAmount;
      }

      // The setter accepts any string, including one that is not a number at all, such as "abc".
      // The Decimal type name in the property's attributes is not checked at this point.
      set
      {
        // Stores the given string. Because .NET strings are immutable, reassigning the caller's
        // variable later does not change the value held here.
        this.m_PaymentAmount = value;
      }
    }

    /// <summary>
    /// Цифровой код валюты суммы платежа
    /// </summary>
    [Description("Цифровой код валюты суммы платежа")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PaymentCurrencyCode
    {
      // Returns the code as it was set. In every listed version its attributes give it number 3,
      // under the same catESAD_cu prefix and CUESADCommonAggregateTypesCust namespace as
      // PaymentModeCode and PaymentAmount.
      get
      {
        // A code such as "001" comes back as "001" because it is kept as text; converting it to an
        // integer would give 1 and lose the three-digit form that the pattern requires.
        return this.m_PaymentCurrencyCode;
      }

      // The setter ignores the \d{3} pattern: "12" or "1234" is stored as given, and only
      // validation driven by the RegularExpression attribute reports it.
      set
      {
        // Overwrites the previous code. The code held in RateCurrencyCodePrevious is a different
        // field and is not touched or compared.
        this.m_PaymentCurrencyCode = value;
      }
    }

    /// <summary>
    /// Курс валюты платежа 
    /// </summary>
    [Description("Курс валюты платежа ")]
    [LorvaVel.WelvavioTotalDigitsFacet(11)]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(4)]
    [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string CurrencyRate
    {
      // Returns the rate text. The CUESADCommonAggregateTypesCust namespace that its attributes
      // name for a version can lag behind the class's own: for 5.14.2 this property points to
      // 5.14.0, while the class maps 5.14.2 to its own 5.14.2 namespace.
      get
      {
        // A rate set as "92.5" is returned as "92.5". The four fraction digits allowed by the
        // facet are an upper limit, and nothing here pads the value to reach them.
        return this.m_CurrencyRate;
      }

      // Any string is stored, including "-1", which is below the inclusive minimum of 0, and
      // "12345678.1234", which has 12 digits against a total of 11; the setter performs no facet
      // checks.
      set
      {
        // Replaces the stored rate only. PaymentAmount and PaymentCurrencyCode are separate fields
        // and are not recalculated when the rate changes.
        this.m_CurrencyRate = value;
      }
    }

    /// <summary>
    /// Предыдущая сумма платежа
    /// </summary>
    [Description("Предыдущая сумма платежа")]
    [LorvaVel.WelvavioFractionDigitsFacet(2)]
    [LorvaVel.WelvavioTotalDigitsFacet(20)]
    [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "PaymentPrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string PaymentPrevious
    {
      // Returns the previous amount text. Its attributes give number 5 and, unlike the four
      // properties above, tie the element to the document's own KDTout or KDTout_CU namespace
      // rather than to CUESADCommonAggregateTypesCust.
      get
      {
        // Null when no previous amount was assigned. Because there is only one field, this value
        // alone cannot tell a deliberately absent amount apart from one that was never set.
        return this.m_PaymentPrevious;
      }

      // The setter keeps the value unchecked: "1000.999", with 3 fraction digits, is stored even
      // though the facet allows 2.
      set
      {
        // Assigns this field only; ChangeAmount and PaymentAmount keep whatever they held before.
        this.m_PaymentPrevious = value;
      }
    }

    /// <summary>
    /// Цифровой код валюты предыдущей суммы платежа
    /// </summary>
    [Description("Цифровой код валюты предыдущей суммы платежа")]
    [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
    [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "RateCurrencyCodePrevious", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RateCurrencyCodePrevious
    {
      // Returns the stored code. Its attributes give number 6 and, for 5.13.4, the KDTout:5.13.4
      // namespace, whereas PaymentCurrencyCode in the same version points to
      // CUESADCommonAggregateTypesCust:5.12.0.
      get
      {
        // Comes back exactly as set, so leading zeros survive and null means nothing was assigned.
        return this.m_RateCurrencyCodePrevious;
      }

      // Stores any string without testing it against the \d{3} pattern on the property, so a wrong
      // length or non-digit characters pass through this setter.
      set
      {
        // Overwrites only this field; PaymentCurrencyCode is a different field and is neither
        // copied nor compared.
        this.m_RateCurrencyCodePrevious = value;
      }
    }

    /// <summary>
    /// Изменение
    /// </summary>
    [Description("Изменение")]
    [LorvaVel.WelvavioFractionDigitsFacet(2)]
    [LorvaVel.WelvavioTotalDigitsFacet(20)]
    [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "ChangeAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ChangeAmount
    {
      // Returns the change text, which has number 7 in every listed version. The value is whatever
      // was last stored in the field, or null.
      get
      {
        // Sign and formatting are kept as given: "-250.00" stays negative text, since no facet
        // forbids negatives here and no parsing takes place.
        return this.m_ChangeAmount;
      }

      // The setter writes the value as is. It neither checks the 20-digit total nor compares the
      // value with the difference between the two amounts.
      set
      {
        // After this assignment the change field may disagree with PaymentAmount and
        // PaymentPrevious: with those at "1000.00" and "750.00", storing "300.00" succeeds just as
        // "250.00" would.
        this.m_ChangeAmount = value;
      }
    }

    /// <summary>
    /// Платежный документ
    /// </summary>
    [Description("Платежный документ")]
    [LorvaVel.WelvavioProperty("5.11.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "KDTout", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentDocumentType_13[] PaymentDocument
    {
      // Returns the stored array itself, not a copy, so a caller that changes an element of the
      // returned array changes what this object holds.
      get
      {
        // Returns null when no array was assigned, or an array of length zero if one was; a
        // foreach loop over it throws on null but simply does nothing on an empty array.
        return this.m_PaymentDocument;
      }

      // The setter keeps the caller's array reference. Because arrays are reference types, later
      // writes into that array through the caller's variable show up here too.
      set
      {
        // Replacing the array drops this object's reference to the old one; this class does not
        // clear or reuse the old array's items.
        this.m_PaymentDocument = value;
      }
    }

    /// <summary>
    /// Общая сумма начислений по всем товарам
    /// </summary>
    [Description("Общая сумма начислений по всем товарам")]
    [LorvaVel.WelvavioFractionDigitsFacet(2)]
    [LorvaVel.WelvavioTotalDigitsFacet(20)]
    [LorvaVel.WelvavioProperty("5.13.3", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.13.4", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.2", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.3", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.14.5", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.15.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.16.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "KDTout", "SumAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string SumAmount
    {
      // Returns the total text. For versions 5.8.0 to 5.13.2 the property has no WelvavioProperty
      // attribute, so for those versions the attributes give any value read here no element
      // mapping.
      get
      {
        // Null until assigned; the class does not add up any per-item amounts to produce this
        // total.
        return this.m_SumAmount;
      }

      // The setter accepts a value whatever the version, so it can be set on an object meant for
      // 5.9.0 even though the attributes give it no mapping there.
      set
      {
        // Stores the given string. As with the other amounts, the limits of 2 fraction digits and
        // 20 digits in all are not applied here.
        this.m_SumAmount = value;
      }
    }
  }

}
