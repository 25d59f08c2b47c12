using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Класс компонентов, представляющих сведения о вывозимом
  /// товаре
  /// </summary>
  [Serializable()]
  [Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"FEGoodsDetails")]
  public class FEGoodsDetailsType_25 : AlbModelBase {
    
    /// <summary>
    /// Поле FEGoodsInfoDetails. Вложенный элемент.
    /// сведения о товаре при фактическом вывозе
    /// </summary>
    private FEGoodsInfoDetailsType_49 m_FEGoodsInfoDetails;

    /// <summary>
    /// Поле CADocDetails. Вложенный элемент.
    /// сведения о представленных документах
    /// </summary>
    private CADocDetailsType_30[] m_CADocDetails;

    /// <summary>
    /// Сведения о товаре при фактическом вывозе
    /// </summary>
    [Description("Сведения о товаре при фактическом вывозе")]
    [AlbProperty("5.20.0", "cacdo", "FEGoodsInfoDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public FEGoodsInfoDetailsType_49 FEGoodsInfoDetails {
      // The goods info is required by nothing in this class. A null value serializes as a missing
      // element.
      get {
        return m_FEGoodsInfoDetails;
      }
      set {
        m_FEGoodsInfoDetails = value;
      }
    }

    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Description("Сведения о представленных документах")]
    [AlbProperty("5.20.0", "cacdo", "CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
    public CADocDetailsType_30[] CADocDetails {
      // These documents belong to this one goods entry, not to the whole consignment. The array is
      // stored by reference.
      get {
        return m_CADocDetails;
      }
      set {
        m_CADocDetails = value;
      }
    }
  }
}
