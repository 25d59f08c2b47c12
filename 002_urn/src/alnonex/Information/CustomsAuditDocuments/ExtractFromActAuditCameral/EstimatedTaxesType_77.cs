/*
 * Holds one estimated charge as two text values, a payment-kind code and an amount, for an XML
 * document whose namespace changes with the format version. The class and each property carry one
 * attribute for each of the 14 versions from 5.14.3 to 5.26.0. Each attribute pairs a version with
 * a namespace URN, and some versions reuse an earlier URN: 5.14.5 points at 5.14.3, 5.18.0 and
 * 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Every property attribute gives the eaac
 * prefix, the element name and a position, 1 for PaymentModeCode and 2 for EstimatedAmount, so the
 * code element comes first. Both properties only wrap a field, so the four-character limit on the
 * code and the 20 and 2 digit limits on the amount exist only as attributes for a validator or
 * serializer to read.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral {
  /// <summary>Предполагаемая сумма налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)</summary>
  [Serializable()]
  [Description(@"Предполагаемая сумма налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)")]
  [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", null)]
  [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", null)]
  [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", null)]
  [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", null)]
  [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", null)]
  [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", null)]
  [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", null)]
  [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", null)]
  [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", null)]
  [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", null)]
  [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", null)]
  [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", null)]
  [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", null)]
  [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", null)]
  public class EstimatedTaxesType_77:LorvaVelBase {
    // Backing store for PaymentModeCode. It stays null until the setter runs, and
    // StringLengthAttribute treats null as valid, so an unset code passes the length check.
    private System.String m_PaymentModeCode;
    // Backing store for EstimatedAmount. It is kept as text although every property attribute
    // labels the type Decimal, so its format, such as the decimal separator, is exactly what the
    // caller supplied.
    private System.String m_EstimatedAmount;
    
    /// <summary>Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы</summary>
    [Description(@"Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
    [WelvavioProperty(@"5.14.3", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.14.5", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.15.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.16.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.17.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.18.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.19.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.20.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.21.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.22.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.23.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.24.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.25.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty(@"5.26.0", @"eaac", @"PaymentModeCode", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [StringLength(4, MinimumLength = 0)]
    public System.String PaymentModeCode {
      // Returns the stored code unchanged, with no trimming or padding, so "01" comes back as "01"
      // and is not widened to four characters.
      get {
        return this.m_PaymentModeCode;
      }
      // Accepts any string, including one longer than four characters. The StringLength range of 0
      // to 4 is checked only when DataAnnotations validation runs over the object, so "12345" is
      // stored here and would only be flagged by such a validator.
      set {
        this.m_PaymentModeCode = value;
      }
    }
    
    /// <summary>Предполагаемая сумма, рубли</summary>
    [Description(@"Предполагаемая сумма, рубли")]
    [WelvavioProperty(@"5.14.3", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.14.5", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.15.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.16.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.17.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.18.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.19.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.20.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.21.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.22.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.23.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.24.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.25.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty(@"5.26.0", @"eaac", @"EstimatedAmount", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioFractionDigitsFacet(2)]
    public System.String EstimatedAmount {
      // Returns the amount text exactly as it was set, so a caller that needs arithmetic must
      // parse it; for example, "1500.25" parses to 1500.25, which has two fraction digits.
      get {
        return this.m_EstimatedAmount;
      }
      // Stores the text without checking the facets. WelvavioTotalDigitsFacet(20) and
      // WelvavioFractionDigitsFacet(2) describe at most 20 digits in all, with 2 after the point.
      // So "123.45", with 5 digits of which 2 are fraction digits, fits, while "1.234", with 3
      // fraction digits, does not, yet this setter keeps either value.
      set {
        // No normalisation happens here, so null, an empty string and text with spaces are each
        // stored exactly as passed.
        this.m_EstimatedAmount = value;
      }
    }
  }
}
