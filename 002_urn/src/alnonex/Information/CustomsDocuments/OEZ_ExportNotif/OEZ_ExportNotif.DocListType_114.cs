/*
 * Models one entry in a document list: a document's name, number, date and page count, each kept
 * as a string. The class is tagged for versions 5.22.0, 5.23.0 and 5.24.0, but the 5.23.0 entries
 * point at the 5.22.0 namespace URIs, so those two versions share one namespace and only 5.24.0
 * has its own. The first three properties use the cat_ru prefix and the common aggregate types
 * namespace, while Pages uses the exnot prefix and this notification's namespace. Each setter
 * stores its value unchanged.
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
    ///Список документов
    ///</summary>
  [System.Serializable, System.ComponentModel.Description("Список документов")]
  
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
  
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
  
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", null)]
  public class DocListType_114 : LorvaVel.LorvaVelBase
  {
      
    
    /// <summary>
    /// Limited to 1 to 250 characters by its attributes; sequence value 1.
    /// </summary>
    private string m_PrDocumentName;
    
    /// <summary>
    /// Limited to 1 to 50 characters; sequence value 2.
    /// </summary>
    private string m_PrDocumentNumber;
    
    /// <summary>
    /// A string even though its attributes name the type "DateTime"; no conversion happens here, so
    /// the text format is left to whoever fills it and whatever reads the attributes.
    /// </summary>
    private string m_PrDocumentDate;
    
    /// <summary>
    /// MinInclusive 0, TotalDigits 1 and FractionDigits 0 together restrict it to a single whole
    /// digit, 0 to 9; a ten-page document ("10") has two digits and does not fit.
    /// </summary>
    private string m_Pages;

    
    
    ///<summary>
    ///Наименование документа
    ///</summary>
    [System.ComponentModel.Description("Наименование документа")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName
    {
      get
      {
        return m_PrDocumentName;
      }
      set
      {
        // Empty strings are stored as is; the MinLength of 1 is declared, not enforced, at this
        // point.
        m_PrDocumentName = value;
      }
    }
    
    
    ///<summary>
    ///Номер документа
    ///</summary>
    [System.ComponentModel.Description("Номер документа")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber
    {
      get
      {
        return m_PrDocumentNumber;
      }
      set
      {
        m_PrDocumentNumber = value;
      }
    }
    
    
    ///<summary>
    ///Дата документа
    ///</summary>
    [System.ComponentModel.Description("Дата документа")]
    
    
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate
    {
      get
      {
        return m_PrDocumentDate;
      }
      set
      {
        // Any text is accepted, including text that is not a date.
        m_PrDocumentDate = value;
      }
    }
    
    
    ///<summary>
    ///Количество листов документа
    ///</summary>
    [System.ComponentModel.Description("Количество листов документа")]
    
    [LorvaVel.WelvavioMinInclusiveFacet("0")]
    [LorvaVel.WelvavioTotalDigitsFacet(1)]
    [LorvaVel.WelvavioFractionDigitsFacet(0)]
    [LorvaVel.WelvavioProperty("5.22.0", "exnot", "Pages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    
    [LorvaVel.WelvavioProperty("5.23.0", "exnot", "Pages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    
    [LorvaVel.WelvavioProperty("5.24.0", "exnot", "Pages", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Pages
    {
      get
      {
        return m_Pages;
      }
      set
      {
        // Stored without checking the one-digit range.
        m_Pages = value;
      }
    }
  }
}
