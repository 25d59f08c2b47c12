/*
 * Describes the goods planned for movement as a plain data holder: an array of category strings
 * and an array of ProducedGoodsType_45 records, which in turn nest UsedGoodsType_167 arrays,
 * forming a three-level tree. The class has no logic of its own; its properties only store and
 * return references, and all format details sit in attributes. Each property lists one
 * WelvavioProperty per version with the prefix amfwhg, the element name, that version's namespace,
 * an integer that follows declaration order, the XmlElement kind and a type name. Code that reads
 * those attributes, not this class, decides how the tree is written and checked.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
  /// <summary>
  /// One WelvavioClass attribute is kept for each supported format version, and each maps that
  /// version to the namespace it serializes under. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the
  /// namespace of an earlier version, so a new version must get its own attribute line here even
  /// when its namespace does not change.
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
  [Serializable][System.ComponentModel.Description("Сведения о товарах, планирумых к перемещению")]
  public class GoodsInfoType_56 : LorvaVelBase {
    /// <summary>
    /// The integer argument is 1 here and 2 on ProducedGoods, matching declaration order, and the
    /// type name is String[] because the values are plain strings; a new property would need its
    /// own nine lines with the next number. The MinLength 1 and MaxLength 250 attributes sit on the
    /// array as a whole, and nothing in this class says whether they bound each string or the count
    /// of strings.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "amfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.Description("Категории товаров, планируемых к перемещению ")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(250)]
    public string[] CategoryGoods {
      // Returns the stored array itself, so a caller who changes an element of the result changes
      // this object's data too.
      get {
        return this.m_CategoryGoods;
      }
      set {
        // The setter does no validation and no copying. Length rules are only checked by whatever
        // reads the Welvavio attributes.
        this.m_CategoryGoods = value;
      }
    }
    
    /// <summary>
    /// The last argument is null here instead of a type name, as on the other properties in these
    /// files whose element type is a generated class rather than a string or number.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "amfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Товары, изготовленные из помещенных под таможенную процедуру свободного склада")]
    public ProducedGoodsType_45[] ProducedGoods {
      // Stays null on a new instance until something assigns it, since no code in this class gives
      // the field a starting value.
      get {
        return this.m_ProducedGoods;
      }
      // Accepts null or an empty array alike and keeps the caller's array, so later changes to
      // that array show through this property.
      set {
        this.m_ProducedGoods = value;
      }
    }
    
    /// <summary>
    /// Backing store for CategoryGoods; may hold null.
    /// </summary>
    private string[] m_CategoryGoods;

    /// <summary>
    /// Backing store for ProducedGoods; each element is a separate ProducedGoodsType_45 with its
    /// own nested UsedGoods.
    /// </summary>
    private ProducedGoodsType_45[] m_ProducedGoods;
  }
}
