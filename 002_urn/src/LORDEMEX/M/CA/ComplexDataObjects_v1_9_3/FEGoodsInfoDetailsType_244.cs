/*
 * Holds the details of one goods item at actual export as a mutable object of fourteen properties,
 * each a plain read and write of a private field. Several values whose attributes name a Boolean
 * or Decimal type are stored as strings. The digit, pattern and length limits are only declared
 * through attributes and hold only when some validator reads them. Each property lists identical
 * attributes for versions 5.24.0, 5.25.0 and 5.26.0, with ordinals 1 to 14 in declaration order.
 * An instance is reached from FEGoodsDetailsType_214, which in turn sits in the consignment's
 * goods array.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
  /// <summary>
  /// Информация о товарах при фактическом вывозе
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Информация о товарах при фактическом вывозе")]
  [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEGoodsInfoDetails")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEGoodsInfoDetails")]
  [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEGoodsInfoDetails")]
  public class FEGoodsInfoDetailsType_244 : LorvaVelBase {
    
    /// <summary>
    /// Порядковый номер товара.
    /// </summary>
    private string m_ConsignmentItemOrdinal;

    /// <summary>
    /// Код товара по ТН ВЭД ЕАЭС
    /// </summary>
    private string m_CommodityCode;

    /// <summary>
    /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
    /// </summary>
    private string[] m_GoodsDescriptionText;

    /// <summary>
    /// Вес товара, брутто
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

    /// <summary>
    /// Вес товара, нетто
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;

    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения
    /// </summary>
    private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

    /// <summary>
    /// Остаток товара по весу (брутто)
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.UnifiedFractionNumber246MeasureType_8 m_RemainGrossWeightMeasure;

    /// <summary>
    /// Сведения об остатках товара в дополнительной единице изменения
    /// </summary>
    private GoodsMeasureDetailsType_132 m_RemainGoodsMeasureDetails;

    /// <summary>
    /// Признак полного вывоза товара.
    /// </summary>
    /// <remarks>1 - вывезен полностью, 0 - не полностью.</remarks>
    private string m_GoodsFullyExportedIndicator;

    /// <summary>
    /// Кодовое обозначение таможенной процедуры 
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 m_CustomsProcedureCode;

    /// <summary>
    /// Кодовое обозначение решения, принимаемого таможенными органами
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;

    /// <summary>
    /// Описание способа идентификации товара
    /// </summary>
    private string m_GoodsIdentificationMethodText;

    /// <summary>
    /// Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой
    /// </summary>
    private string m_ReusableContainerIndicator;

    /// <summary>Регистрационный номер транзитной ДТ, к которой был сопоставлен товар</summary>
    private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;

    /// <summary>
    /// Порядковый номер товара.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер товара")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal {
      // Kept as a string although the attributes give the type name "Decimal" and a total-digits
      // facet of 3. So "7" and "125" fit the facet, while "1250" has four digits and does not. The
      // getter returns the stored text with no parsing.
      get {
        return this.m_ConsignmentItemOrdinal;
      }
      // No numeric check runs on assignment. Text such as "abc" or an empty string is stored
      // unchanged and is only caught if something checks it against the declared facet.
      set {
        this.m_ConsignmentItemOrdinal = value;
      }
    }
    
    /// <summary>
    /// Код товара по ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
    [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode {
      // The pattern admits 2, 4, 6, 8, 9 or 10 digits: "12", "1234" and "12345678" pass, but "123"
      // and "1234567" fail. Because it uses \d rather than [0-9], .NET also accepts other Unicode
      // decimal digits, unlike the ASCII-only pattern on the consignment's
      // BorderCustomsOfficeCode.
      get {
        return this.m_CommodityCode;
      }
      set {
        this.m_CommodityCode = value;
      }
    }
    
    /// <summary>
    /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
    /// </summary>
    [System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText {
      // Length facets of 1 and 250 are declared on this array, but the accessors enforce neither,
      // so a 300-character line or an empty string is kept. The getter returns the stored array
      // itself, so editing its elements changes this record.
      get {
        return this.m_GoodsDescriptionText;
      }
      // Keeps the caller's array reference rather than a copy, and accepts null.
      set {
        this.m_GoodsDescriptionText = value;
      }
    }
    
    /// <summary>
    /// Вес товара, брутто
    /// </summary>
    [System.ComponentModel.Description("Вес товара, брутто")]
    [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
      // Gross and net mass share one type from the v0.4.15 simple namespace, written fully
      // qualified. Nothing here compares the two values, so each is stored independently of the
      // other.
      get {
        return this.m_UnifiedGrossMassMeasure;
      }
      set {
        this.m_UnifiedGrossMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Вес товара, нетто
    /// </summary>
    [System.ComponentModel.Description("Вес товара, нетто")]
    [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure {
      // Ordinal 5, directly after gross mass at 4. The csdo prefix pairs with the v0.4.15
      // SimpleDataObjects URI, as in every csdo entry in these files.
      get {
        return this.m_UnifiedNetMassMeasure;
      }
      set {
        this.m_UnifiedNetMassMeasure = value;
      }
    }
    
    /// <summary>
    /// Количество товара с указанием дополнительной единицы измерения
    /// </summary>
    [System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_132 GoodsMeasureDetails {
      // GoodsMeasureDetailsType_132 serves both this quantity (ordinal 6) and the remainder in
      // RemainGoodsMeasureDetails (ordinal 8). The two fields are independent, and neither is
      // derived from the other.
      get {
        return this.m_GoodsMeasureDetails;
      }
      set {
        this.m_GoodsMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// Остаток товара по весу (брутто)
    /// </summary>
    [System.ComponentModel.Description("Остаток товара по весу (брутто)")]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RemainGrossWeightMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.UnifiedFractionNumber246MeasureType_8 RemainGrossWeightMeasure {
      // Unlike the gross mass at ordinal 4, the remaining gross weight uses a type from the CA
      // v1.9.3 simple namespace under the casdo prefix, so the two weights are of different types.
      get {
        return this.m_RemainGrossWeightMeasure;
      }
      set {
        this.m_RemainGrossWeightMeasure = value;
      }
    }
    
    /// <summary>
    /// Сведения об остатках товара в дополнительной единице изменения
    /// </summary>
    [System.ComponentModel.Description("Сведения об остатках товара в дополнительной единице изменения")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RemainGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_132 RemainGoodsMeasureDetails {
      // Holds the remainder in the additional unit. It is not computed from GoodsMeasureDetails or
      // GoodsFullyExportedIndicator, so callers set it themselves.
      get {
        return this.m_RemainGoodsMeasureDetails;
      }
      set {
        this.m_RemainGoodsMeasureDetails = value;
      }
    }
    
    /// <summary>
    /// Признак полного вывоза товара.
    /// </summary>
    /// <remarks>1 - вывезен полностью, 0 - не полностью.</remarks>
    [System.ComponentModel.Description("Признак полного вывоза товара")]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsFullyExportedIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string GoodsFullyExportedIndicator {
      // Stored as text while the attributes give the type name "Boolean". The getter returns the
      // string exactly as set, so values such as "true" or "yes" come back unchanged, and a caller
      // testing for full export has to handle the text form itself.
      get {
        return this.m_GoodsFullyExportedIndicator;
      }
      // Nothing links this flag to the remainder fields: setting "1" leaves
      // RemainGrossWeightMeasure and RemainGoodsMeasureDetails as they were.
      set {
        this.m_GoodsFullyExportedIndicator = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение таможенной процедуры 
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsProcedureCodeType_220 CustomsProcedureCode {
      // The last attribute argument is null, as on every non-string property here. The
      // string-backed properties give "String", "String[]", "Decimal" or "Boolean" instead.
      get {
        return this.m_CustomsProcedureCode;
      }
      set {
        this.m_CustomsProcedureCode = value;
      }
    }
    
    /// <summary>
    /// Кодовое обозначение решения, принимаемого таможенными органами
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение решения, принимаемого таможенными органами")]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 CustomsDecisionModeCode {
      // Fully qualified to the CA v1.9.3 simple namespace, like CustomsProcedureCode. The value is
      // passed through with no check against the procedure code.
      get {
        return this.m_CustomsDecisionModeCode;
      }
      set {
        this.m_CustomsDecisionModeCode = value;
      }
    }
    
    /// <summary>
    /// Описание способа идентификации товара 
    /// </summary>
    [System.ComponentModel.Description("Описание способа идентификации товара")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(4000)]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsIdentificationMethodText {
      // A single string with length facets 1 and 4000, unlike the description lines, which form an
      // array capped at 250. An empty string falls below the declared minimum, yet the setter
      // stores it.
      get {
        return this.m_GoodsIdentificationMethodText;
      }
      set {
        this.m_GoodsIdentificationMethodText = value;
      }
    }
    
    /// <summary>
    /// Признак, определяющий, является ли товар многооборотной тарой: 1 - товар является многооборотной тарой; 0 - товар не является многооборотной тарой
    /// </summary>
    [System.ComponentModel.Description("Признак, определяющий, является ли товар многооборотной тарой: 1 - товар являетс" +
        "я многооборотной тарой; 0 - товар не является многооборотной тарой")]
    [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ReusableContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string ReusableContainerIndicator {
      // Another flag stored as text under the Boolean type name, so any string is kept as set. Its
      // description is written as two literals joined with + in the middle of a word, which
      // together form one constant string.
      get {
        return this.m_ReusableContainerIndicator;
      }
      set {
        this.m_ReusableContainerIndicator = value;
      }
    }
    
    /// <summary>Регистрационный номер транзитной ДТ, к которой был сопоставлен товар</summary>
    [System.ComponentModel.Description("Регистрационный номер транзитной декларации")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
      // Same element name and type as the consignment-level CustomsDeclarationIdDetails, but at
      // ordinal 14. The two are separate fields, and nothing copies the consignment's number into
      // its items or the reverse.
      get {
        return this.m_CustomsDeclarationIdDetails;
      }
      set {
        this.m_CustomsDeclarationIdDetails = value;
      }
    }
  }
}
