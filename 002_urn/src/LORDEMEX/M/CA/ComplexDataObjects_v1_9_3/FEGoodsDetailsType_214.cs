/*
 * Pairs the details of one exported goods item with the documents presented for it, as a mutable
 * object whose two properties only read and write private fields. Instances sit in the
 * FEGoodsDetails array of FEConsignmentDetailsType_225, and FEGoodsInfoDetails leads on to
 * FEGoodsInfoDetailsType_244. Both properties carry identical attributes for versions 5.24.0,
 * 5.25.0 and 5.26.0, with ordinals 1 and 2.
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
  /// Сведения о вывозимом товаре.
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
  [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEGoodsDetails")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEGoodsDetails")]
  [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FEGoodsDetails")]
  public class FEGoodsDetailsType_214 : LorvaVelBase {
    
    /// <summary>
    /// Сведения о товаре при фактическом вывозе
    /// </summary>
    private FEGoodsInfoDetailsType_244 m_FEGoodsInfoDetails;

    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    private CADocDetailsType_3[] m_CADocDetails;

    /// <summary>
    /// Сведения о товаре при фактическом вывозе
    /// </summary>
    [System.ComponentModel.Description("Сведения о товаре при фактическом вывозе")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public FEGoodsInfoDetailsType_244 FEGoodsInfoDetails {
      // Accepts any assigned value without a check, and nothing here keeps it consistent with the
      // documents in CADocDetails.
      get {
        return this.m_FEGoodsInfoDetails;
      }
      set {
        this.m_FEGoodsInfoDetails = value;
      }
    }
    
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [System.ComponentModel.Description("Сведения о представленных документах")]
    [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CADocDetailsType_3[] CADocDetails {
      // Returns the stored array itself rather than a copy. A null array, an empty array and a
      // filled one are all allowed, so code that reads it should handle each case.
      get {
        return this.m_CADocDetails;
      }
      set {
        this.m_CADocDetails = value;
      }
    }
  }
}
