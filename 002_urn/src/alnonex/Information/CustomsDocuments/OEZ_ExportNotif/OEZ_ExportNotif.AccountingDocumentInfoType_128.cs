/*
 * Holds a reference to an accounting document together with the number of a goods item inside it,
 * as one element of the export notification model for schema versions 5.25.0 and 5.26.0. Both
 * values are plain fields behind pass-through properties, so the limits declared in the attributes
 * are not enforced when a value is assigned.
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
    ///Сведения о документе бухгалтеского учета
    ///</summary>
  [System.Serializable, System.ComponentModel.Description("Сведения о документе бухгалтеского учета")]
  
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
  
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
  public class AccountingDocumentInfoType_128 : LorvaVel.LorvaVelBase
  {
      
    
    /// <summary>
    /// Document details typed with the common aggregate DocumentBaseType_214; its WelvavioProperty
    /// entries give it sequence value 1, ahead of GoodsNumber at 2.
    /// </summary>
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AccountingDoc;
    
    /// <summary>
    /// Kept as text although its attributes name the type "Decimal"; the facets allow values from 1
    /// up to five digits, so "99999" is the largest that fits and "0" falls below the minimum.
    /// </summary>
    private string m_GoodsNumber;

    
    
    ///<summary>
    ///Реквизиты документа бухгалтерского учета
    ///</summary>
    [System.ComponentModel.Description("Реквизиты документа бухгалтерского учета")]
    
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "AccountingDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "AccountingDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountingDoc
    {
      get
      {
        return m_AccountingDoc;
      }
      set
      {
        m_AccountingDoc = value;
      }
    }
    
    
    ///<summary>
    ///Порядковый номер товара в документе
    ///</summary>
    [System.ComponentModel.Description("Порядковый номер товара в документе")]
    
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioMinInclusiveFacet("1")]
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumber
    {
      get
      {
        return m_GoodsNumber;
      }
      set
      {
        // Stores the string unchanged, with no parsing or range check.
        m_GoodsNumber = value;
      }
    }
  }
}
