/*
 * Holds one application to move goods between two or more free warehouses. The goods are those
 * placed under the free-warehouse customs procedure and goods made from them. The object is plain
 * data: every getter returns its private field and every setter overwrites it, and no property
 * computes, checks or touches another. All schema knowledge lives in attributes, for whatever code
 * reads them. AlbClass and AlbProperty map each format version from 5.18.0 to 5.26.0 to a
 * namespace, prefix, element-or-attribute kind, position number and type label, while AlbMinLength
 * and AlbMaxLength give text bounds. INNSign exists only from 5.21.0 and MCD_ID only from 5.22.0,
 * and their arrival shifts the position number of every later element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods
{
  /// <summary>
  /// The nine AlbClass entries bind each supported version to a namespace, and the root name
  /// AppMoveFreeWHGoods is the same in all of them. The namespace does not step with every version:
  /// 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. A new version
  /// therefore needs its own AlbClass line here and a matching AlbProperty line on each property. A
  /// property with no entry for a version has no mapping under that version, as INNSign has none
  /// for 5.18.0.
  /// </summary>
  [Serializable]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
              "AppMoveFreeWHGoods")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
              "AppMoveFreeWHGoods")]
  [Description(@"Заявление 
о перемещении товаров, помещенных под таможенную процедуру свободного склада, и товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободного склада, между двумя или более свободными складами 
")]
  public class AppMoveFreeWHGoodsType_90 : AlbModelBase
  {

    // DocumentModeID is the only property mapped with AlbPropertyAttributeKind.XmlAttribute and an
    // empty prefix, and it holds position 0 in every version. The field initializer gives each new
    // instance a fixed document-kind code, so callers get it without setting anything. The
    // attribute namespace follows the same per-version schedule as the class-level AlbClass
    // entries.
    string DocumentModeID_Field = "1006316E";

    /// <summary>
    /// Идентификатор вида документа. Код документа в Альбоме форматов
    /// </summary>
    [Description(@"Идентификатор вида документа. Код документа в Альбоме форматов")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Returns the preset code until a caller assigns something else, including null.
      get { return DocumentModeID_Field; }
      // Assignment replaces the code for this instance only; every new instance starts again from
      // the initializer value.
      set { DocumentModeID_Field = value; }
    }

    // DocumentID uses the cat_ru prefix and a CommonAggregateTypes namespace whose version lags
    // the document version. It is 5.10.0 for 5.18.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for both
    // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The declared bounds are 1 to 36
    // characters, and the field starts as null.
    string DocumentID_Field;

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [Description(@"Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID
    {
      // Returns whatever was last stored, or null on a fresh instance, since nothing here
      // generates an identifier.
      get { return DocumentID_Field; }
      // Stores the value as given: neither null, an empty string nor a 37-character string is
      // rejected here, so the 1 to 36 bounds only matter to code that reads the attributes.
      set { DocumentID_Field = value; }
    }

    // RefDocumentID shares DocumentID's prefix, namespace schedule and 1 to 36 bounds, and sits at
    // position 2 in every version. It stays null unless a caller sets it.
    string RefDocumentID_Field;

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [Description(@"Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID
    {
      // Returns the stored identifier or null; no link to DocumentID is checked or maintained.
      get { return RefDocumentID_Field; }
      // Overwrites the field with no check of the declared length bounds.
      set { RefDocumentID_Field = value; }
    }

    // Customs is the first property whose position number moves between versions. It is 3 for
    // 5.18.0 to 5.20.0, then 4 in 5.21.0 because INNSign takes 3, then 5 from 5.22.0 because
    // MCD_ID takes 4. Its type label is null, as on every property of a non-text type here, while
    // the text properties carry "String" or "String[]".
    urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs_Field;

    /// <summary>
    /// Таможенный орган
    /// </summary>
    [Description(@"Таможенный орган")]
    [AlbProperty("5.18.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "Customs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
    {
      // Returns the stored object or null; a fresh instance has null here.
      get { return Customs_Field; }
      // Overwrites the reference without checking the value, so null is accepted.
      set { Customs_Field = value; }
    }

    // Applicant shows the same shift as every element after INNSign: position 4 in 5.18.0 to
    // 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. Its C# type comes from RUSCommonAggregateTypes, but
    // the element itself is mapped under this document's own namespace with the amfwhg prefix.
    urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant_Field;

    /// <summary>
    /// Сведения о Заявителе
    /// </summary>
    [Description(@"Сведения о Заявителе")]
    [AlbProperty("5.18.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "Applicant", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
    {
      // Returns the stored applicant details or null.
      get { return Applicant_Field; }
      // Stores the given value with no check.
      set { Applicant_Field = value; }
    }

    // FreeWH is an array property mapped to element FreeWH at position 5, 6 or 7 depending on the
    // version, by the same +1 steps at 5.21.0 and 5.22.0. The field starts null, which is distinct
    // from an empty array.
    FreeWHType_203 [] FreeWH_Field;

    /// <summary>
    /// Сведения о свободных складах
    /// </summary>
    [Description(@"Сведения о свободных складах")]
    [AlbProperty("5.18.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "FreeWH", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public FreeWHType_203 [] FreeWH
    {
      // Hands out the stored array itself, so a caller that changes an element changes this
      // object's content.
      get { return FreeWH_Field; }
      // Keeps the caller's array object rather than a copy: later edits to its elements show
      // through the getter, and null or an empty array are stored as given.
      set { FreeWH_Field = value; }
    }

    // GoodsInfo holds the list of goods planned for movement as an array. It is mapped at position
    // 6, 7 or 8 by version, directly after FreeWH in every version. It starts null.
    GoodsInfoType_56 [] GoodsInfo_Field;

    /// <summary>
    /// Товары, планируемые к перемещению между свободными складами
    /// </summary>
    [Description(@"Товары, планируемые к перемещению между свободными складами")]
    [AlbProperty("5.18.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsInfoType_56 [] GoodsInfo
    {
      // Returns the stored array reference, not a copy.
      get { return GoodsInfo_Field; }
      // Stores the array reference as given; no element is checked for null.
      set { GoodsInfo_Field = value; }
    }

    // MovementReason is a string array whose type label is "String[]". AlbMinLength(1) and
    // AlbMaxLength(250) are declared once for the whole property, and applying them to each item
    // is left to the reader of the attributes. It sits at position 7, 8 or 9 by version.
    string [] MovementReason_Field;

    /// <summary>
    /// Обоснование необходимости перемещения товаров
    /// </summary>
    [Description(@"Обоснование необходимости перемещения товаров")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.18.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "amfwhg", "MovementReason", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string [] MovementReason
    {
      // Returns the stored array or null; a fresh instance has null.
      get { return MovementReason_Field; }
      // Stores the array reference unchecked: an item of 0 or 300 characters, or a null item,
      // passes through.
      set { MovementReason_Field = value; }
    }

    // RouteInfo carries vehicle and route data, although its element type is named
    // TransportInfoType_71. The element name comes from the attribute string "RouteInfo", not from
    // the type. It sits at position 8, 9 or 10 by version.
    TransportInfoType_71 [] RouteInfo_Field;

    /// <summary>
    /// Сведения о транспортном средстве и маршруте
    /// </summary>
    [Description(@"Сведения о транспортном средстве и маршруте")]
    [AlbProperty("5.18.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "RouteInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public TransportInfoType_71 [] RouteInfo
    {
      // Returns the stored array reference or null.
      get { return RouteInfo_Field; }
      // Stores the array reference as given, without copying it.
      set { RouteInfo_Field = value; }
    }

    // The element name written in each AlbProperty entry is the literal "OblifationTerm", the same
    // spelling as the property. Renaming the C# property alone leaves the mapped name unchanged,
    // and changing the literal changes the mapped element name. It holds the obligation to place
    // the moved goods, at position 9, 10 or 11 by version.
    OblifationTermType_208 OblifationTerm_Field;

    /// <summary>
    /// Обязательство о размещении перемещаемых товаров
    /// </summary>
    [Description(@"Обязательство о размещении перемещаемых товаров")]
    [AlbProperty("5.18.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "OblifationTerm", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, null)]
    public OblifationTermType_208 OblifationTerm
    {
      // Returns the stored obligation object or null.
      get { return OblifationTerm_Field; }
      // Overwrites the reference with no check.
      set { OblifationTerm_Field = value; }
    }

    // AccountSystemSign is stored as a string, even though every AlbProperty entry labels it
    // "Boolean". This class neither converts nor checks the text, so any string, including one
    // that is not a boolean form, is kept as given. It sits at position 10, 11 or 12 by version.
    string AccountSystemSign_Field;

    /// <summary>
    /// Наличие единой автоматизированной информационной системы учета
    /// </summary>
    [Description(@"Наличие единой автоматизированной информационной системы учета")]
    [AlbProperty("5.18.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.19.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.20.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.21.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.22.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.23.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.24.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.25.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.26.0", "amfwhg", "AccountSystemSign", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string AccountSystemSign
    {
      // Returns the raw stored text or null, with no parsing to a boolean.
      get { return AccountSystemSign_Field; }
      // Stores the text as given; no boolean form is enforced here.
      set { AccountSystemSign_Field = value; }
    }

    // AccountSystemInfo is a string array with the same 1 to 250 bounds and "String[]" label as
    // MovementReason. It describes the single accounting system and sits at position 11, 12 or 13
    // by version. No code here ties its presence to the value of AccountSystemSign.
    string [] AccountSystemInfo_Field;

    /// <summary>
    /// Сведения о единой автоматизированной информационной системе учета
    /// </summary>
    [Description(@"Сведения о единой автоматизированной информационной системе учета")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.18.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "amfwhg", "AccountSystemInfo", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string [] AccountSystemInfo
    {
      // Returns the stored array or null.
      get { return AccountSystemInfo_Field; }
      // Stores the array reference as given, not a copy.
      set { AccountSystemInfo_Field = value; }
    }

    // PresentedDocs holds the documents submitted with the application, at position 12, 13 or 14
    // by version. It starts null.
    PresentedDocType_141 [] PresentedDocs_Field;

    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
    [Description(@"Сведения о представленных документах")]
    [AlbProperty("5.18.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "PresentedDocs", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public PresentedDocType_141 [] PresentedDocs
    {
      // Returns the stored array reference.
      get { return PresentedDocs_Field; }
      // Stores the caller's array object as is; null and empty arrays are both accepted.
      set { PresentedDocs_Field = value; }
    }

    // ApproverPerson holds the signature of the applicant's authorised person. It carries the
    // highest position number in each version: 13 for 5.18.0 to 5.20.0, 14 for 5.21.0 and 15 from
    // 5.22.0. Its type comes from the CommonAggregateTypes C# namespace, but it is mapped with the
    // amfwhg prefix.
    urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson_Field;

    /// <summary>
    /// Подпись уполномоченного лица заявителя
    /// </summary>
    [Description(@"Подпись уполномоченного лица заявителя")]
    [AlbProperty("5.18.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", 
                false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", 
                false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", 
                false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", 
                false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "amfwhg", "ApproverPerson", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", 
                false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson
    {
      // Returns the stored signature object or null.
      get { return ApproverPerson_Field; }
      // Overwrites the reference with no check.
      set { ApproverPerson_Field = value; }
    }

    // INNSign has AlbProperty entries only for 5.21.0 to 5.26.0. It therefore has no mapping under
    // 5.18.0 to 5.20.0, and positions in those versions run from 0 to 13 without it. Where
    // present, it sits at position 3 with the cat_ru prefix, between RefDocumentID and Customs.
    // Its declared bounds are 10 to 12 characters, and its namespace follows the lagging
    // CommonAggregateTypes schedule.
    string INNSign_Field;

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [Description(@"ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign
    {
      // Returns the stored text or null; a fresh instance has null.
      get { return INNSign_Field; }
      // Stores the value without enforcing the 10 to 12 bounds, so a 9-character value is kept as
      // given.
      set { INNSign_Field = value; }
    }

    // MCD_ID has entries only from 5.22.0, so under 5.21.0 the sequence is INNSign at 3 and
    // Customs at 4 with nothing in between. From 5.22.0 it sits at position 4, and every later
    // element moves up by one: Customs goes to 5 and ApproverPerson to 15. Declared bounds are 1
    // to 36 characters.
    string MCD_ID_Field;

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", 
                false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // Returns the stored registration number or null.
      get { return MCD_ID_Field; }
      // Stores the value as given, with no length check here.
      set { MCD_ID_Field = value; }
    }
  }
}
