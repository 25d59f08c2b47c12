/*
 * Holds one produced item within GoodsInfoType_56.ProducedGoods: its number, name lines, a
 * TNVEDCode, a status and the goods used to make it. As in the other classes of this namespace,
 * each property is a bare field wrapper, and all naming, versioning and value rules are carried by
 * attributes. The attribute integer runs from 1 to 5 down the properties in declaration order. The
 * value constraints (digit count, length, pattern) are declared but not enforced by any setter, so
 * an instance can hold values that break them until some validator reads the attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods {
  /// <summary>
  /// These nine version and namespace pairs are identical to those on GoodsInfoType_56 and
  /// UsedGoodsType_167, so adding or retiring a version means editing the class attributes and
  /// every property's attribute list in all three classes in step.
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
  [Serializable][System.ComponentModel.Description("Сведения о товарах, изготовленных (полученные) с использованием товаров, помещенных под таможенную процедуру свободного склада ")]
  public class ProducedGoodsType_45 : LorvaVelBase {
    /// <summary>
    /// The property is a string even though the attributes name Decimal, so the text is kept
    /// exactly as given and never parsed here. Read as XML Schema facets, TotalDigits 3 and
    /// MinInclusive 0 allow values from 0 to 999 with at most three digits in all: 7, 45 and 12.5
    /// fit, while 1000 has four digits and -1 falls below the minimum.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "amfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [System.ComponentModel.Description("Номер товара")]
    [WelvavioTotalDigitsFacetAttribute(3)]
    [WelvavioMinInclusiveFacetAttribute("0")]
    public string GoodsNumeric {
      // Returns the raw text; a caller that needs a number must parse it and handle text that is
      // not numeric.
      get {
        return this.m_GoodsNumeric;
      }
      // Stores any string, including null, empty or non-numeric text; no digit or range check runs
      // here.
      set {
        this.m_GoodsNumeric = value;
      }
    }
    
    /// <summary>
    /// Another string array with the 1 and 250 length bounds, declared the same way as
    /// GoodsInfoType_56.CategoryGoods, so the goods name can be held as more than one string.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "amfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [System.ComponentModel.Description("Наименование товара")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(250)]
    public string[] GoodsDescription {
      // Hands back the stored array, not a copy.
      get {
        return this.m_GoodsDescription;
      }
      set {
        this.m_GoodsDescription = value;
      }
    }
    
    /// <summary>
    /// The pattern is anchored at both ends and allows exactly 4, 6, 8 or 10 digits and nothing
    /// else: 8471 and 8471300000 match, while 84713 with five digits, 847130000 with nine, or any
    /// code with spaces or dots does not. The regular expression is a DataAnnotations attribute,
    /// separate from the Welvavio ones, so it only takes effect where a DataAnnotations validator
    /// is run over this object.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "amfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
    [System.ComponentModel.Description("Код ТН ВЭД ЕАЭС")]
    public string TNVEDCode {
      // Returns whatever was last set, which may not match the pattern above.
      get {
        return this.m_TNVEDCode;
      }
      // No pattern check happens on assignment, so an invalid code is only caught if validation is
      // run later.
      set {
        this.m_TNVEDCode = value;
      }
    }
    
    /// <summary>
    /// The length bounds of 1 to 4 fit the two values named in the description, ИТ with two letters
    /// and ЕАЭС with four; a longer status breaks the maximum. The bounds say nothing about which
    /// strings are allowed, so any text of one to four characters meets them.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "amfwhg", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.Description("Статус товара (\"ИТ\"\\\"ЕАЭС\")")]
    [WelvavioMinLengthAttribute(1)]
    [WelvavioMaxLengthAttribute(4)]
    public string GoodsStatus {
      get {
        return this.m_GoodsStatus;
      }
      // Stores the status without trimming or length checks.
      set {
        this.m_GoodsStatus = value;
      }
    }
    
    /// <summary>
    /// Last of the five properties, with integer 5; each element is a UsedGoodsType_167 that splits
    /// the inputs into the two groups that class defines.
    /// </summary>
    [WelvavioProperty("5.18.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.19.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.20.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.21.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.22.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.23.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.24.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.25.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [WelvavioProperty("5.26.0", "amfwhg", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [System.ComponentModel.Description("Товары, использованные для изготовления")]
    public UsedGoodsType_167[] UsedGoods {
      // Null until assigned, as with the other array properties here.
      get {
        return this.m_UsedGoods;
      }
      // Keeps the caller's array reference as is.
      set {
        this.m_UsedGoods = value;
      }
    }
    
    /// <summary>
    /// Numeric text for GoodsNumeric, kept as a string.
    /// </summary>
    private string m_GoodsNumeric;

    /// <summary>
    /// Name lines of the goods.
    /// </summary>
    private string[] m_GoodsDescription;

    /// <summary>
    /// Code text, unchecked against the pattern until validated.
    /// </summary>
    private string m_TNVEDCode;

    /// <summary>
    /// Status text.
    /// </summary>
    private string m_GoodsStatus;

    /// <summary>
    /// Inputs for this produced item.
    /// </summary>
    private UsedGoodsType_167[] m_UsedGoods;
  }
}
