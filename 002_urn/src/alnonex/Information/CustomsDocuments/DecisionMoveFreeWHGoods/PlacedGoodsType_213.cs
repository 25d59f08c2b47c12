/*
 * Holds one entry for goods used in production as four string-valued properties: a number,
 * description lines, a commodity code and a status. It is laid out and constrained the same way as
 * EEUGoodsType_19 in the same namespace, but its declared status text admits two values instead of
 * one. Every accessor simply reads or writes its private field, so all rules are carried by
 * attributes that a LorvaVelBase-aware serializer or validator reads. Per-version WelvavioProperty
 * entries set the element order 1 to 4 for schema versions 5.18.0 to 5.26.0. Version 5.19.0 reuses
 * the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

using System.Xml;
using System.Xml.Serialization;

using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
/// <summary>
///Сведения о товарах, помещенных под таможенную процедуру свободного склада, использованных для производства готовой продукции
/// </summary>
[Description("Сведения о товарах, помещенных под таможенную процедуру свободного склада, использованных для производства готовой продукции")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0")]
[Serializable]
public class PlacedGoodsType_213 : LorvaVelBase
{
  
  /// <summary>
  /// Backing store for GoodsNumeric. The text is stored as given even though the attribute type is
  /// Decimal, so "007" and "7" stay distinct strings here.
  /// </summary>
  private string m_GoodsNumeric;

  /// <summary>
  /// Backing array for GoodsDescription. It is null until a caller assigns an array, because no
  /// constructor in this class fills it.
  /// </summary>
  private string[] m_GoodsDescription;

  /// <summary>
  /// Backing store for TNVEDCode. It holds the raw code text, and the digit-count rule lives only
  /// in the RegularExpression attribute on the property.
  /// </summary>
  private string m_TNVEDCode;

  /// <summary>
  /// Backing store for GoodsStatus. It holds whichever status text was last assigned, or null if
  /// none was.
  /// </summary>
  private string m_GoodsStatus;
  
  
  /// <summary>
  ///Номер товара
  /// </summary>
  [Description("Номер товара")]
  [WelvavioProperty("5.18.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.19.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.20.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsElementWrapped=false)]
  [WelvavioProperty("5.21.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsElementWrapped=false)]
  [WelvavioProperty("5.22.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsElementWrapped=false)]
  [WelvavioProperty("5.23.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsElementWrapped=false)]
  [WelvavioProperty("5.24.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.25.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.26.0",  "dmfwhg", "GoodsNumeric", Kind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="Decimal",        IndexInContainer=1, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioTotalDigitsFacet(3)]
  [WelvavioMinInclusiveFacet("0")]
  public string GoodsNumeric
  {
    // Returns the stored text with no conversion. Numeric comparisons need a parse by the caller,
    // since "10" sorts before "9" as a string.
    get { return this.m_GoodsNumeric; }
    // Accepts any string without checks. The facets declare a value of at least 0 with no more
    // than 3 total digits, so "0" and "999" fit, while "1000" or "-5" break the declared rule only
    // where the facets are enforced.
    set { this.m_GoodsNumeric = value; }
  }
  /// <summary>
  ///Наименование товара
  /// </summary>
  [Description("Наименование товара")]
  [WelvavioProperty("5.18.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.19.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.20.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsElementWrapped=false)]
  [WelvavioProperty("5.21.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsElementWrapped=false)]
  [WelvavioProperty("5.22.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsElementWrapped=false)]
  [WelvavioProperty("5.23.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsElementWrapped=false)]
  [WelvavioProperty("5.24.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.25.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.26.0",  "dmfwhg", "GoodsDescription",        IndexInContainer=2, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioMaxLength(250)]
  [WelvavioMinLength(1)]
  public string[] GoodsDescription
  {
    // Returns the stored array reference, not a copy. A caller that edits an element of it changes
    // this entry.
    get { return this.m_GoodsDescription; }
    // Keeps the caller's array reference as given, so the two share one array. Null or an empty
    // array is stored silently, regardless of the 1 and 250 length attributes.
    set { this.m_GoodsDescription = value; }
  }
  /// <summary>
  ///Код ТН ВЭД ЕАЭС
  /// </summary>
  [Description("Код ТН ВЭД ЕАЭС")]
  [WelvavioProperty("5.18.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.19.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.20.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsElementWrapped=false)]
  [WelvavioProperty("5.21.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsElementWrapped=false)]
  [WelvavioProperty("5.22.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsElementWrapped=false)]
  [WelvavioProperty("5.23.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsElementWrapped=false)]
  [WelvavioProperty("5.24.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.25.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.26.0",  "dmfwhg", "TNVEDCode",        IndexInContainer=3, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
  public string TNVEDCode
  {
    // Returns the code as it was set. No pattern check runs on read.
    get { return this.m_TNVEDCode; }
    // Accepts any string. The pattern allows exactly 4, 6, 8 or 10 ASCII digits, so "8471" or
    // "84713000" match, while "847" (three digits), "84713" (five) or any letter do not. Under
    // DataAnnotations, a null or empty value passes the pattern check.
    set { this.m_TNVEDCode = value; }
  }
  /// <summary>
  ///Статус товара ("ИТ"\"ЕАЭС")
  /// </summary>
  [Description("Статус товара (\"ИТ\"\\\"ЕАЭС\")")]
  [WelvavioProperty("5.18.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.19.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", IsElementWrapped=false)]
  [WelvavioProperty("5.20.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", IsElementWrapped=false)]
  [WelvavioProperty("5.21.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", IsElementWrapped=false)]
  [WelvavioProperty("5.22.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", IsElementWrapped=false)]
  [WelvavioProperty("5.23.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", IsElementWrapped=false)]
  [WelvavioProperty("5.24.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.25.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioProperty("5.26.0",  "dmfwhg", "GoodsStatus",        IndexInContainer=4, Container="urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", IsElementWrapped=false)]
  [WelvavioMaxLength(4)]
  [WelvavioMinLength(1)]
  public string GoodsStatus
  {
    // Returns the status text unchanged.
    get { return this.m_GoodsStatus; }
    // Accepts any string. The declared length range is 1 to 4 characters, and both statuses named
    // in the description fit it: the two-letter one uses 2 characters and the four-letter one uses
    // all 4.
    set { this.m_GoodsStatus = value; }
  }
}
}
