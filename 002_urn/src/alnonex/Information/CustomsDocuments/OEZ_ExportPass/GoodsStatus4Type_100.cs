/*
 * Holds one goods entry of the kind its description names, goods taken out under a cited subpoint
 * of the customs code, as five values: permit number, position in the permit, net weight,
 * supplementary quantities and accounting document. Every property is a bare get/set over its own
 * private field, and the paired WelvavioProperty attributes give each element the same name,
 * prefix and position under the 5.25.0 and 5.26.0 namespaces. The layout matches
 * GoodsStatus3Type_204 element for element.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
  
  
  /// <summary>
  ///Вывоз товаров, в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС
  ///</summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute("Вывоз товаров, в соответствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
  public class GoodsStatus4Type_100 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// First element in both versions, typed by the same RegistrationNumberType_233 that the other
    /// goods-status classes use for their permit numbers.
    /// </summary>
    private RegistrationNumberType_233 m_PermitRegistrationNumber;
    
    /// <summary>
    /// Text for a Decimal element limited to five total digits and a minimum of 1, so "42" fits
    /// while "0" does not.
    /// </summary>
    private string m_GoodsNumber;
    
    /// <summary>
    /// The widest accepted net weight uses all 24 digits as 18 before the point and 6 after, as in
    /// "123456789012345678.123456"; one more digit on either side breaks a facet.
    /// </summary>
    private string m_NetWeightQuantity;
    
    /// <summary>
    /// Holds the caller's array itself, not a copy, so the getter hands back that same instance.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
    
    private AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения таможенного органа на совершение операций в соотв" +
      "етствии с подпунктом 4 пункта 10  статьи 207 ТК ЕАЭС")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public RegistrationNumberType_233 PermitRegistrationNumber {
      get {
        return this.m_PermitRegistrationNumber;
      }
      // Assignment has no side effects and raises no change notification, so an object can be
      // filled in any order.
      set {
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
    /// <summary>
    /// The minimum of 0 admits "0" itself, unlike GoodsNumber, whose minimum is 1.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Масса вывозимого товара, нетто (кг)")]
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity {
      get {
        return this.m_NetWeightQuantity;
      }
      set {
        this.m_NetWeightQuantity = value;
      }
    }
    /// <summary>
    /// Position 4 in both versions, directly after the net weight.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество вывозимого товара ")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
      get {
        return this.m_SupplementaryQuantity;
      }
      set {
        this.m_SupplementaryQuantity = value;
      }
    }
    /// <summary>
    /// Final element at position 5; a new element after it needs position 6 in both attributes.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о документе бухгалтерского учета")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AccountingDocumentInfoType_106 AccountingDocumentInfo {
      get {
        return this.m_AccountingDocumentInfo;
      }
      set {
        this.m_AccountingDocumentInfo = value;
      }
    }
  }
}
