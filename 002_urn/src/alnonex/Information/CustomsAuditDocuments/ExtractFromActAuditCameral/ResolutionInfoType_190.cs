/*
 * Groups the conclusions of an audit extract as two string arrays, one of amount-information
 * entries and one of resolution texts, for an XML document whose namespace depends on the format
 * version. Version attributes map 14 versions, from 5.14.3 to 5.26.0, onto namespace URNs, using
 * the same mapping as EstimatedTaxesType_77 in this namespace, with 5.14.5, 5.18.0, 5.19.0, 5.25.0
 * and 5.26.0 reusing an earlier version's URN. Each property attribute records the eaac prefix,
 * the element name, an order (1 for AmountInfo, 2 for Resolution) and the type label String[].
 * Both properties carry the same WelvavioMinLength(1) and WelvavioMaxLength(250) limits. The
 * accessors only read and write fields, and nothing in this class enforces those limits.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral {
  /// <summary>Выводы</summary>
  [Serializable()]
  [Description(@"Выводы")]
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
  public class ResolutionInfoType_190:LorvaVelBase {
    // Holds the AmountInfo array, which is null until it is set. A caller that loops over it must
    // test for null first, because a foreach over a null array throws NullReferenceException.
    private System.String[] m_AmountInfo;
    // Holds the Resolution array, which is also null until set. Its order value of 2 places these
    // elements after the AmountInfo elements, which have order 1, in every mapped version.
    private System.String[] m_Resolution;
    
    /// <summary>Информация о предполагаемых суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)</summary>
    [Description(@"Информация о предполагаемых суммах таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, подлежащих дополнительному исчислению и уплате (взысканию)")]
    [WelvavioProperty(@"5.14.3", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.14.5", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.15.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.16.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.17.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.18.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.19.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.20.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.21.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.22.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.23.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.24.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.25.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.26.0", @"eaac", @"AmountInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public System.String[] AmountInfo {
      // Returns the stored array reference itself, not a copy, so a write such as AmountInfo[0] =
      // "x" changes this object's data directly.
      get {
        return this.m_AmountInfo;
      }
      // Keeps the caller's array reference, so later changes the caller makes to that array show
      // up through the getter, and assigning null clears the property. No check is made here on
      // the element count or on string lengths against the limits of 1 and 250.
      set {
        this.m_AmountInfo = value;
      }
    }
    
    /// <summary>Выводы о необходимости принятия решений в сфере таможенного дела либо выводы об отсутствии оснований принятия решений в сфере таможенного дела, предусмотренных ТК ЕАЭС и (или) статьей 218 Федерального закона от 03.10.2018 № 289-ФЗ</summary>
    [Description(@"Выводы о необходимости принятия решений в сфере таможенного дела либо выводы об отсутствии оснований принятия решений в сфере таможенного дела, предусмотренных ТК ЕАЭС и (или) статьей 218 Федерального закона от 03.10.2018 № 289-ФЗ")]
    [WelvavioProperty(@"5.14.3", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.14.5", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.15.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.16.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.17.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.18.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.19.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.20.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.21.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.22.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.23.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.24.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.25.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioProperty(@"5.26.0", @"eaac", @"Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public System.String[] Resolution {
      // Like AmountInfo, this hands back the live array, so code that sorts or edits the result in
      // place reorders or alters the resolutions held by this object.
      get {
        return this.m_Resolution;
      }
      // Stores the reference with no copy and no validation. An empty array, an array of 300
      // strings or a single string of 300 characters is each accepted here, even though the
      // attributes name 1 and 250 as the bounds.
      set {
        this.m_Resolution = value;
      }
    }
  }
}
