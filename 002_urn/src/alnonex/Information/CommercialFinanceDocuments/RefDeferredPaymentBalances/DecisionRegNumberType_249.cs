/*
 * Holds one registration number of a decision as six separate text parts: a customs code, a
 * registration date, a payment-terms abbreviation, a basis abbreviation, a prefix and a serial
 * number. It has no behaviour of its own. Every property is a plain get/set over its own private
 * field, so there is no shared state, no derived value and no required call order. The AlbClass
 * and AlbProperty attributes map the class and each property to an XML element for each of
 * fourteen schema versions, 5.14.3 through 5.26.0. Versions 5.14.3 and 5.14.5 use the prefix "ns1"
 * and later ones use "rdpb". The namespace URI changes only at 5.21.0, 5.22.0 and 5.24.0. The
 * DataAnnotations attributes declare length and pattern limits, but nothing in this class checks
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Security.Cryptography;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.RefDeferredPaymentBalances {
  /// <summary>
  /// Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов
  /// </summary>
  [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", null)]
  [Description("Регистрационный номер Решения о предоставлении / об отказе в предоставлении отсрочки или рассрочки уплаты ввозных таможенных пошлин, налогов")]
  [Serializable]
  public class DecisionRegNumberType_249: AlbModel.AlbModelBase {
    // Text backing CustomsCode, null until assigned. Keeping it as a string preserves leading
    // zeros, which the digit-count pattern on the property depends on: "00012" has five digits and
    // matches the five-digit branch, while the number 12 written without zeros would have two
    // digits and match only the two-digit branch.
    private string m_CustomsCode;

    // Text backing RegistrationDate. Although the AlbProperty entries for this property name the
    // type "DateTime", this class stores the text exactly as given and neither parses nor
    // reformats it, so what is read back is byte-for-byte what was set.
    private string m_RegistrationDate;

    // Text backing AbbTermsPay. The field accepts text of any length; the two-character limit
    // exists only as a StringLength attribute on the property and is applied only when something
    // validates the object.
    private string m_AbbTermsPay;

    // Text backing AbbBasis, limited by its property's StringLength to at most one character. A
    // single hyphen "-" is one character and so fits that limit like any letter.
    private string m_AbbBasis;

    // Text backing SerialNumberPrefix, limited by the property's StringLength to at most one
    // character. No list of allowed letters is declared anywhere on the property, so any single
    // character passes that length check.
    private string m_SerialNumberPrefix;

    // Text backing SerialNumber, limited by the property's StringLength to four characters. The
    // only declared rule is length, with no digit pattern, so "0007" and "A1B2" both fit. As text,
    // leading zeros such as those in "0007" are kept.
    private string m_SerialNumber;

    /// <summary>
    /// Код таможенного органа, зарегистрировавшего Решение
    /// </summary>
    [AlbProperty("5.14.3", "ns1", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "ns1", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rdpb", "CustomsCode", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [Description("Код таможенного органа, зарегистрировавшего Решение")]
    public string CustomsCode {
      // Returns the stored code unchanged. The constructor assigns nothing, so a fresh instance
      // returns null here until the setter has run.
      get {
        // Hands back the same string reference that was stored, without copying or trimming it.
        return m_CustomsCode;
      }
      // Stores the value without checking it, so an invalid code can sit in the object. The
      // anchored pattern accepts exactly 2, 5 or 8 ASCII digits: "12" and "12345678" pass, while
      // "123" fails because three digits match none of the alternatives, and "1234a" fails on the
      // letter. DataAnnotations' RegularExpressionAttribute counts null and empty strings as
      // valid, so a missing code passes that check.
      set {
        // Overwrites any earlier code. Assigning null clears the field back to the state a new
        // instance starts in.
        m_CustomsCode = value;
      }
    }

    /// <summary>
    /// Дата регистрации Решения
    /// </summary>
    [AlbProperty("5.14.3", "ns1", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.5", "ns1", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "rdpb", "RegistrationDate", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата регистрации Решения")]
    public string RegistrationDate {
      // Returns the date text as last stored, or null if it was never set.
      get {
        // No conversion happens on the way out, so callers needing a date value must parse this
        // text themselves.
        return m_RegistrationDate;
      }
      // Accepts any text, including empty or non-date strings. Unlike the other five properties,
      // this one carries no StringLength or RegularExpression attribute, so a DataAnnotations
      // validation pass has nothing to reject here.
      set {
        // Replaces the previous date text. The property's order value is 2 in every version,
        // placing it second among the six.
        m_RegistrationDate = value;
      }
    }

    /// <summary>
    /// Аббревиатура в части Решений, касающихся условия обязательства уплаты таможенных платежей: "ОП" – отсрочка; "РП" – рассрочка.
    /// </summary>
    [AlbProperty("5.14.3", "ns1", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "ns1", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rdpb", "AbbTermsPay", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(2)]
    [Description("Аббревиатура в части Решений, касающихся условия обязательства уплаты таможенных платежей: \"ОП\" – отсрочка; \"РП\" – рассрочка.")]
    public string AbbTermsPay {
      // Returns the payment-terms abbreviation as stored, or null on a fresh instance.
      get {
        // The value read here may be longer than two characters if it was set and never validated,
        // because the getter does no trimming.
        return m_AbbTermsPay;
      }
      // Stores the value unchecked. StringLength(2) sets only a maximum, with the minimum left at
      // zero, so "ОП" (length 2) and a single letter both pass, "ОПР" (length 3) fails, and null
      // passes because StringLengthAttribute treats null as valid.
      set {
        // Replaces the previous abbreviation. Length is counted in UTF-16 characters, and each
        // Cyrillic letter shown in the property's description is one character, so two Cyrillic
        // letters fill the limit exactly.
        m_AbbTermsPay = value;
      }
    }

    /// <summary>
    /// Аббревиатура основания: "-" – в случаях, касающихся отсрочки, предоставление которой предусмотрено пунктом 1 статьи 59 ТК ЕАЭС; "О" – в иных случаях.
    /// </summary>
    [AlbProperty("5.14.3", "ns1", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "ns1", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rdpb", "AbbBasis", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(1)]
    [Description("Аббревиатура основания: \"-\" – в случаях, касающихся отсрочки, предоставление которой предусмотрено пунктом 1 статьи 59 ТК ЕАЭС; \"О\" – в иных случаях.")]
    public string AbbBasis {
      // Returns the basis abbreviation as stored, or null if never assigned.
      get {
        // Returns the same reference the setter received; no normalisation happens here.
        return m_AbbBasis;
      }
      // Stores the value unchecked. StringLength(1) makes "-" and "О" valid, makes the empty
      // string valid because it has length 0, and rejects anything of two or more characters. Null
      // is valid too, since StringLengthAttribute skips null.
      set {
        // Replaces the previous basis. Its order value is 4 in every listed version, after
        // AbbTermsPay and before SerialNumberPrefix.
        m_AbbBasis = value;
      }
    }

    /// <summary>
    /// Префикс порядкового номера Решения по журналу регистрации, указывающий на вид принятого решения об отсрочке или рассрочке уплаты ввозных таможенных пошлин, налогов: "Р" - решение о предоставлении; "О" - решение об отказе в предоставлении; "А" - решение об аннулировании решения в предоставлении.
    /// </summary>
    [AlbProperty("5.14.3", "ns1", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "ns1", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rdpb", "SerialNumberPrefix", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(1)]
    [Description("Префикс порядкового номера Решения по журналу регистрации, указывающий на вид принятого решения об отсрочке или рассрочке уплаты ввозных таможенных пошлин, налогов: \"Р\" - решение о предоставлении; \"О\" - решение об отказе в предоставлении; \"А\" - решение об аннулировании решения в предоставлении.")]
    public string SerialNumberPrefix {
      // Returns the prefix as stored, or null on a fresh instance.
      get {
        // No character check happens on read, so a value longer than one character set directly is
        // returned in full.
        return m_SerialNumberPrefix;
      }
      // Stores the value unchecked. StringLength(1) is the only constraint, so any single
      // character, an empty string or null passes validation, and a two-letter string such as "РО"
      // fails it.
      set {
        // Replaces the previous prefix. Its order value is 5 in every version, directly before
        // SerialNumber, which is 6.
        m_SerialNumberPrefix = value;
      }
    }

    /// <summary>
    /// Порядковый номер Решения по журналу регистрации
    /// </summary>
    [AlbProperty("5.14.3", "ns1", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "ns1", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "rdpb", "SerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:RefDeferredPaymentBalances:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [StringLength(4)]
    [Description("Порядковый номер Решения по журналу регистрации")]
    public string SerialNumber {
      // Returns the serial number as text, or null if it was never set.
      get {
        // Because the value is a string, any leading zeros in what was stored come back exactly as
        // they went in.
        return m_SerialNumber;
      }
      // Stores the value unchecked. StringLength(4) allows up to four characters: "1234" passes,
      // "12345" fails, and empty or null pass. No pattern restricts it to digits.
      set {
        // Replaces the previous serial number. This is the last of the six properties, with order
        // value 6 in every listed schema version.
        m_SerialNumber = value;
      }
    }

    // The only constructor takes no arguments and sets nothing, so all six fields start null.
    // Instances are filled one property at a time through the setters, and any code that creates
    // this type without arguments relies on this constructor.
    public DecisionRegNumberType_249() {
    }
  }
}
