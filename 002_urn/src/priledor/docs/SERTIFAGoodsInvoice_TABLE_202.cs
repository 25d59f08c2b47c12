/*
 * Wraps the invoice references for a single goods line as an array of
 * SERTIFAGoodsInvoice_ITEM_147, reached from SERTIFAGoods_ITEM_200 through its SERTIFAGoodsInvoice
 * property.
 */
namespace priledor.docs
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using System.Xml.Serialization;
  using LorvaVel;
  using LorvaVel.Priledor;


  /// <summary>SERTIFAGoodsInvoice_TABLE_202 – Инвойс товара</summary>

  /// <summary>Инвойс товара</summary>
  [WelvavioClass("1.0.0", "priledor:docs:SertifA", null)]
  [Serializable]
  [Description(@"Инвойс товара")]
  public class SERTIFAGoodsInvoice_TABLE_202 : EdDocBaseBl
  {
    private SERTIFAGoodsInvoice_ITEM_147[] m_SERTIFAGoodsInvoice_ITEM;


    /// <summary>Инвойс</summary>
    [WelvavioProperty("1.0.0", "", "SERTIFAGoodsInvoice_ITEM", "priledor:docs:SertifA", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Инвойс")]
    public SERTIFAGoodsInvoice_ITEM_147[] SERTIFAGoodsInvoice_ITEM 
    {
      // Returns the stored array itself, not a copy, so changing its elements changes this object;
      // it is null until set.
      get 
      {
        return m_SERTIFAGoodsInvoice_ITEM;
      }
      set
      {
        m_SERTIFAGoodsInvoice_ITEM = value;
      }
    }
  }
}
