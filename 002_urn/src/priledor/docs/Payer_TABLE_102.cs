/*
 * Wraps the payer section as one array of Payer_ITEM_135 rows. The property hands back the stored
 * array reference itself, so element changes made through it show up in this object, and null
 * stays null.
 */
using System;
using C = System.ComponentModel;
using X = AlbModel;

namespace priledor.docs {
  /// <summary>
  /// Сведения о плательщике
  /// </summary>
  [Serializable]
  [C::Description("Сведения о плательщике")]
  [X::AlbClass("1.0.0", "priledor:docs:Recycling", null)]
  public class Payer_TABLE_102 : X::Priledor.EdDocBaseBl {
    private priledor.docs.Payer_ITEM_135[] m_Payer_ITEM;
    [C::Description("Сведения о плательщике")]
    [X::AlbProperty("1.0.0", "", "Payer_ITEM", "priledor:docs:Recycling", Order=1, Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public priledor.docs.Payer_ITEM_135[] Payer_ITEM {
      get {
        return this.m_Payer_ITEM;
      }
      set {
        this.m_Payer_ITEM = value;
      }
    }
  }
}
