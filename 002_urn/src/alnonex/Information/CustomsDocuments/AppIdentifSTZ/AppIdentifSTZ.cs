/*
 * Two serializable data classes hold declaration details for XML exchange. DeclnfoType_73 holds
 * one declaration's customs office code, registration date and journal number, plus an array of
 * GoodsDeclnfoType_56 items. Each item holds a goods number, an array of quantities and an array
 * of technical identifiers. Every property is a plain get/set pair over a private field, so each
 * value is stored and returned unchanged. The AlbClass and AlbProperty attributes give each class
 * and element a prefix, name, namespace, position and type for schema versions 5.18.0 to 5.26.0,
 * and some versions reuse an earlier namespace (5.25.0 and 5.26.0 point at 5.24.0). The regex,
 * length and digit constraints appear only in attributes, and nothing in these classes applies
 * them.
 */
using System;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
  /// <summary>
  ///   Сведения о ДТ
  /// </summary>
  [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
  [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
  [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
  [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
  [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
  [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [System.ComponentModel.Description("Сведения о ДТ")]
  [System.Serializable()]
  public class DeclnfoType_73 : AlbModelBase {
    /// <summary>
    ///   Код таможенного органа, зарегистрировавшего документ
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
    public string CustomsCode {
      // The pattern has ^ and $ anchors, so a longer digit string fails;
      // the DataAnnotations RegularExpressionAttribute requires the
      // whole value to match, which allows only 2, 5 or 8 digits. The setter never applies the
      // pattern, so an invalid code is stored as given.
      get {
        return this.m_CustomsCode;
      }
      set {
        // The class declares no constructor and the field has no initializer, so reading
        // CustomsCode before any set returns null.
        this.m_CustomsCode = value;
      }
    }
    /// <summary>
    ///   Дата регистрации документа
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.Description("Дата регистрации документа")]
    public string RegistrationDate {
      // RegistrationDate is declared as a string even though its AlbProperty entries name DateTime
      // as the type. The value is kept as text, with no parsing or formatting on get or set.
      get {
        return this.m_RegistrationDate;
      }
      // A string that is not a valid date, or an empty string, is stored without error, because
      // the setter only copies the reference.
      set {
        this.m_RegistrationDate = value;
      }
    }
    /// <summary>
    ///   Порядковый номер документа по журналу регистрации
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMaxLength(7)]
    [AlbModel.AlbMinLength(1)]
    [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
    public string GTDNumber {
      // AlbMinLength(1) and AlbMaxLength(7) describe a value of 1 to 7 characters. For example,
      // "0012345" has 7 characters and fits, while "00123456" has 8 and exceeds the maximum. The
      // getter returns whatever was stored, whatever its length.
      get {
        return this.m_GTDNumber;
      }
      // An empty string is stored as given, even though it is below the declared minimum of 1.
      set {
        this.m_GTDNumber = value;
      }
    }
    /// <summary>
    ///   Товары ДТ
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.20.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.21.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.22.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ai_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Товары ДТ")]
    public GoodsDeclnfoType_56[] GoodsDeclnfo {
      // Returns the stored array itself, not a copy. A change made to an element through the
      // returned reference therefore changes this declaration's goods list as well.
      get {
        return this.m_GoodsDeclnfo;
      }
      // The caller's array reference is kept, so later changes the caller makes to that array are
      // seen here too. Assigning null leaves the declaration with no goods list.
      set {
        this.m_GoodsDeclnfo = value;
      }
    }

    
    /// <summary>
    /// Backing store for CustomsCode. The setter writes it directly, so it may hold a code of any
    /// length or null.
    /// </summary>
    private string m_CustomsCode;
    
    /// <summary>
    /// Holds the registration date as raw text, exactly as it was assigned.
    /// </summary>
    private string m_RegistrationDate;
    
    /// <summary>
    /// Backing store for GTDNumber. Its 1 to 7 character bounds are not checked when it is written.
    /// </summary>
    private string m_GTDNumber;
    
    /// <summary>
    /// Null, not an empty array, until GoodsDeclnfo is set, so code that loops over the goods must
    /// handle null.
    /// </summary>
    private GoodsDeclnfoType_56[] m_GoodsDeclnfo;
  }


  

  /// <summary>
  ///   Товар ДТ
  /// </summary>
  [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
  [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
  [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
  [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
  [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
  [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
  [System.ComponentModel.Description("Товар ДТ")]
  [System.Serializable()]
  public class GoodsDeclnfoType_56 : AlbModelBase {
    /// <summary>
    ///   Номер товара в ДТ
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.19.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.20.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.21.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.22.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.23.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.24.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.25.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.26.0", "ai_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbMinInclusiveFacet("0")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [System.ComponentModel.Description("Номер товара в ДТ")]
    public string GoodsNumber {
      // The goods number is stored as a string although the AlbProperty entries name Decimal as
      // the type. By AlbMinInclusiveFacet("0") and AlbTotalDigitsFacet(3), the declared range is 0
      // to 999. "999" has three digits and fits, "1000" has four and does not, and "-1" is below
      // the minimum.
      get {
        return this.m_GoodsNumber;
      }
      // No parsing happens here, so a non-numeric string such as "A1" is stored just as "12" would
      // be. Any check against the facets has to happen outside this class.
      set {
        this.m_GoodsNumber = value;
      }
    }
    /// <summary>
    ///   Количество товара из ДТ, вошедшее в позицию
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.19.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.20.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.21.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.22.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.Description("Количество товара из ДТ, вошедшее в позицию")]
    public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
      // Returns the stored array of SupplementaryQuantityType_223 entries by reference. The
      // AlbProperty entries give null as the type name for this element, as they do for
      // GoodsDeclnfo, unlike the string-typed properties.
      get {
        return this.m_GoodsQuantity;
      }
      // The caller's array is kept as given. Null and an empty array are both accepted, and so are
      // null entries inside it.
      set {
        this.m_GoodsQuantity = value;
      }
    }
    /// <summary>
    ///   Технические идентификаторы
    /// </summary>
    [AlbModel.AlbProperty("5.18.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.19.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.20.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.21.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.22.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.23.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.24.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.25.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.26.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbMinLength(1)]
    [System.ComponentModel.Description("Технические идентификаторы")]
    public string[] TechID {
      // The AlbMinLength(1) and AlbMaxLength(50) attributes sit on this string array property,
      // whose AlbProperty entries name String[] as the type. Neither the getter nor the setter
      // checks the array or its strings against those lengths.
      get {
        return this.m_TechID;
      }
      // Only the reference is stored. Nothing here inspects the array's entries, so null entries
      // and repeated identifiers are kept as they are.
      set {
        this.m_TechID = value;
      }
    }
    
    /// <summary>
    /// Backing store for GoodsNumber. It is null until set and may hold text outside the declared 0
    /// to 999 range.
    /// </summary>
    private string m_GoodsNumber;
    
    /// <summary>
    /// Quantities for this goods item, in the order the caller supplied them. The field is null
    /// until GoodsQuantity is set.
    /// </summary>
    private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
    
    /// <summary>
    /// Technical identifiers for this goods item. The field is null, not empty, until TechID is
    /// set, so readers must handle null.
    /// </summary>
    private string[] m_TechID;
  }
}
