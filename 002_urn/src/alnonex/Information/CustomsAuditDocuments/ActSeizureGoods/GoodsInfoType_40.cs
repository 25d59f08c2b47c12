/*
 * Holds the seized-goods block of a customs act as plain data on top of LorvaVelBase: a flag for
 * an attached inventory kept as text, an array of GoodsType_20 items, and an array of notes on
 * recording methods. All three are null until set. The class and each property carry one Welvavio
 * attribute per schema version from 5.13.3 to 5.26.0, pairing that version with a namespace under
 * the prefix asg and numbering the elements 1, 2 and 3 in declaration order. Versions without
 * changes reuse an older namespace, so 5.14.2 maps to 5.14.0, and 5.25.0 and 5.26.0 map to 5.24.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods
{
  /// <summary>
  /// Изымаемые товары
  /// </summary>
  [Serializable]
  [Description("Изымаемые товары")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", null)]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", null)]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", null)]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", null)]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
  public class GoodsInfoType_40 : LorvaVelBase
  {
    /// <summary>
    /// К акту приложена опись товаров (1 или true - да, 0 или false - нет) 
    /// </summary>
    [Description("К акту приложена опись товаров (1 или true - да, 0 или false - нет)" +
    " ")]
    [WelvavioProperty("5.13.3", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.13.4", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.2", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.3", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.14.5", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.15.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.16.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.17.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.18.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.19.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.20.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.21.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.22.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.23.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.24.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.25.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    [WelvavioProperty("5.26.0", "asg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string InventoryGoodsSign { get; set; }
    
    /// <summary>
    /// Перечень изъятых товаров
    /// </summary>
    [Description("Перечень изъятых товаров")]
    [WelvavioProperty("5.13.3", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.13.4", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.2", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.3", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.14.5", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.15.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.16.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.17.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.18.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "asg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public GoodsType_20[] Goods { get; set; }
    
    /// <summary>
    /// Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.) и приложении указанных материалов к акту 
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [Description("Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.) и " +
    "приложении указанных материалов к акту ")]
    [WelvavioProperty("5.13.3", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.4", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "asg", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] FixInfo { get; set; }
    
    // Does no work, so InventoryGoodsSign, Goods and FixInfo all start null and must be set by the
    // caller. Nothing here converts or checks values. InventoryGoodsSign stays a string even
    // though its attributes name the type Boolean, so it takes the text form, which its
    // description gives as 1 or true for yes and 0 or false for no. The bounds of 1 and 250 on
    // FixInfo sit only in its WelvavioMinLength and WelvavioMaxLength attributes and are not
    // enforced at construction.
    public GoodsInfoType_40()
    {
    }
  }
}
