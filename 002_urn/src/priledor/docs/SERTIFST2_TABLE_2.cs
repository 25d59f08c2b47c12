/*
 * Holds the SertifST2 certificate's rows as a bare array behind one property; its AlbClass
 * attribute names priledor:docs:SertifST2 and gives SERTIFST2 as the third argument.
 */
using System;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {

  /// <summary>Сертификат о происхождении товаров формы СТ-2</summary>
  [Serializable()]
  [Description("Сертификат о происхождении товаров формы СТ-2")]
  [AlbClass("1.0.0", "priledor:docs:SertifST2", "SERTIFST2")]
  public class SERTIFST2_TABLE_2 : EdDocBaseBl {

    /// <summary>
    /// Null until assigned; the getter returns this same array, not a copy.
    /// </summary>
    private SERTIFST2_ITEM_56[] m_SERTIFST2_ITEM;

    [Description(null)]
    [AlbProperty("1.0.0", "", "SERTIFST2_ITEM", "priledor:docs:SertifST2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
    public SERTIFST2_ITEM_56[] SERTIFST2_ITEM {
      get { return m_SERTIFST2_ITEM; }
      set { m_SERTIFST2_ITEM = value; }
    }
  }
}
