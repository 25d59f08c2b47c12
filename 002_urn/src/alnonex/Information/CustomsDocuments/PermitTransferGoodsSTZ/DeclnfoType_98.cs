/*
 * Holds one declaration record for the PermitTransferGoodsSTZ schema: a customs office code, a
 * registration date and a registration number, plus an array of per-item entries of type
 * GoodsDeclnfoType_191. Each property is a plain field-backed accessor, so the constraints live in
 * attributes that something else reads later, not in the setters. The WelvavioClass and
 * WelvavioProperty attributes map each schema version from 5.18.0 to 5.26.0 to a namespace URI.
 * Several versions reuse an earlier URI; for example, 5.19.0 points at the 5.18.0 namespace. The
 * integer argument of WelvavioProperty rises from 1 to 4 across the four properties in declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
 


namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ
{ 

  ///<summary>
  ///Сведения о ДТ
  ///</summary>
  [Serializable]
  [Description("Сведения о ДТ")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
  public class DeclnfoType_98 : 
    LorvaVelBase
  {
    /// <summary>
    /// Backs CustomsCode. The pattern on that property is anchored and accepts exactly 2, 5 or 8
    /// digits, so "12345" passes while "1234" or "12a45" fails. The pattern is checked only when
    /// DataAnnotations validation runs, and the RegularExpression attribute by itself does not
    /// reject null.
    /// </summary>
    private string m_CustomsCode;

    /// <summary>
    /// Backs RegistrationDate as text. Each WelvavioProperty tag names the type DateTime, but no
    /// parsing or format check happens here, so any string, including null, is stored as given.
    /// </summary>
    private string m_RegistrationDate;

    /// <summary>
    /// The declared length runs from 1 to 7 characters. The setter does not enforce this; the
    /// Welvavio length attributes carry the limit to validation.
    /// </summary>
    private string m_GTDNumber;
    
    /// <summary>
    /// Backs GoodsDeclnfo. The setter keeps the caller's array reference without copying it, so
    /// later changes to that array's elements show through this object. The field stays null until
    /// something assigns it.
    /// </summary>
    private GoodsDeclnfoType_191[] m_GoodsDeclnfo;
    
    

    /// <summary>
    ///Код таможенного органа, зарегистрировавшего документ
    ///</summary>
    [Description("Код таможенного органа, зарегистрировавшего документ")]
    [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode
    {
      // Like the other two cat_ru properties, CustomsCode uses a CommonAggregateTypes namespace
      // that differs from the class's version. Versions 5.18.0 to 5.20.0 map to 5.10.0, 5.23.0
      // maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0.
      get => this.m_CustomsCode;
      // Stores the value as given. An empty string or a 3-digit code is accepted here and fails
      // only once the RegularExpression attribute is evaluated.
      set => this.m_CustomsCode = value;
    }
    
    

    /// <summary>
    ///Дата регистрации документа
    ///</summary>
    [Description("Дата регистрации документа")]
    [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string RegistrationDate
    {
      // Returns the stored text unchanged; there is no conversion to DateTime on read.
      get => this.m_RegistrationDate;
      // Because nothing is converted, whatever text the caller or deserializer supplies is kept
      // exactly and written back the same way.
      set => this.m_RegistrationDate = value;
    }
    
    

    /// <summary>
    ///Порядковый номер документа по журналу регистрации
    ///</summary>
    [Description("Порядковый номер документа по журналу регистрации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(7)]
    [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GTDNumber
    {
      // Returns the number as plain text, so characters other than digits are preserved if they
      // were assigned.
      get => this.m_GTDNumber;
      // A caller that needs the declared length bound before validation must check the value
      // itself, because this assignment accepts strings of any length, including empty or null.
      set => this.m_GTDNumber = value;
    }
    
    

    /// <summary>
    ///Товары ДТ
    ///</summary>
    [Description("Товары ДТ")]
    [WelvavioProperty("5.18.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.19.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.20.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.21.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.22.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0", "ptg_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
    public GoodsDeclnfoType_191[] GoodsDeclnfo
    {
      // Unlike the first three properties, this one uses the ptg_stz prefix and the schema's own
      // namespace. Its WelvavioProperty entries also carry no type-name argument.
      get => this.m_GoodsDeclnfo;
      // Assigning null or an empty array is accepted. Each element present is a
      // GoodsDeclnfoType_191 carrying its own item number, quantities and technical identifiers.
      set => this.m_GoodsDeclnfo = value;
    }
  }
}
