/*
 * Groups the document-level invoice references as an array of SERTIFAInvoice_ITEM_60. It runs
 * parallel to the per-goods table SERTIFAGoodsInvoice_TABLE_202 but is not attached to any goods
 * line.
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


  /// <summary>SERTIFAInvoice_TABLE_252 – Инвойсы</summary>

  /// <summary>Инвойс</summary>
  [WelvavioClass("1.0.0", "priledor:docs:SertifA", null)]
  [Serializable]
  [Description(@"Инвойс")]
  public class SERTIFAInvoice_TABLE_252 : EdDocBaseBl
  {
    private SERTIFAInvoice_ITEM_60[] m_SERTIFAInvoice_ITEM;


    /// <summary>Инвойс</summary>
    [WelvavioProperty("1.0.0", "", "SERTIFAInvoice_ITEM", "priledor:docs:SertifA", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Инвойс")]
    public SERTIFAInvoice_ITEM_60[] SERTIFAInvoice_ITEM 
    {
      // Returns the same array instance that was set, without copying; it is null until assigned.
      get 
      {
        return m_SERTIFAInvoice_ITEM;
      }
      set
      {
        m_SERTIFAInvoice_ITEM = value;
      }
    }
  }
}
