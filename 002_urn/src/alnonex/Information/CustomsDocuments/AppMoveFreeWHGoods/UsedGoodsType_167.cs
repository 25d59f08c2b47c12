/*
 * Groups the goods used to make one ProducedGoodsType_45 item into two arrays: goods placed under
 * the free warehouse customs procedure (PlacedGoodsType_230) and EEUGoods that were not placed
 * under it (EEUGoodsType_122). It sits at the third level of the tree that starts at
 * GoodsInfoType_56, reached through ProducedGoodsType_45.UsedGoods. Both properties only store and
 * return array references, and their XML names, order and namespaces come from the attributes.
 * Either array can be null or empty; the class itself imposes no rule that at least one of them is
 * filled.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
  /// <summary>
  /// The version list matches the parent classes entry for entry, including the shared namespaces
  /// for 5.19.0 and for 5.25.0 and 5.26.0, so for any version this class and its parents declare
  /// the same namespace.
  /// </summary>
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
  [Serializable][System.ComponentModel.Description("Сведения о товарах, использованных при изготовлении (получении) товаров ")]
  public class UsedGoodsType_167 : LorvaVelBase {
    /// <summary>
    /// Both properties in this class pass null as the type name because their elements are
    /// generated classes, and the integers 1 and 2 follow declaration order, so PlacedGoods comes
    /// before EEUGoods in the attribute data.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "amfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Товары, помещенные под таможенную процедуру свободного склада")]
    public PlacedGoodsType_230[] PlacedGoods {
      // Returns the stored array reference, or null if it was never set.
      get {
        return this.m_PlacedGoods;
      }
      // No copy is made, so the caller and this object share the array afterwards.
      set {
        this.m_PlacedGoods = value;
      }
    }
    
    /// <summary>
    /// Holds goods kept outside the free warehouse procedure, in contrast to PlacedGoods; the two
    /// arrays are independent and neither setter looks at the other.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "amfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада")]
    public EEUGoodsType_122[] EEUGoods {
      // Null on a new instance, since nothing here sets a starting value.
      get {
        return this.m_EEUGoods;
      }
      // Stores null, empty or filled arrays alike.
      set {
        this.m_EEUGoods = value;
      }
    }
    
    /// <summary>
    /// Backing array for PlacedGoods.
    /// </summary>
    private PlacedGoodsType_230[] m_PlacedGoods;

    /// <summary>
    /// Backing array for EEUGoods.
    /// </summary>
    private EEUGoodsType_122[] m_EEUGoods;
  }
}
