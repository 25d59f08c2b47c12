using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Класс компонентов, представляющих сведения о документах,
  /// подтверждающих обеспечение уплаты
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"EnsureDocDetails")]
  public class EnsureDocDetailsType_145 : AlbModelBase {
    /// <summary>
    /// Поле CertCADocDetails. Вложенный элемент.
    /// Сведения о дополнительном документе в сертификате обеспечения
    /// уплаты
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_CertCADocDetails;

    /// <summary>
    /// Сведения о дополнительном документе в сертификате обеспечения уплаты
    /// </summary>
    [Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
    [AlbProperty("5.20.0", "cacdo", "CertCADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] CertCADocDetails {
      // The array of supporting documents is kept by reference and may be null. This class has no
      // other member, so an empty instance holds no documents at all.
      get {
        return m_CertCADocDetails;
      }
      set {
        m_CertCADocDetails = value;
      }
    }
  }
}
