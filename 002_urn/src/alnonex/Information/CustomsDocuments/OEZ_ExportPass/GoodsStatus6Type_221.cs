/*
 * Holds one goods entry of the kind its description names, goods never placed under the procedure
 * it cites, waste included, as seven values: permit number, position in the permit, accounting
 * document, ConclusionIdentifi, WasteManagementServDoc, net weight and supplementary quantities.
 * Each property stores and returns its own private field with no checks, and the fields are
 * declared in the same order as element positions 1 to 7. Unlike GoodsStatus3Type_204 through
 * GoodsStatus5Type_210, the accounting document comes third here, and the weight and quantities
 * follow the two extra documents.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
  
  
  /// <summary>
  ///Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе отходы производства и потребления (отходы)
  ///</summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute("Вывоз товаров, которые не помещались под таможенную процедуру СТЗ/ в том числе отходы пр" +
    "оизводства и потребления (отходы)")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
  public class GoodsStatus6Type_221 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Permit number for bringing goods in, per its description; element position 1 in both
    /// versions.
    /// </summary>
    private RegistrationNumberType_233 m_PermitRegistrationNumber;
    
    /// <summary>
    /// Decimal-declared text with five total digits and a minimum of 1, so "500" fits and "0" does
    /// not.
    /// </summary>
    private string m_GoodsNumber;
    
    /// <summary>
    /// Third element here, not fifth as in the other goods-status classes, so attributes copied
    /// from them must be renumbered.
    /// </summary>
    private AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
    
    /// <summary>
    /// Uses RegistrationNumberType_233, the same type as the permit number, so both elements share
    /// one structure but sit at positions 1 and 4.
    /// </summary>
    private RegistrationNumberType_233 m_ConclusionIdentifi;
    
    /// <summary>
    /// Waste-handling contract details, typed by the shared DocumentBaseType_214 from
    /// CommonAggregateTypes, at position 5.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_WasteManagementServDoc;
    
    /// <summary>
    /// Net weight as text under facets of minimum 0, 24 total digits and 6 fractional; "0.000001"
    /// is the smallest positive value with six places, while "0.0000001" has one place too many.
    /// </summary>
    private string m_NetWeightQuantity;
    
    /// <summary>
    /// The setter keeps the caller's array reference, so null, an empty array or later edits pass
    /// through unchanged.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения таможенного органа на ввоз ")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public RegistrationNumberType_233 PermitRegistrationNumber {
      get {
        return this.m_PermitRegistrationNumber;
      }
      set {
        // Plain assignment; nothing ties the permit number to ConclusionIdentifi or checks that
        // either is set.
        this.m_PermitRegistrationNumber = value;
      }
    }
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в разрешении")]
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioMinInclusiveFacet("1")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumber {
      get {
        return this.m_GoodsNumber;
      }
      set {
        this.m_GoodsNumber = value;
      }
    }
    [System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтерского учета")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AccountingDocumentInfoType_106 AccountingDocumentInfo {
      get {
        return this.m_AccountingDocumentInfo;
      }
      set {
        this.m_AccountingDocumentInfo = value;
      }
    }
    /// <summary>
    /// Position 4 in both versions; the final attribute argument is null, as for the other
    /// class-typed elements.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Заключение таможенного органа о возможности  идентификации, выданное в соответствии с" +
      " приказами Минфина России № № 74н, 71н, 103н")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "ConclusionIdentifi", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "ConclusionIdentifi", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public RegistrationNumberType_233 ConclusionIdentifi {
      get {
        return this.m_ConclusionIdentifi;
      }
      set {
        this.m_ConclusionIdentifi = value;
      }
    }
    /// <summary>
    /// Position 5, directly before the net weight.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о договоре на оказание услуг по обращению с отходами")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "WasteManagementServDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "WasteManagementServDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 WasteManagementServDoc {
      get {
        return this.m_WasteManagementServDoc;
      }
      set {
        this.m_WasteManagementServDoc = value;
      }
    }
    /// <summary>
    /// Position 6 here rather than 3 as in the sibling classes, though the facets match theirs.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Масса вывозимого товара, нетто (кг)")]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity {
      get {
        return this.m_NetWeightQuantity;
      }
      set {
        this.m_NetWeightQuantity = value;
      }
    }
    /// <summary>
    /// Last element at position 7; anything added after it needs position 8 in both
    /// WelvavioProperty attributes.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество вывозимого товара ")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
      get {
        return this.m_SupplementaryQuantity;
      }
      set {
        this.m_SupplementaryQuantity = value;
      }
    }
  }
}
