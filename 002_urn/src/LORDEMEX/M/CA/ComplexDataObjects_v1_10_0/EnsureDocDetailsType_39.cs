/*
 * Wraps a single array of documents that back a payment guarantee certificate, so the array can
 * appear as one element in the surrounding data. Its only property stores and returns the array as
 * given, at AlbProperty position 1.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты"
  /// <summary>
  /// Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты
  /// </summary>
  [Serializable]
  [Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "EnsureDocDetails")]
  public class EnsureDocDetailsType_39 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// The array is kept by reference and may be null or empty; element order is whatever the
    /// caller supplied, since nothing sorts or checks it.
    /// </summary>
    private DocDetailsV4Type_3[] m_CertCADocDetails;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// Сведения о дополнительном документе в сертификате обеспечения уплаты
    /// </summary>
    [Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DocDetailsV4Type_3[] CertCADocDetails
    {
      get { return m_CertCADocDetails; }
      // A caller keeping the array it assigned shares it with this object, so later edits to that
      // array show up here.
      set { m_CertCADocDetails = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты"
}
