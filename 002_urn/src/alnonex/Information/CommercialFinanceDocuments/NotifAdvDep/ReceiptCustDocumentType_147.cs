/*
 * Carries four receipt document values as strings: a serial number, a document number and two
 * amounts, the second described as the amount to be recovered. Each property is a plain wrapper
 * over its field, and every limit lives only in attributes: a DataAnnotations length cap on the
 * serial number, Welvavio length facets on the document number, and decimal digit facets on both
 * amounts. Order values 1 to 4 fix the element sequence as serial number, document number, receipt
 * amount, recovered amount in every listed version. Nothing here validates, parses or converts, so
 * the text a caller sets is the text every getter returns.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CommercialFinanceDocuments.NotifAdvDep
{
  // Holds the receipt document's details for the advance payment notice. Each WelvavioClass line
  // binds one schema version to the namespace used for that version. Versions 5.18.0 and 5.19.0
  // reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. So adding a
  // version means adding a line here and on every property, with the namespace that version
  // actually reuses.
  [Serializable]
  [System.ComponentModel.Description("Реквизиты ТР")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", null)]
  public class ReceiptCustDocumentType_147: LorvaVelBase
  {
    // Backing fields for the four properties. All are strings, the amounts included, and all start
    // as null, so an element that was never set reads back as null rather than an empty string or
    // zero.
    private string m_SSerialNumber;
    
    // Document number text. Only its length is constrained, so letters, digits and punctuation are
    // all stored alike.
    private string m_SPrDocumentNumber;
    
    // Receipt amount text. Because it is a string, no rounding happens here: "10.005" is stored
    // with its three decimal places even though the facet allows two.
    private string m_SPaymentTRAmount;
    
    private string m_SPaymentAmount;
    
    // The length limit here uses the DataAnnotations StringLength attribute, capped at 5
    // characters, while the other string fields use WelvavioMinLength and WelvavioMaxLength.
    // Checks that read only one attribute family will see only some of these limits. The order
    // value 1 places this element first in the sequence for every listed version.
    [System.ComponentModel.Description("Порядковый номер")]
    [System.ComponentModel.DataAnnotations.StringLength(5)]
    [WelvavioProperty("5.14.5", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "nad", "SSerialNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SSerialNumber
    {
      get
      {
        // Returns the stored serial number as is. It is never padded to five characters or
        // converted to a number, so "007" keeps its leading zeros.
        return this.m_SSerialNumber;
      }
      set
      {
        // The setter enforces none of the limits, so a six-character value is stored and only a
        // check that reads the StringLength attribute would flag it. That attribute sets no
        // minimum, so null and an empty string pass it too.
        this.m_SSerialNumber = value;
      }
    }
    
    // Must be 1 to 50 characters where the Welvavio length facets are enforced. An empty string
    // breaks the minimum, and a null value is simply stored. Order 2 keeps it after the serial
    // number in every version.
    [System.ComponentModel.Description("Номер ТР")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.14.5", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "nad", "SPrDocumentNumber", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SPrDocumentNumber
    {
      get
      {
        // Returns the document number exactly as set, with no trimming, so surrounding spaces
        // remain part of the value and of its length.
        return this.m_SPrDocumentNumber;
      }
      set
      {
        // Strings are immutable, so keeping the caller's instance is enough; nothing the caller
        // does later can change the stored number.
        this.m_SPrDocumentNumber = value;
      }
    }
    
    // The property is a string, yet its type argument is Decimal, with at most 20 digits in total
    // and 2 after the decimal point. For example, 1234567.89 has 9 digits, 2 of them fractional,
    // and fits. 10.125 has 3 fractional digits and exceeds the limit. When both decimal places are
    // used, at most 18 digits remain before the point. Order 3 places it after the document
    // number.
    [System.ComponentModel.Description("Сумма ТР,цифрами")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.14.5", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "nad", "SPaymentTRAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string SPaymentTRAmount
    {
      get
      {
        // Returns the stored text without parsing. A value written with a comma, such as "12,50",
        // comes back unchanged even though it would not parse as an invariant-culture decimal.
        return this.m_SPaymentTRAmount;
      }
      set
      {
        // Assignment does no parsing, so non-numeric text, an empty string or null is accepted.
        // Any check against the digit facets has to be made by code that reads the attributes.
        this.m_SPaymentTRAmount = value;
      }
    }
    
    // Uses the same Decimal type argument and digit facets as SPaymentTRAmount, with order 4
    // making it the last element. The code does not compare the two amounts at all, so nothing
    // requires this amount to stay within the receipt amount.
    [System.ComponentModel.Description("Выскиваемая сумма,цифрами")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.14.5", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "nad", "SPaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:NotifAdvDep:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string SPaymentAmount
    {
      get
      {
        // Returns the stored text, and no value is derived from the receipt amount, so an unset
        // recovered amount reads back null even when SPaymentTRAmount is set.
        return this.m_SPaymentAmount;
      }
      set
      {
        // Setting this amount never changes SPaymentTRAmount, and the reverse holds too. An amount
        // of "0" or a negative text such as "-5.00" is stored as well, since neither the setter
        // nor the digit facets restrict the sign.
        this.m_SPaymentAmount = value;
      }
    }
  }
}
