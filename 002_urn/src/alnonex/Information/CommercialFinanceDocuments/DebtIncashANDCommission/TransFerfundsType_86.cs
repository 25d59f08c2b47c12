/*
 * Holds funds-transfer data as a plain serializable object. LorvaVel attributes describe its XML
 * layout for each schema version from 5.14.5 to 5.26.0. The class attributes tie each version to a
 * namespace URN, and each property's attributes give the element name, the "diac" prefix, an index
 * and the versions it belongs to. TransFerReqs is declared for every version. The Amount array and
 * TotalAmount are declared only for 5.14.5, while from 5.15.0 on, the Amount element is declared
 * on a separate single-value property. All state sits in four backing fields behind unchecked
 * accessors, so which fields matter depends on the version being read or written.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
  using System;
  using System.ComponentModel;
  using System.Xml;
  using LorvaVel;
  
  
  /// <summary>
  /// Реквизиты перевода денежных средств
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute("Реквизиты перевода денежных средств")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".14.5", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".17.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".18.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".18.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".20.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".22.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5" +
      ".24.0", null)]
  public class TransFerfundsType_86 : LorvaVel.LorvaVelBase {
    
    // Backing store for the requisites element, the one member declared in all thirteen versions;
    // it stays null until the setter is called.
    private TransFerReqsType_111 m_TransFerReqs;
    
    // Holds the Amount elements of the 5.14.5 layout only; no attribute maps this array for any
    // later version.
    private AmountType_101[] m_Amount;
    
    // Total for the 5.14.5 layout; its property carries no attribute for 5.15.0 or later, so a
    // value set here has no element declared in those versions.
    private TotalAmountType_85 m_TotalAmount;
    
    // Single Amount for 5.15.0 onward; it shares the element name Amount and index 2 with the
    // array, so the schema version decides which of the two fields an Amount element is tied to.
    private AmountType_101 m_Amount__5_15_0;
    
    /// <summary>
    /// Реквизиты
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Реквизиты")]
    [LorvaVel.WelvavioProperty("5.14.5", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "diac", "TransFerReqs", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TransFerReqsType_111 TransFerReqs {
      // For 5.19.0, 5.23.0, 5.25.0 and 5.26.0 the attributes give the namespace string of 5.18.0,
      // 5.22.0 or 5.24.0, matching the class attributes, so in those versions this element carries
      // the earlier version's URN.
      get {
        // Returns the stored reference directly, or null if nothing was assigned.
        return this.m_TransFerReqs;
      }
      set {
        // Accepts any value, null included, with no checks and no copy of the object.
        this.m_TransFerReqs = value;
      }
    }
    
    /// <summary>
    /// Сумма
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сумма")]
    [LorvaVel.WelvavioProperty("5.14.5", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AmountType_101[] Amount {
      // The property has only a 5.14.5 attribute, so under the later versions the attributes
      // declare no array-valued Amount.
      get {
        // Returns the array itself rather than a copy, so changing its elements changes this
        // object's data.
        return this.m_Amount;
      }
      set {
        // Keeps the reference as given without checking its length or contents; null and an empty
        // array are both stored unchanged, and later changes to the caller's array show up here.
        this.m_Amount = value;
      }
    }
    
    /// <summary>
    /// Общая сумма
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Общая сумма")]
    [LorvaVel.WelvavioProperty("5.14.5", "diac", "TotalAmount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TotalAmountType_85 TotalAmount {
      // Declared with index 3 for 5.14.5 only, after TransFerReqs at 1 and Amount at 2 in that
      // version.
      get {
        // Returns the stored reference, or null if it was never set.
        return this.m_TotalAmount;
      }
      set {
        // Stored with no validation against the Amount entries; nothing here computes or checks
        // the total from them.
        this.m_TotalAmount = value;
      }
    }
    
    /// <summary>
    /// Сумма
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сумма")]
    [LorvaVel.WelvavioProperty("5.15.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "diac", "Amount", "urn:alnonex:Information:CommercialFinanceDocume" +
        "nts:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public AmountType_101 Amount__5_15_0 {
      // Index 2 matches the array's index in 5.14.5, so in every later version this single value
      // takes the array's place right after TransFerReqs.
      get {
        // Returns the stored reference, null until assigned.
        return this.m_Amount__5_15_0;
      }
      set {
        // Plain assignment with no checks; setting this and the array together leaves both values
        // held, since neither setter clears the other.
        this.m_Amount__5_15_0 = value;
      }
    }
  }
}
