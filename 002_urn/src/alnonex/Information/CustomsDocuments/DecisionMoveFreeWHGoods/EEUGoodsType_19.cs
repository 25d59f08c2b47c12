/*
 * Holds one goods entry as four string-valued properties: a number, an array of description lines,
 * a commodity code and a status. The class itself computes and checks nothing, and each accessor
 * only reads or writes its private field. Format, length and range rules exist only as attributes,
 * for whatever serializer or validator reads them through the LorvaVelBase machinery. Each
 * property carries one WelvavioProperty per schema version from 5.18.0 to 5.26.0, and
 * IndexInContainer fixes the element order as 1 to 4. Some versions reuse an older namespace:
 * 5.19.0 points at the 5.18.0 container, and 5.25.0 and 5.26.0 point at 5.24.0.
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
///Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада, использованные при производстве готовой продукции
/// </summary>
[Description("Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада, использованные при производстве готовой продукции")]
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
public class EEUGoodsType_19 : LorvaVelBase
{
  
  /// <summary>
  /// Backing store for GoodsNumeric. It is kept as text even though the attributes declare the type
  /// Decimal, so nothing is parsed or normalised on assignment or on read.
  /// </summary>
  private string m_GoodsNumeric;

  /// <summary>
  /// Backing array for GoodsDescription. No constructor in this class sets it, so it is null until
  /// a caller assigns an array.
  /// </summary>
  private string[] m_GoodsDescription;

  /// <summary>
  /// Backing store for TNVEDCode. It holds the raw code string, and the allowed digit counts are
  /// stated only by the RegularExpression attribute on the property, not by any code here.
  /// </summary>
  private string m_TNVEDCode;

  /// <summary>
  /// Backing store for GoodsStatus. Like the other fields, no constructor in this class gives it a
  /// default, so it reads back null until it is set.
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
    // Returns the stored text unchanged. A value of "12" comes back as the string "12", not as a
    // number, so callers that need arithmetic must parse it themselves.
    get { return this.m_GoodsNumeric; }
    // Accepts any string, including null, "1000" or "abc". The facets declare at most 3 total
    // digits and a minimum of 0, so "999" fits. "1000" (four digits) or "-1" (below 0) would only
    // be rejected where those facets are actually enforced.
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
    // Returns the stored array itself, not a copy. Changing an element through the returned
    // reference changes this object's data directly.
    get { return this.m_GoodsDescription; }
    // Stores the caller's array reference as given. Later edits the caller makes to that same
    // array show up here. Null and empty arrays are taken without any check, whatever the 1 and
    // 250 length attributes declare.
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
    // Returns the code exactly as stored. Matching against the pattern never happens in this
    // getter.
    get { return this.m_TNVEDCode; }
    // Accepts any string. The RegularExpression attribute allows exactly 4, 6, 8 or 10 ASCII
    // digits, so "8471", "847130" and "8471300000" match, while "84713" (five digits), "8471A0" or
    // a code with spaces do not. DataAnnotations treats a null or empty value as passing this
    // pattern check.
    set { this.m_TNVEDCode = value; }
  }
  /// <summary>
  ///Статус товара ("ЕАЭС")
  /// </summary>
  [Description("Статус товара (\"ЕАЭС\")")]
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
    // Returns the status text as stored, with no trimming or case change.
    get { return this.m_GoodsStatus; }
    // Accepts any string. The length facets declare 1 to 4 characters, and the four-letter status
    // named in the description fills that limit exactly, so a longer spelling would break the
    // declared rule.
    set { this.m_GoodsStatus = value; }
  }
}
}
