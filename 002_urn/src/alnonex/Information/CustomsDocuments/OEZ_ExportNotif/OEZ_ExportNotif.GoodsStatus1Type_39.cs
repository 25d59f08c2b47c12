/*
 * Groups the data given for goods being exported: a customs procedure code, declaration details
 * and an accounting document reference. It nests AccountingDocumentInfoType_128 from this
 * namespace, so an instance carries that type's document and goods number as its third element.
 * All three properties are tagged for versions 5.25.0 and 5.26.0 with sequence values 1 to 3, and
 * their setters assign without validation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
    ///<summary>
    ///Вывоз товаров после СТЗ
    ///</summary>
  [System.Serializable, System.ComponentModel.Description("Вывоз товаров после СТЗ")]
  
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
  
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
  public class GoodsStatus1Type_39 : LorvaVel.LorvaVelBase
  {
      
    
    /// <summary>
    /// StringLength(2) allows at most two characters: a two-character code fits, a three-character
    /// one does not; an empty string is not rejected by that attribute.
    /// </summary>
    private string m_CustomsModeCode;
    
    /// <summary>
    /// An array, so several declarations can be listed; a null or empty array is stored as is, and
    /// DTInfoType_214 defines each entry.
    /// </summary>
    private DTInfoType_214[] m_DTInfo;
    
    /// <summary>
    /// Refers to the type declared alongside, whose GoodsNumber identifies the item within the
    /// referenced accounting document.
    /// </summary>
    private AccountingDocumentInfoType_128 m_AccountingDocumentInfo;

    
    
    ///<summary>
    ///Код таможенной процедуры
    ///</summary>
    [System.ComponentModel.Description("Код таможенной процедуры")]
    
    [System.ComponentModel.DataAnnotations.StringLength(2)]
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsModeCode
    {
      get
      {
        return m_CustomsModeCode;
      }
      set
      {
        m_CustomsModeCode = value;
      }
    }
    
    
    ///<summary>
    ///Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру в целях завершения СТЗ и вывоза с ОЭЗ/ ПОЭЗ
    ///</summary>
    [System.ComponentModel.Description("Сведения о декларации на товары (ДТ), в соответствии с которой товары были помещены под таможенную процедуру в целях завершения СТЗ и вывоза с ОЭЗ/ ПОЭЗ")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "DTInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public DTInfoType_214[] DTInfo
    {
      get
      {
        return m_DTInfo;
      }
      set
      {
        // Keeps the caller's array reference, so later changes to that array's elements are
        // visible through this property.
        m_DTInfo = value;
      }
    }
    
    
    ///<summary>
    ///Сведения о документе бухгалтерского учета
    ///</summary>
    [System.ComponentModel.Description("Сведения о документе бухгалтерского учета")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "AccountingDocumentInfo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public AccountingDocumentInfoType_128 AccountingDocumentInfo
    {
      get
      {
        return m_AccountingDocumentInfo;
      }
      set
      {
        m_AccountingDocumentInfo = value;
      }
    }
  }
}
