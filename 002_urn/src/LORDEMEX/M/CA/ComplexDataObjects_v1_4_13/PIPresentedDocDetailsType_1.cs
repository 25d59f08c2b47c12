/*
 * Describes one document presented with preliminary goods information. Sixteen private fields sit
 * behind get/set pairs that store and return values without validation or conversion. Attributes
 * on each property record the XML element name, namespace prefix and URI, and a position from 1 to
 * 16, plus length and pattern facets for text. Dates are kept as strings despite a DateTime
 * attribute type. The manufacturer and disinfection parts are single references rather than
 * arrays. PIARConsignmentItemDetailsType_101 holds instances of this class in its
 * PIGoodsDocDetails array.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
  [Serializable]
  [System.ComponentModel.Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
  [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIGoodsDocDetails")]
  public class PIPresentedDocDetailsType_1 : LorvaVelBase
  {
    /// <summary>
    /// The document kind is held as its own code type rather than as a string, so its attribute
    /// gives no simple type name.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
    private string m_DocName;
    private string m_DocId;
    /// <summary>
    /// Creation, start and validity dates are plain strings. The class neither parses them nor
    /// checks that the start date comes before the validity date, so any text is stored as given.
    /// </summary>
    private string m_DocCreationDate;
    private string m_DocStartDate;
    private string m_DocValidityDate;
    /// <summary>
    /// The country code refers to a v0.4.9 simple-data type, mapped under the csdo prefix like the
    /// document fields around it.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
    /// <summary>
    /// The facets cap the authority's full name at 300 characters and AuthorityId at 20. Both
    /// setters store the value untrimmed and unchecked.
    /// </summary>
    private string m_AuthorityName;
    private string m_AuthorityId;
    private string m_FormNumberId;
    /// <summary>
    /// RegistrationSeriesId is the first property mapped under the casdo prefix; the ten properties
    /// before it all use csdo. The prefix and namespace URI must change together if this field
    /// moves.
    /// </summary>
    private string m_RegistrationSeriesId;
    /// <summary>
    /// This commodity code is separate from the one on the consignment item and carries the same
    /// pattern. For example, "1234567890" matches it and "12345" does not.
    /// </summary>
    private string m_CommodityCode;
    /// <summary>
    /// Trade names are held as an array. The getter returns the stored array itself, so changes
    /// made to its elements show up in this object.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    private string m_GoodsLabelDescriptionText;
    /// <summary>
    /// A single manufacturer reference, unlike the manufacturer array on
    /// PIARConsignmentItemDetailsType_101.
    /// </summary>
    private CASubjectDetailsV2Type_162 m_ManufacturerDetails;
    /// <summary>
    /// Disinfection details occupy the last position, 16. A new property needs a position that
    /// keeps the sequence consistent.
    /// </summary>
    private GoodsDisinfectionDetailsType_102 m_GoodsDisinfectionDetails;

    [System.ComponentModel.Description("Кодовое обозначение вида документа")]
    [WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
    {
      get { return m_DocKindCode; }
      set { m_DocKindCode = value; }
    }

    [System.ComponentModel.Description("Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(500)]
    [WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocName
    {
      get { return m_DocName; }
      set { m_DocName = value; }
    }

    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocId
    {
      get { return m_DocId; }
      set { m_DocId = value; }
    }

    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    [WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocCreationDate
    {
      get { return m_DocCreationDate; }
      set { m_DocCreationDate = value; }
    }

    [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
    [WelvavioProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocStartDate
    {
      get { return m_DocStartDate; }
      set { m_DocStartDate = value; }
    }

    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
    [WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocValidityDate
    {
      get { return m_DocValidityDate; }
      set { m_DocValidityDate = value; }
    }

    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
    {
      get { return m_UnifiedCountryCode; }
      set { m_UnifiedCountryCode = value; }
    }

    [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [WelvavioProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityName
    {
      get { return m_AuthorityName; }
      set { m_AuthorityName = value; }
    }

    [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string AuthorityId
    {
      get { return m_AuthorityId; }
      set { m_AuthorityId = value; }
    }

    [System.ComponentModel.Description("типографский номер бланка")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.15.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string FormNumberId
    {
      get { return m_FormNumberId; }
      set { m_FormNumberId = value; }
    }

    [System.ComponentModel.Description("Учетная серия корма или кормовой добавки")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.15.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RegistrationSeriesId
    {
      get { return m_RegistrationSeriesId; }
      set { m_RegistrationSeriesId = value; }
    }

    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode
    {
      get { return m_CommodityCode; }
      set { m_CommodityCode = value; }
    }

    [System.ComponentModel.Description("торговое наименование товара, указанное в документе")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.15.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText
    {
      get { return m_GoodsDescriptionText; }
      set { m_GoodsDescriptionText = value; }
    }

    [System.ComponentModel.Description("Описание маркировки товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4000)]
    [WelvavioProperty("5.15.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsLabelDescriptionText
    {
      get { return m_GoodsLabelDescriptionText; }
      set { m_GoodsLabelDescriptionText = value; }
    }

    [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
    [WelvavioProperty("5.15.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CASubjectDetailsV2Type_162 ManufacturerDetails
    {
      get { return m_ManufacturerDetails; }
      set { m_ManufacturerDetails = value; }
    }

    [System.ComponentModel.Description("Сведения об обеззараживании")]
    [WelvavioProperty("5.15.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsDisinfectionDetailsType_102 GoodsDisinfectionDetails
    {
      get { return m_GoodsDisinfectionDetails; }
      set { m_GoodsDisinfectionDetails = value; }
    }
  }
}
