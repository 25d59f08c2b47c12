/*
 * Holds one presented-document record of preliminary information as sixteen plain get/set
 * properties, each backed by a private field, with attributes that describe its XML shape. The
 * class-level AlbClass attributes map it to the element name PIGoodsDocDetails in the
 * ComplexDataObjects v1.5.2 namespace, not to its C# name, once for each of the version strings
 * 5.17.0, 5.18.0 and 5.19.0. Each property carries one AlbProperty per version string, and the
 * three repeat the same prefix, element name, namespace and order number. The accessors never
 * check or convert a value. The length, pattern and order rules exist only as attribute data for
 * whatever code reads it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
  using AlbModel ;
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using System.Xml.Serialization;

  /// <summary>Компоненты, содержащие сведения о представленных документах при представлении предварительной информации</summary>
  [Serializable, Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
  [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIGoodsDocDetails")]
  [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIGoodsDocDetails")]
  [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIGoodsDocDetails")]
  public class PIPresentedDocDetailsType_130 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Order 1 in the sequence that runs from 1 to 16 down the class. The last AlbProperty argument
    /// is null here and on the other typed properties (UnifiedCountryCode, ManufacturerDetails,
    /// GoodsDisinfectionDetails). String properties name String, String[] or DateTime instead.
    /// </summary>
    [Description("Кодовое обозначение вида документа")]
    [AlbProperty("5.17.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
    {
      get
      {
        return m_DocKindCode;
      }
      set
      {
        m_DocKindCode = value;
      }
    }
    /// <summary>
    /// No initializer is given, so the field stays null until the setter runs, and the getter
    /// returns that null. The same holds for every backing field in this class.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

    /// <summary>
    /// The bounds 1 and 500 are inclusive, as the parameter names say. The setter does not apply
    /// them, so an empty string or a 501-character string is stored as given.
    /// </summary>
    [Description("Наименование документа")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 500)]
    [AlbProperty("5.17.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocName
    {
      get
      {
        return m_DocName;
      }
      set
      {
        m_DocName = value;
      }
    }
    private string m_DocName;

    /// <summary>
    /// The inclusive bounds are 1 to 50. As with DocName, the setter stores any length unchanged.
    /// </summary>
    [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 50)]
    [AlbProperty("5.17.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocId
    {
      get
      {
        return m_DocId;
      }
      set
      {
        m_DocId = value;
      }
    }
    private string m_DocId;

    /// <summary>
    /// The type hint says DateTime, but the property is a string. The date text is kept exactly as
    /// assigned, and nothing here parses it or checks its format.
    /// </summary>
    [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbProperty("5.17.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get
      {
        return m_DocCreationDate;
      }
      set
      {
        m_DocCreationDate = value;
      }
    }
    private string m_DocCreationDate;

    /// <summary>
    /// This uses the same string-for-DateTime arrangement as DocCreationDate. Nothing here checks
    /// that this start date comes before DocValidityDate.
    /// </summary>
    [Description("Дата начала срока, в течение которого документ имеет силу")]
    [AlbProperty("5.17.0", "csdo", "DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "csdo", "DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "csdo", "DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocStartDate
    {
      get
      {
        return m_DocStartDate;
      }
      set
      {
        m_DocStartDate = value;
      }
    }
    private string m_DocStartDate;

    /// <summary>
    /// This is the end of the validity period. It is stored as raw text, and no comparison with
    /// DocStartDate takes place.
    /// </summary>
    [Description("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbProperty("5.17.0", "csdo", "DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "csdo", "DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "csdo", "DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate
    {
      get
      {
        return m_DocValidityDate;
      }
      set
      {
        m_DocValidityDate = value;
      }
    }
    private string m_DocValidityDate;

    /// <summary>
    /// Order 7 holds a typed country-code object rather than a string. The setter keeps the
    /// reference it is given.
    /// </summary>
    [Description("Кодовое обозначение страны")]
    [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
    {
      get
      {
        return m_UnifiedCountryCode;
      }
      set
      {
        m_UnifiedCountryCode = value;
      }
    }
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

    /// <summary>
    /// The inclusive bounds are 1 to 300, and the setter does not enforce them.
    /// </summary>
    [Description("Наименование органа либо организации, выдавшей документ")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 300)]
    [AlbProperty("5.17.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityName
    {
      get
      {
        return m_AuthorityName;
      }
      set
      {
        m_AuthorityName = value;
      }
    }
    private string m_AuthorityName;

    /// <summary>
    /// The inclusive bounds are 1 to 20, the tightest limit in this class. Longer text is still
    /// accepted by the setter.
    /// </summary>
    [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 20)]
    [AlbProperty("5.17.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityId
    {
      get
      {
        return m_AuthorityId;
      }
      set
      {
        m_AuthorityId = value;
      }
    }
    private string m_AuthorityId;

    /// <summary>
    /// The inclusive bounds are 1 to 50, and the setter does not enforce them.
    /// </summary>
    [Description("типографский номер бланка")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 50)]
    [AlbProperty("5.17.0", "csdo", "FormNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "FormNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "FormNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    public string FormNumberId
    {
      get
      {
        return m_FormNumberId;
      }
      set
      {
        m_FormNumberId = value;
      }
    }
    private string m_FormNumberId;

    /// <summary>
    /// This is the first property mapped with the casdo prefix to the CA SimpleDataObjects v1.5.2
    /// namespace. The earlier properties use csdo with SimpleDataObjects v0.4.11.
    /// </summary>
    [Description("Учетная серия корма или кормовой добавки")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 50)]
    [AlbProperty("5.17.0", "casdo", "RegistrationSeriesId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "casdo", "RegistrationSeriesId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "casdo", "RegistrationSeriesId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RegistrationSeriesId
    {
      get
      {
        return m_RegistrationSeriesId;
      }
      set
      {
        m_RegistrationSeriesId = value;
      }
    }
    private string m_RegistrationSeriesId;

    /// <summary>
    /// The pattern accepts only whole strings of 2, 4, 6 or 8 to 10 digits. For example, "01" and
    /// "0101210000" match, while "010" (3 digits), "0101210" (7) and "01012100001" (11) do not. The
    /// DataAnnotations RegularExpressionAttribute treats null or empty as valid, and the setter
    /// never tests the pattern.
    /// </summary>
    [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
    [RegularExpression(pattern: @"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [AlbProperty("5.17.0", "csdo", "CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "csdo", "CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "csdo", "CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode
    {
      get
      {
        return m_CommodityCode;
      }
      set
      {
        m_CommodityCode = value;
      }
    }
    private string m_CommodityCode;

    /// <summary>
    /// Several texts are held in one array, with the type hint String[]. The setter keeps the
    /// caller's array reference, so later edits to that array show through the getter. The 1 to 250
    /// bounds are not enforced here.
    /// </summary>
    [Description("торговое наименование товара, указанное в документе")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 250)]
    [AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText
    {
      get
      {
        return m_GoodsDescriptionText;
      }
      set
      {
        m_GoodsDescriptionText = value;
      }
    }
    private string[] m_GoodsDescriptionText;

    /// <summary>
    /// The inclusive bounds are 1 to 4000, written 4_000. The setter stores the text as given.
    /// </summary>
    [Description("Описание маркировки товара")]
    [AlbMinLength(minInclusive: 1)]
    [AlbMaxLength(maxInclusive: 4_000)]
    [AlbProperty("5.17.0", "casdo", "GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "casdo", "GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "casdo", "GoodsLabelDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsLabelDescriptionText
    {
      get
      {
        return m_GoodsLabelDescriptionText;
      }
      set
      {
        m_GoodsLabelDescriptionText = value;
      }
    }
    private string m_GoodsLabelDescriptionText;

    /// <summary>
    /// This nested object is mapped with the cacdo prefix to ComplexDataObjects v1.5.2, the same
    /// namespace as the class's own mapping. The setter stores its reference.
    /// </summary>
    [Description("Сведения о производителе (изготовителе) продукции")]
    [AlbProperty("5.17.0", "cacdo", "ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "ManufacturerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CASubjectDetailsV2Type_163 ManufacturerDetails
    {
      get
      {
        return m_ManufacturerDetails;
      }
      set
      {
        m_ManufacturerDetails = value;
      }
    }
    private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CASubjectDetailsV2Type_163 m_ManufacturerDetails;

    /// <summary>
    /// This is the last property, at order 16. Its type is named without a namespace because it
    /// resolves in this class's own namespace, unlike the fully qualified types above.
    /// </summary>
    [Description("Сведения об обеззараживании")]
    [AlbProperty("5.17.0", "cacdo", "GoodsDisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "cacdo", "GoodsDisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "cacdo", "GoodsDisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsDisinfectionDetailsType_254 GoodsDisinfectionDetails
    {
      get
      {
        return m_GoodsDisinfectionDetails;
      }
      set
      {
        m_GoodsDisinfectionDetails = value;
      }
    }
    private GoodsDisinfectionDetailsType_254 m_GoodsDisinfectionDetails;

  }
}
