/*
 * Describes one goods item within a declaration record: its item number, an array of quantity
 * entries of type SupplementaryQuantityType_223 and an array of technical identifier strings.
 * Instances sit in the GoodsDeclnfo array of DeclnfoType_98 and carry the same
 * version-to-namespace mapping, with 5.19.0 reusing the 5.18.0 URI and 5.26.0 reusing 5.25.0.
 * Every accessor just reads or writes its backing field, so the digit, range and length facets in
 * the attributes take effect only when something evaluates them. All three properties use the
 * ptg_stz prefix and are numbered 1 to 3 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
 


namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ
{ 

  ///<summary>
  ///Товар ДТ
  ///</summary>
  [Serializable]
  [Description("Товар ДТ")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0")]
  public class GoodsDeclnfoType_191 : 
    LorvaVelBase
  {
    /// <summary>
    /// Backs GoodsNumber, which is kept as a string although its type tag is Decimal. The facets
    /// allow at most 3 total digits and no value below 0, so "7" and "999" fit, while "1000" has
    /// four digits and "-1" falls under the minimum.
    /// </summary>
    private string m_GoodsNumber;
    
    /// <summary>
    /// Backs GoodsQuantity. It holds the caller's array reference as is and stays null until
    /// assigned. The elements are SupplementaryQuantityType_223 objects, and this class never reads
    /// or changes their fields.
    /// </summary>
    private SupplementaryQuantityType_223[] m_GoodsQuantity;
    
    /// <summary>
    /// Backs TechID. The attributes declare a length range of 1 to 50 and a String[] type tag, but
    /// neither the array size nor any element's length is checked when the field is set.
    /// </summary>
    private string[] m_TechID;

    
    
    

    /// <summary>
    ///Номер товара в ДТ
    ///</summary>
    [Description("Номер товара в ДТ")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioProperty("5.18.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ptg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumber
    {
      // Returns the text exactly as stored. No numeric conversion happens, so leading zeros such
      // as "007" survive a read.
      get => this.m_GoodsNumber;
      // Accepts any string, including one that is not a number. The Decimal tag and the digit and
      // minimum facets matter only to code that reads the attributes.
      set => this.m_GoodsNumber = value;
    }
    
    

    /// <summary>
    ///Количество товара из ДТ, вошедшее в позицию
    ///</summary>
    [Description("Количество товара из ДТ, вошедшее в позицию")]
    [WelvavioProperty("5.18.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.19.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.20.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.21.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.22.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.23.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.24.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.25.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty("5.26.0", "ptg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
    public SupplementaryQuantityType_223[] GoodsQuantity
    {
      // Returns the same array instance that was assigned, so callers that modify its elements
      // change this item too.
      get => this.m_GoodsQuantity;
      // Assigning a new array replaces the old reference entirely; the new quantities are not
      // merged with the ones stored before.
      set => this.m_GoodsQuantity = value;
    }
    
    

    /// <summary>
    ///Технические идентификаторы
    ///</summary>
    [Description("Технические идентификаторы")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.18.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "ptg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] TechID
    {
      // Like GoodsQuantity, this getter returns the stored array itself rather than a copy.
      get => this.m_TechID;
      // A null array, an empty array or one holding null strings is stored without error. Any
      // enforcement of the 1 to 50 range is left to whatever evaluates the attributes.
      set => this.m_TechID = value;
    }
  }
}
