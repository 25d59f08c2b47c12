/*
 * Holds one goods entry of the kind its description attribute names, goods taken out under customs
 * procedures after storage, as five values in element order: procedure code, declaration details,
 * permit number, position in that permit and accounting document. Each property stores and returns
 * its own private field with no checks, so the members share no other state and need no call
 * order. The class and every property carry one attribute for schema 5.25.0 and one for 5.26.0,
 * and the two are identical except for version and namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
  
  
  /// <summary>
  ///Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось хранение в ПОЭЗ/ Вывоз товаров, помещенных под таможенные процедуры (для ОЭЗ)
  ///</summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute(@"Вывоз товаров, помещенных под таможенные процедуры экспорта , переработки, временного вывоза или реэкспорта, специальную таможенную процедуру, в отношении которых осуществлялось хранение в ПОЭЗ/ Вывоз товаров, помещенных под таможенные процедуры (для ОЭЗ)")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
  public class GoodsStatus2Type_122 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// Backing text for CustomsModeCode; the StringLength(2) attribute declares a two-character
    /// maximum, so "10" fits and "100" does not, yet the setter keeps whatever string it gets, null
    /// included.
    /// </summary>
    private string m_CustomsModeCode;
    
    /// <summary>
    /// The setter stores the caller's array reference rather than a copy, so later edits to that
    /// array show through DTInfo, and null or an empty array is kept as given.
    /// </summary>
    private DTInfoType_43[] m_DTInfo;
    
    /// <summary>
    /// Position 3 in both schema versions; element order is fixed by the number in each
    /// WelvavioProperty attribute.
    /// </summary>
    private RegistrationNumberType_233 m_PermitRegistrationNumber;
    
    /// <summary>
    /// Kept as text although its attributes name the Decimal type, so the getter returns exactly
    /// the characters that were set, formatting included.
    /// </summary>
    private string m_GoodsNumber;
    
    private AccountingDocumentInfoType_106 m_AccountingDocumentInfo;
    /// <summary>
    /// The two WelvavioProperty attributes must stay in step, because the class is mapped to both
    /// schema namespaces with identical element names and positions.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры")]
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsModeCode {
      get {
        return this.m_CustomsModeCode;
      }
      // Plain assignment with no length check or notification; a value breaking the declared
      // two-character limit is held unchanged.
      set {
        this.m_CustomsModeCode = value;
      }
    }
    /// <summary>
    /// Position 2, after CustomsModeCode; the final attribute argument is null here, as for every
    /// property typed by another class, while the simple-typed ones name String or Decimal.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены по" +
      "д таможенную процедуру ")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTInfoType_43[] DTInfo {
      get {
        return this.m_DTInfo;
      }
      set {
        this.m_DTInfo = value;
      }
    }
    /// <summary>
    /// Comes at position 3 here, whereas the other goods-status types put the permit number first.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения на ввоз, на основании которого вывозимые товары бы" +
      "ли ввезены на территорию ПОЭЗ")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public RegistrationNumberType_233 PermitRegistrationNumber {
      get {
        return this.m_PermitRegistrationNumber;
      }
      set {
        this.m_PermitRegistrationNumber = value;
      }
    }
    /// <summary>
    /// Facets allow at most five total digits and no less than 1: "1" and "99999" fit, "0" falls
    /// below the minimum and "100000" has six digits.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в разрешении")]
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioMinInclusiveFacet("1")]
    [LorvaVel.WelvavioProperty("5.25.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "expas", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumber {
      get {
        return this.m_GoodsNumber;
      }
      set {
        this.m_GoodsNumber = value;
      }
    }
    /// <summary>
    /// Last element at position 5 in both versions; a new trailing element would take position 6 in
    /// both of its WelvavioProperty attributes.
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
