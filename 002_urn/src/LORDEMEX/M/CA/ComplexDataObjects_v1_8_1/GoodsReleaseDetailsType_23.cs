/*
 * Holds a customs authority's decision on goods: the decision code, a description, release
 * identification details, the decision date and time, an automatic-decision flag and the
 * official's details. As in GoodsPartViewDetailsType_80, each property is a plain get/set over a
 * private field. The mapping to XML elements sits in five identical WelvavioProperty attributes
 * per member, one for each version from 5.22.0 to 5.26.0. Their order numbers run 1 to 6 in
 * declaration order. Nothing here enforces the length or type hints, so values pass through
 * exactly as assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  using LorvaVel;
  
  
  /// <summary>
  /// Сведения о решении таможенного органа
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о решении таможенного органа")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseDetails")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsReleaseDetails")]
  public class GoodsReleaseDetailsType_23 : LorvaVelBase
  {
    
    /// <summary>
    /// Typed as CustomsDecisionCodeType_224 from the CA SimpleDataObjects v1.8.1 namespace. Its
    /// mapping passes null as the type hint, as object-typed properties do, whereas string-backed
    /// properties pass "String", "Decimal" or "DateTime".
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 m_CustomsDecisionModeCode;
    
    /// <summary>
    /// Carries WelvavioMinLength(1) and WelvavioMaxLength(4000), but the setter applies neither. An
    /// empty string or a 5000-character text is stored unchanged.
    /// </summary>
    private string m_DescriptionText;
    
    /// <summary>
    /// Order 3 places the release identification between the description and the decision time.
    /// </summary>
    private GoodsReleaseIdDetailsType_207 m_GoodsReleaseIdDetails;
    
    /// <summary>
    /// Kept as a string although the mapping hint is "DateTime". Nothing parses it, so the stored
    /// format is whatever the caller supplies.
    /// </summary>
    private string m_EventDateTime;
    
    /// <summary>
    /// StringLength(1) sets a maximum of one character and a minimum of zero. Under validation, "1"
    /// passes but "10" fails, and null or "" pass. The setter itself accepts a string of any
    /// length.
    /// </summary>
    private string m_AutomaticDecisionCode;
    
    /// <summary>
    /// Stores the official's details by reference. This is the last element, with order 6.
    /// </summary>
    private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
    
    /// <summary>
    /// Код решения, принятого таможенным органом
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код решения, принятого таможенным органом")]
    [WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsDecisionCodeType_224 CustomsDecisionModeCode
    {
      get
      {
        // Returns the stored code object, or null if none was set.
        return this.m_CustomsDecisionModeCode;
      }
      set
      {
        this.m_CustomsDecisionModeCode = value;
      }
    }
    
    /// <summary>
    /// Описание решения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Описание решения")]
    [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    public string DescriptionText
    {
      get
      {
        return this.m_DescriptionText;
      }
      set
      {
        // No length check happens here. The 1 to 4000 limits exist only as attributes.
        this.m_DescriptionText = value;
      }
    }
    
    /// <summary>
    /// Сведения о выпуске товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о выпуске товаров")]
    [WelvavioProperty("5.26.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsReleaseIdDetailsType_207 GoodsReleaseIdDetails
    {
      get
      {
        return this.m_GoodsReleaseIdDetails;
      }
      set
      {
        // Stores the reference as given. Null clears it.
        this.m_GoodsReleaseIdDetails = value;
      }
    }
    
    /// <summary>
    /// дата и время принятия решения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("дата и время принятия решения")]
    [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime
    {
      get
      {
        // Returns the same text that was set, with no date conversion.
        return this.m_EventDateTime;
      }
      set
      {
        this.m_EventDateTime = value;
      }
    }
    
    /// <summary>
    /// Признак принятия решения посредством информационной системы таможенного органа без участия должностного лица таможенного органа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Признак принятия решения посредством информационной системы таможенного органа б" +
        "ез участия должностного лица таможенного органа")]
    [WelvavioProperty("5.26.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "casdo", "AutomaticDecisionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    public string AutomaticDecisionCode
    {
      get
      {
        return this.m_AutomaticDecisionCode;
      }
      set
      {
        // A value such as "YES" is stored even though StringLength(1) would reject it during
        // validation.
        this.m_AutomaticDecisionCode = value;
      }
    }
    
    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
    [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsPersonDetailsType_136 CustomsPersonDetails
    {
      get
      {
        return this.m_CustomsPersonDetails;
      }
      set
      {
        // Null is accepted and leaves the official's details unset.
        this.m_CustomsPersonDetails = value;
      }
    }
  }
}
