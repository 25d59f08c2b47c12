/*
 * Holds one goods entry of the kind its description names, goods taken out for operations under a
 * cited article of the customs code, as five values: permit number, position in the permit, net
 * weight, supplementary quantities and accounting document. Each property only reads or writes its
 * private field, so there is no shared state beyond those fields and no call order.
 * GoodsStatus4Type_100 and GoodsStatus5Type_210 declare the same five elements at the same
 * positions, differing only in description texts.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
  
  
  /// <summary>
  ///Вывоз товаров, для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС
  ///</summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute("Вывоз товаров, для совершения операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
  public class GoodsStatus3Type_204 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Position 1 here; GoodsStatus2Type_122 places the same RegistrationNumberType_233 element
    /// third.
    /// </summary>
    private RegistrationNumberType_233 m_PermitRegistrationNumber;
    
    private string m_GoodsNumber;
    
    /// <summary>
    /// Text for a Decimal element whose facets allow at least 0, 24 total digits and 6 after the
    /// point, leaving 18 before it: "12.5" fits, "-1" is below 0 and "0.1234567" has seven
    /// fractional digits.
    /// </summary>
    private string m_NetWeightQuantity;
    
    /// <summary>
    /// The setter keeps the caller's array reference, so changes made to that array afterwards are
    /// visible through the getter.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
    
    private AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
    /// <summary>
    /// Each property carries one WelvavioProperty attribute per schema version, and both must be
    /// edited together to keep the versions identical.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения таможенного органа на совершение операций в соотв" +
      "етствии с пунктом 4 статьи 205 ТК ЕАЭС")]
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
    /// <summary>
    /// Five total digits with a minimum of 1, so valid text runs from "1" to "99999".
    /// </summary>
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
        // No parsing happens on assignment: text such as "abc" is stored even though the
        // attributes describe a Decimal.
        this.m_GoodsNumber = value;
      }
    }
    /// <summary>
    /// The facets only declare limits; the setter accepts any string, so nothing in this class
    /// rejects a negative weight.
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
    /// Position 4; as in the two sibling classes named above, it sits between the net weight and
    /// the accounting document.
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
    /// Closes the sequence at position 5 in both versions.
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
