/*
 * Holds one goods entry of the kind its description names, goods taken out for disposal under a
 * cited subpoint of the customs code, as five values: permit number, position in the permit, net
 * weight, supplementary quantities and accounting document. Properties only store and return their
 * private fields, with no validation, shared state or required call order. Element names,
 * positions and the expas prefix match GoodsStatus3Type_204 and GoodsStatus4Type_100 exactly; only
 * the description texts differ among the three.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
  
  
  /// <summary>
  ///Вывоз товаров, в соответствии с подпунктом 1 пункта 10  статьи 207 ТК ЕАЭС для утилизации
  ///</summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute("Вывоз товаров, в соответствии с подпунктом 1 пункта 10  статьи 207 ТК ЕАЭС для утилизац" +
    "ии")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
  public class GoodsStatus5Type_210 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Here the permit, per its description, covers disposal operations; the element name and type
    /// are the same as in the sibling classes.
    /// </summary>
    private RegistrationNumberType_233 m_PermitRegistrationNumber;
    
    /// <summary>
    /// Text whose attributes declare a Decimal of at most five total digits and no less than 1, for
    /// example "7" or "12345" but not "0".
    /// </summary>
    private string m_GoodsNumber;
    
    /// <summary>
    /// Net weight as text; the declared facets give a minimum of 0, 24 total digits and 6
    /// fractional, so "1000.000001" fits and "1000.0000001" does not.
    /// </summary>
    private string m_NetWeightQuantity;
    
    /// <summary>
    /// Supplementary quantities share the caller's array instance, so mutating it after assignment
    /// changes what the getter returns.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
    
    /// <summary>
    /// Accounting document, the fifth and last element in both versions.
    /// </summary>
    private AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
    /// <summary>
    /// The two WelvavioProperty attributes per property must stay identical apart from the version
    /// and namespace.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения таможенного органа на совершение операций по утили" +
      "зации")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public RegistrationNumberType_233 PermitRegistrationNumber {
      get {
        return this.m_PermitRegistrationNumber;
      }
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
        // Stored exactly as given, so text like "-3", below the declared minimum, is kept without
        // complaint.
        this.m_GoodsNumber = value;
      }
    }
    /// <summary>
    /// Facets are declarations only, so a negative weight assigned here is not refused by this
    /// class.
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
    /// Position 4, between the net weight and the accounting document, in both versions.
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
