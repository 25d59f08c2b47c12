/*
 * Holds the details of one component when goods are classified in unassembled form: its ordinal,
 * commodity code, description lines, gross and net mass, quantity in an extra unit, cost, and
 * contract and specification references. Every property is a plain get/set over a private field
 * with no checks of its own, so every limit lives only in attributes that other code has to read.
 * Each property carries five WelvavioProperty attributes, one for each listed version from 5.22.0
 * to 5.26.0, with identical arguments. Their order numbers run 1 to 9 in declaration order.
 * Changing one mapping means changing all five copies, and a new property needs the next order
 * number.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
  using LorvaVel;
  
  
  /// <summary>
  /// Сведения о компонентах товара при классификации товара в несобранном виде
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о компонентах товара при классификации товара в несобранном виде")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsPartViewDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsPartViewDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsPartViewDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsPartViewDetails")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GoodsPartViewDetails")]
  public class GoodsPartViewDetailsType_80 : LorvaVelBase
  {
    
    /// <summary>
    /// Kept as a string even though the mapping attribute names the type "Decimal", so the text is
    /// stored exactly as given and nothing here parses it. The WelvavioTotalDigitsFacet value of 3
    /// is not checked by the setter either.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    
    /// <summary>
    /// Stored unchecked. The RegularExpression attribute on the property accepts only all-digit
    /// codes of 2, 4, 6, or 8 to 10 digits. For example, "84" and "84713000" match, but "847" (3
    /// digits) and "84713000001" (11 digits) do not. Like any DataAnnotations rule, it applies only
    /// when a validator is run, and it treats null or an empty string as valid.
    /// </summary>
    private string m_CommodityCode;
    
    /// <summary>
    /// The setter keeps the reference to the caller's array rather than a copy. Later changes made
    /// to that array therefore show through this object. A null array is stored as it is.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    
    /// <summary>
    /// Uses UnifiedPhysicalMeasureType_126 from the SimpleDataObjects v0.4.14 namespace, mapped
    /// under the "csdo" prefix with order number 4.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
    
    /// <summary>
    /// Same type as the gross mass, with order 5. Nothing in this class relates the two values to
    /// each other.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
    
    /// <summary>
    /// The type comes from this same namespace, which matches the "cacdo" prefix in its mapping.
    /// The mass and cost fields instead use types from the v0.4.14 namespace under "csdo".
    /// </summary>
    private GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
    
    /// <summary>
    /// AccountingAmountType_228 from the v0.4.14 namespace, with order 7. Its type hint is null,
    /// like every other object-typed property here.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 m_ProductCostAmount;
    
    /// <summary>
    /// Contract and specification details share CADocBaseType_135 but are separate fields, so
    /// setting one never changes the other.
    /// </summary>
    private CADocBaseType_135 m_GeneralContractDetails;
    
    /// <summary>
    /// Order 9 places this element after the contract details in the mapping.
    /// </summary>
    private CADocBaseType_135 m_SpecificationDetails;
    
    /// <summary>
    /// Порядковый номер товара
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
    [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioTotalDigitsFacet(3)]
    public string ConsignmentItemOrdinal
    {
      // Returns the stored text unconverted, so a value that is not numeric comes back exactly as
      // it was set.
      get
      {
        return this.m_ConsignmentItemOrdinal;
      }
      set
      {
        // No trimming, range or digit-count check happens here. Any string, or null, is accepted.
        this.m_ConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    public string CommodityCode
    {
      // Returns null until a value has been assigned.
      get
      {
        return this.m_CommodityCode;
      }
      set
      {
        // Accepts a code that fails the pattern, for example "123". Rejecting it is left to
        // whatever code reads the attribute.
        this.m_CommodityCode = value;
      }
    }
    
    /// <summary>
    /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование" +
        " товара")]
    [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string[] GoodsDescriptionText
    {
      // Returns the same array instance that was last set, not a copy.
      get
      {
        return this.m_GoodsDescriptionText;
      }
      set
      {
        // The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes are not applied here. An
        // empty array, or one holding empty strings, is stored as it is.
        this.m_GoodsDescriptionText = value;
      }
    }
    
    /// <summary>
    /// Вес товара, брутто
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
    [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
    {
      get
      {
        return this.m_UnifiedGrossMassMeasure;
      }
      set
      {
        // Stores the measure object by reference, so changes made through the caller's reference
        // are visible here.
        this.m_UnifiedGrossMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Вес товара, нетто
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
    [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
    {
      get
      {
        return this.m_UnifiedNetMassMeasure;
      }
      set
      {
        // No comparison with the gross mass happens here, so any pair of measures can be stored.
        this.m_UnifiedNetMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
    [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_15 GoodsMeasureDetails
    {
      get
      {
        return this.m_GoodsMeasureDetails;
      }
      set
      {
        // Null is allowed and simply leaves the quantity unset.
        this.m_GoodsMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// Общая стоимость товара (услуги), выраженная в денежной сумме
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Общая стоимость товара (услуги), выраженная в денежной сумме")]
    [WelvavioProperty("5.26.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "csdo", "ProductCostAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountType_228 ProductCostAmount
    {
      get
      {
        return this.m_ProductCostAmount;
      }
      set
      {
        // Stores the amount object by reference without checking it.
        this.m_ProductCostAmount = value;
      }
    }
    
    /// <summary>
    /// Реквизиты контракта
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Реквизиты контракта")]
    [WelvavioProperty("5.26.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cacdo", "GeneralContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CADocBaseType_135 GeneralContractDetails
    {
      get
      {
        return this.m_GeneralContractDetails;
      }
      set
      {
        // Assigning the same CADocBaseType_135 instance here and to SpecificationDetails makes the
        // two properties share one object.
        this.m_GeneralContractDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения о спецификации
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о спецификации")]
    [WelvavioProperty("5.26.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "cacdo", "SpecificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CADocBaseType_135 SpecificationDetails
    {
      get
      {
        return this.m_SpecificationDetails;
      }
      set
      {
        // Null clears the specification reference. The other fields are not touched.
        this.m_SpecificationDetails = value;
      }
    }
  }
}
