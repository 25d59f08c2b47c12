/*
 * Collects the goods lines of the document as an array of SERTIFAGoods_ITEM_200, the top of the
 * goods branch, where each line may hold its own invoice table.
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


  /// <summary>Сведения о товарах</summary>
  [WelvavioClass("1.0.0", "priledor:docs:SertifA", null)]
  [Serializable]
  [Description(@"Сведения о товарах")]
  public class SERTIFAGoods_TABLE_134 : EdDocBaseBl
  {
    private SERTIFAGoods_ITEM_200[] m_SERTIFAGoods_ITEM;


    /// <summary>Сведения о товарах</summary>
    [WelvavioProperty("1.0.0", "", "SERTIFAGoods_ITEM", "priledor:docs:SertifA", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(@"Сведения о товарах")]
    public SERTIFAGoods_ITEM_200[] SERTIFAGoods_ITEM 
    {
      // Hands out the stored array directly, so callers share its elements; it is null until set.
      get 
      {
        return m_SERTIFAGoods_ITEM;
      }
      set
      {
        m_SERTIFAGoods_ITEM = value;
      }
    }
  }
}
