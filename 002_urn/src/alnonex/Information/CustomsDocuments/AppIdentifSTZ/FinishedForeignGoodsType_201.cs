/*
 * Holds one record of finished goods produced with foreign goods placed under the free customs
 * zone regime. The record is eight plain fields exposed through pass-through properties that
 * neither validate nor convert. Attributes carry the rest: each property names its XML element,
 * the "ai_stz" prefix, an ordinal and a value kind once per supported schema version, and facet or
 * DataAnnotations attributes declare value limits. Nine versions, 5.18.0 through 5.26.0, are
 * listed on the class and on every property with the same version-to-namespace mapping. Under it,
 * 5.19.0 reuses the 5.18.0 namespace and 5.25.0 and 5.26.0 reuse 5.24.0.
 */
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CUESADCommonAggregateTypesCust;
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{
  /// <summary>
  /// Сведения о готовой продукции, изготовленной  с использованием иностранных товаров, помещенных под СТЗ
  /// </summary>
  [System.Serializable]
  [Description("Сведения о готовой продукции, изготовленной  с использованием иностранных товаров, помещенных под СТЗ")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  public class FinishedForeignGoodsType_201 : LorvaVelBase
  {
    /// <summary>
    /// The ordinal argument in each WelvavioProperty runs from 1 to 8 in the same order as these
    /// fields. A new member or reordering must keep that sequence identical in every version
    /// attribute of a property.
    /// </summary>
    private string m_Position;
    /// <summary>
    /// Repeating text. The array reference is stored and returned as is, so a caller that changes
    /// an element after a get also changes this record.
    /// </summary>
    private string[] m_GoodsDescription;
    private string m_GoodsTNVEDCode;
    private GoodsGroupInformationType_54[] m_GoodsGroupInformation;
    /// <summary>
    /// The weight is kept as text, so nothing is parsed or rounded here. The field holds whatever
    /// string the caller set, including null.
    /// </summary>
    private string m_GoodsWeight;
    private SupplementaryQuantityType_223[] m_GoodsQuantity;
    private OwnershipInfoType_188[] m_OwnershipInfo;
    /// <summary>
    /// Technical identifiers, a repeating string like m_GoodsDescription, null until set.
    /// </summary>
    private string[] m_TechID;
    /// <summary>
    /// The declared type is "Decimal" while the property is a string, so number formatting is left
    /// to the caller. Read as XML Schema facets, total digits 3 and minimum 0 allow 0 to 999. For
    /// example, "12" fits, "1000" has four digits and "-1" falls below the minimum.
    /// </summary>
    [Description("Порядковый номер позиции")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioProperty("5.18.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Position
    {
      // Returns the stored text unchanged, or null when nothing was ever set.
      get
      {
        return this.m_Position;
      }
      // Stores any string, including one outside the declared facets. The facets are metadata
      // only, and nothing in this setter checks them.
      set
      {
        this.m_Position = value;
      }
    }
    /// <summary>
    /// Length limits 1 and 250 are declared on the array property as a whole. Ordinal 2 places this
    /// element directly after Position in every listed version.
    /// </summary>
    [Description("Наименование товара")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.18.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescription
    {
      // Hands out the same array instance held in the field, not a copy.
      get
      {
        return this.m_GoodsDescription;
      }
      // Keeps the caller's array reference, so later changes to that array show up in this record.
      set
      {
        this.m_GoodsDescription = value;
      }
    }
    /// <summary>
    /// When DataAnnotations validation runs, RegularExpressionAttribute must match the whole
    /// string. So "8471300000" (10 digits) and "8471" pass, while "847" and an 11-digit code fail.
    /// Null or empty passes, because this attribute only checks non-empty values.
    /// </summary>
    [Description("Код товара по ТН ВЭД ЕАЭС")]
    [WelvavioProperty("5.18.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [RegularExpression("\\d{4,10}")]
    public string GoodsTNVEDCode
    {
      // Returns the code as stored; the pattern is not applied on read.
      get
      {
        return this.m_GoodsTNVEDCode;
      }
      // No pattern check happens here. A value such as "84-71" is stored, and only a separate
      // DataAnnotations validation pass would reject it.
      set
      {
        this.m_GoodsTNVEDCode = value;
      }
    }
    /// <summary>
    /// Ordinal 4 of the eight. Like GoodsQuantity and OwnershipInfo, it passes null instead of a
    /// type name such as "String" or "Decimal" as the last WelvavioProperty argument.
    /// </summary>
    [Description("Идентификационные признаки товара ")]
    [WelvavioProperty("5.18.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsGroupInformationType_54[] GoodsGroupInformation
    {
      // Returns the held array reference, so element edits by the caller reach this record.
      get
      {
        return this.m_GoodsGroupInformation;
      }
      // Accepts null and an empty array alike; the two are not told apart here.
      set
      {
        this.m_GoodsGroupInformation = value;
      }
    }
    /// <summary>
    /// Read as XML Schema facets, total digits 24 with fraction digits 6 leave up to 18 digits
    /// before the point, with a minimum of 0. For example, "1250.5" fits, while "0.1234567" has
    /// seven fraction digits and does not.
    /// </summary>
    [Description("Вес товара (кг)")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioProperty("5.18.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsWeight
    {
      // Returns the text as set; no conversion to a number happens on read.
      get
      {
        return this.m_GoodsWeight;
      }
      // Stores the string unchanged, so a value written with a comma as separator stays that way.
      set
      {
        this.m_GoodsWeight = value;
      }
    }
    /// <summary>
    /// Quantities as an array of SupplementaryQuantityType_223. Ordinal 6 sits between the weight
    /// and the ownership entries.
    /// </summary>
    [Description("Количество товара")]
    [WelvavioProperty("5.18.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public SupplementaryQuantityType_223[] GoodsQuantity
    {
      // Returns the stored array itself, not a copy.
      get
      {
        return this.m_GoodsQuantity;
      }
      // Replaces the whole array reference with no merge into an earlier value.
      set
      {
        this.m_GoodsQuantity = value;
      }
    }
    /// <summary>
    /// Ownership basis entries. With ordinal 7, this is the last complex-typed property before the
    /// TechID strings.
    /// </summary>
    [Description("Основания владения")]
    [WelvavioProperty("5.18.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ai_stz", "OwnershipInfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public OwnershipInfoType_188[] OwnershipInfo
    {
      // Returns the same array instance held in m_OwnershipInfo.
      get
      {
        return this.m_OwnershipInfo;
      }
      // Keeps the caller's reference, so later edits to that array reach this record.
      set
      {
        this.m_OwnershipInfo = value;
      }
    }
    /// <summary>
    /// Limits 1 and 50 are declared on the string array. As the final property, its ordinal 8
    /// closes the sequence described at the field list, so a new trailing member would take 9 in
    /// all nine of its version lines.
    /// </summary>
    [Description("Технические идентификаторы")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.18.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] TechID
    {
      // Returns the identifier array as held, or null when unset.
      get
      {
        return this.m_TechID;
      }
      // Stores the reference as given; the declared length limits are not checked here.
      set
      {
        this.m_TechID = value;
      }
    }
    /// <summary>
    /// Leaves all eight fields null after the implicit call to LorvaVelBase's parameterless
    /// constructor. Every value then arrives through later property sets.
    /// </summary>
    public FinishedForeignGoodsType_201()
    {
    }
  }
}
