/*
 * Holds the payment document details: the document's name, number and date, the amount paid in
 * and, for schema 5.22.0 only, the same amount in words. The fields sit behind plain get/set
 * properties with no logic, and schema mapping comes from WelvavioClass and WelvavioProperty
 * attributes for each version from 5.18.0 to 5.26.0. The first three elements use the cat_ru
 * prefix and CommonAggregateTypes namespaces. AmountDeposited and AmountDepositedText use the epa
 * prefix with the class namespace. Positions run 1 to 4 in every version and reach 5 only in
 * 5.22.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
  /// <summary>
  /// Class namespaces follow the version with two exceptions: 5.19.0 is declared with the 5.18.0
  /// namespace, and 5.26.0 with the 5.25.0 one. A newly supported version needs its own
  /// WelvavioClass line here and matching WelvavioProperty lines on the members.
  /// </summary>
  [Description(@"Информация о платёжном документе")]
  [WelvavioClass("5.18.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0")]
  [WelvavioClass("5.19.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0")]
  [WelvavioClass("5.20.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0")]
  [WelvavioClass("5.21.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0")]
  [WelvavioClass("5.22.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0")]
  [WelvavioClass("5.23.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0")]
  [WelvavioClass("5.24.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0")]
  [WelvavioClass("5.25.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0")]
  [WelvavioClass("5.26.0","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0")]
  [Serializable]
  public class ExcisePaymentApplicationPaymentDocumentType_189:LorvaVelBase
  {
    
    /// <summary>
    /// Document name, the first element. As with the other cat_ru members, its namespace is
    /// CommonAggregateTypes 5.10.0 up to version 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
    /// 5.23.0, and 5.24.0 from 5.24.0 on. The 1 to 250 character limit is declared only by
    /// attributes.
    /// </summary>
    private string m_PrDocumentName;
    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description(@"Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.18.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.19.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.20.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.21.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.22.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.23.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.24.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.25.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.26.0","cat_ru","PrDocumentName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PrDocumentName
    {
      // Returns the stored name unchanged, or null if it was never set.
      get{ return m_PrDocumentName;}
      // Stores the value without any length check.
      set{ m_PrDocumentName = value;}
    }
    
    /// <summary>
    /// Document number, the second element, declared as 1 to 50 characters.
    /// </summary>
    private string m_PrDocumentNumber;
    /// <summary>
    /// Номер документа
    /// </summary>
    [Description(@"Номер документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.18.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.19.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.20.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.21.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.22.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.23.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.24.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.25.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.26.0","cat_ru","PrDocumentNumber","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string PrDocumentNumber
    {
      // Returns the number as stored.
      get{ return m_PrDocumentNumber;}
      // Keeps any string, so a 60-character number passes here despite the 50-character cap.
      set{ m_PrDocumentNumber = value;}
    }
    
    /// <summary>
    /// Document date, the third element, stored as text although every version tags it "DateTime";
    /// no length limits are declared for it.
    /// </summary>
    private string m_PrDocumentDate;
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description(@"Дата документа")]
    [WelvavioProperty("5.18.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.19.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.20.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.21.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.22.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.23.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.24.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.25.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    [WelvavioProperty("5.26.0","cat_ru","PrDocumentDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
    public string PrDocumentDate
    {
      // Returns the date text without parsing it.
      get{ return m_PrDocumentDate;}
      // Accepts any text, whether it is a valid date or not.
      set{ m_PrDocumentDate = value;}
    }
    
    /// <summary>
    /// Amount paid in, element 4, held as a string although every version tags it "Decimal". The
    /// facets allow at most 20 digits, 2 of them after the decimal point. For example, 1500.75 fits
    /// with 6 digits, and the whole-number part can take at most 18 digits.
    /// </summary>
    private string m_AmountDeposited;
    /// <summary>
    /// Сумма, внесённая на счёт Федерального Казначейства
    /// </summary>
    [Description(@"Сумма, внесённая на счёт Федерального Казначейства")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.18.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.19.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.20.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.21.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.22.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.23.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.24.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.25.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    [WelvavioProperty("5.26.0","epa","AmountDeposited","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
    public string AmountDeposited
    {
      // Returns the amount text without converting it to a number.
      get{ return m_AmountDeposited;}
      // Stores the text as given; a value like 10.125, with three fraction digits, is not rejected
      // here.
      set{ m_AmountDeposited = value;}
    }
    
    /// <summary>
    /// The same amount written in words, limited to 1 to 250 characters. It is mapped only for
    /// version 5.22.0, as the fifth element, so under any other version it has no XML mapping.
    /// Adding it to another version needs a WelvavioProperty line with that version's namespace.
    /// </summary>
    private string m_AmountDepositedText;
    /// <summary>
    /// Сумма, внесённая на счёт Федерального Казначейства (прописью)
    /// </summary>
    [Description(@"Сумма, внесённая на счёт Федерального Казначейства (прописью)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.22.0","epa","AmountDepositedText","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string AmountDepositedText
    {
      // Returns the amount in words as stored, whatever schema version is in use.
      get{ return m_AmountDepositedText;}
      // Stores the text with no check of version or length.
      set{ m_AmountDepositedText = value;}
    }
    
  }
}
