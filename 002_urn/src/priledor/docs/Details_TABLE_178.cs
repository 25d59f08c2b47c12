/*
 * Holds the vehicle-details section of the recycling document as one array of Details_ITEM_106
 * entries, exposed through one property that stores and returns the array reference without
 * copying or checking it.
 */
using System;
using C = System.ComponentModel;
using X = AlbModel;

namespace priledor.docs {
  /// <summary>
  /// Сведения о ТС
  /// </summary>
  [Serializable]
  [C::Description("Сведения о ТС")]
  [X::AlbClass("1.0.0", "priledor:docs:Recycling", null)]
  public class Details_TABLE_178 : X::Priledor.EdDocBaseBl {
    private priledor.docs.Details_ITEM_106[] m_Details_ITEM;
    [C::Description("Сведения о ТС")]
    [X::AlbProperty("1.0.0", "", "Details_ITEM", "priledor:docs:Recycling", Order=1, Kind=X::AlbPropertyAttributeKind.XmlElement)]
    public priledor.docs.Details_ITEM_106[] Details_ITEM {
      get {
        return this.m_Details_ITEM;
      }
      set {
        this.m_Details_ITEM = value;
      }
    }
  }
}
