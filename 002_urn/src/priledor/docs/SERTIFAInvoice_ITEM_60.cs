/*
 * Holds one invoice reference for the document as a whole, with the same four string values and
 * the same element order as SERTIFAGoodsInvoice_ITEM_147. It is reached through
 * SERTIFAInvoice_TABLE_252 rather than through a goods line. Apart from the description text, the
 * property and class attributes of the two classes match, so their declared limits are identical.
 */
namespace priledor.docs
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using System.Xml.Serialization;
  using LorvaVel;
  using LorvaVel.Priledor;


  /// <summary>SERTIFAInvoice_ITEM_60 – Инвойс</summary>
  [WelvavioClass("1.0.0", "", null)]
  [Serializable]
  [Description(null)]
  public class SERTIFAInvoice_ITEM_60 : EdDocBaseBl
  {
    /// <summary>
    /// The fields start as null, and nothing in the class fills them, so a new instance has no id,
    /// name, number or date.
    /// </summary>
    private string m_DOC_ID;
    private string m_InvoiceName;
    private string m_InvoiceNum;
    private string m_InvoiceDate;


    /// <summary>
    /// Ordered first and labelled "Decimal", but the string setter accepts any text, including
    /// non-numeric text.
    /// </summary>
    [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:SertifA", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [Description(null)]
    public string DOC_ID 
    {
      get 
      {
        return m_DOC_ID;
      }
      set
      {
        m_DOC_ID = value;
      }
    }


    /// <summary>Наименование документа - счет-фактура (инвойс) или счета-проформы без привязки к товару</summary>
    [WelvavioProperty("1.0.0", "", "InvoiceName", "priledor:docs:SertifA", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Наименование документа - счет-фактура (инвойс) или счета-проформы без привязки к товару")]
    [WelvavioMaxLength(50)]
    public string InvoiceName 
    {
      get 
      {
        return m_InvoiceName;
      }
      // A name longer than the declared 50 characters is stored without truncation.
      set
      {
        m_InvoiceName = value;
      }
    }


    /// <summary>Номер счета-фактуры ( инвойса) или счета-проформы без привязки к товару</summary>
    [WelvavioProperty("1.0.0", "", "InvoiceNum", "priledor:docs:SertifA", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description(@"Номер счета-фактуры ( инвойса) или счета-проформы без привязки к товару")]
    [WelvavioMaxLength(50)]
    public string InvoiceNum 
    {
      get 
      {
        return m_InvoiceNum;
      }
      set
      {
        m_InvoiceNum = value;
      }
    }


    /// <summary>Дата счета-фактуры ( инвойса) или счета-проформы без привязки к товару</summary>
    [WelvavioProperty("1.0.0", "", "InvoiceDate", "priledor:docs:SertifA", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [Description(@"Дата счета-фактуры ( инвойса) или счета-проформы без привязки к товару")]
    public string InvoiceDate 
    {
      get 
      {
        return m_InvoiceDate;
      }
      // The date is free text and no DateTime parsing takes place, so any format check lies
      // outside this setter.
      set
      {
        m_InvoiceDate = value;
      }
    }
  }
}
