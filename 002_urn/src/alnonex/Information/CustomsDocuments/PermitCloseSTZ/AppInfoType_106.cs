/*
 * Holds one application record as two parts: its registration number, an AppRegNumType_60, and the
 * details stated in it, an AppCloseSTZType_157. Each part is kept in a private field behind a
 * plain get/set property. The class and both properties carry one Welvavio attribute for each
 * version from 5.18.0 to 5.26.0, and each attribute pairs a version string with a namespace URN.
 * Some versions reuse an earlier URN: 5.19.0 uses the 5.18.0 URN, and 5.25.0 and 5.26.0 use the
 * 5.24.0 URN. Neither property checks or copies what it receives, so callers build the nested
 * objects and assign them. A new instance starts with both parts null.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using System;
using C = System.Collections.Generic;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
  /// <summary>Сведения о Заявлении</summary>
  [System.ComponentModel.Description(@"Сведения о Заявлении")]
  [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
  [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
  [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
  [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
  [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
  [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
  [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
  [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
  [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
  [Serializable]
  public class AppInfoType_106: LorvaVelBase{
    #region AppRegNum
    /// <summary>
    /// Holds the reference assigned through AppRegNum. It stays null until a caller sets it,
    /// because the constructor creates nothing.
    /// </summary>
    private AppRegNumType_60 m_AppRegNum;

    /// <summary>Регистрационный номер заявления</summary>
    [System.ComponentModel.Description(@"Регистрационный номер заявления")]
    [WelvavioProperty("5.18.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pc_stz", "AppRegNum", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppRegNumType_60 AppRegNum {
      get {
        // Returns the stored reference itself, so changes made to the returned object show through
        // this instance too.
        return this.m_AppRegNum;
      }
      set {
        // Stores the reference with no null check, so assigning null clears the registration
        // number.
        this.m_AppRegNum = value;
      }
    }
    #endregion

    #region AppCloseSTZ
    /// <summary>
    /// Backing store for AppCloseSTZ. Its Welvavio attributes pass 2 where those of AppRegNum pass
    /// 1, which is the same order as the two declarations in this class.
    /// </summary>
    private AppCloseSTZType_157 m_AppCloseSTZ;

    /// <summary>Сведения, указанные в Заявлении</summary>
    [System.ComponentModel.Description(@"Сведения, указанные в Заявлении")]
    [WelvavioProperty("5.18.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pc_stz", "AppCloseSTZ", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
    public AppCloseSTZType_157 AppCloseSTZ {
      get {
        // Returns the same object that was last assigned, or null if nothing has been set.
        return this.m_AppCloseSTZ;
      }
      set {
        // Takes any reference, including null, and runs no checks on the nested object.
        this.m_AppCloseSTZ = value;
      }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Leaves both parts null. Each part must be assigned through its property before the record
    /// has any content.
    /// </summary>
    public AppInfoType_106() { }
    #endregion
  }

}
