/*
 * Holds one attached-document entry as plain fields behind get/set properties, with no logic of
 * its own; all schema mapping lives in attributes. Each WelvavioProperty line gives a version, a
 * prefix, an element name, a namespace, a position and a value type. The first three elements use
 * the cat_ru prefix with a CommonAggregateTypes namespace that changes on its own schedule.
 * EDocCode and DocArchIdDetails use the epa prefix and follow the class namespace for each
 * version. Positions 1 to 5 are the same in every listed version.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
  /// <summary>
  /// One row in the list of attached documents, written for schema versions 5.18.0 through 5.26.0.
  /// Some versions reuse an earlier namespace: 5.19.0 uses the 5.18.0 namespace, and 5.26.0 uses
  /// the 5.25.0 one. A new version therefore needs its own WelvavioClass line and a
  /// WelvavioProperty line on every property, with the namespace that version really declares.
  /// </summary>
  [Description(@"Перечень прилагаемых документов")]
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
  public class AttachedDocumentsType_18:LorvaVelBase
  {
    
    /// <summary>
    /// Backing field for the document name, the first element. No initializer gives it a value, so
    /// a new instance holds null here until the setter runs.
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
      // Returns the stored text as it is, with no trimming or default, so a caller can get null or
      // an empty string back.
      get{ return m_PrDocumentName;}
      // Stores any value, including null, an empty string or text over 250 characters; nothing
      // here checks the WelvavioMinLength and WelvavioMaxLength limits declared above.
      set{ m_PrDocumentName = value;}
    }
    
    /// <summary>
    /// Backing field for the document number, element 2 under cat_ru. Its CommonAggregateTypes
    /// namespace moves with the version: 5.10.0 for 5.18.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
    /// 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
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
      // Returns the raw string; an 80-character number comes back unchanged even though the
      // attributes cap it at 50.
      get{ return m_PrDocumentNumber;}
      // Keeps the value without checks, so the 1 to 50 character limits exist only in the
      // attributes.
      set{ m_PrDocumentNumber = value;}
    }
    
    /// <summary>
    /// Backing field for the document date, element 3, kept as a string although every
    /// WelvavioProperty line tags it "DateTime". Unlike the name and number, it carries no length
    /// attributes.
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
      // Returns the string exactly as stored; no parsing to a date happens in this class.
      get{ return m_PrDocumentDate;}
      // Accepts any text; nothing here checks that the value reads as a date.
      set{ m_PrDocumentDate = value;}
    }
    
    /// <summary>
    /// Backing field for the electronic document kind code, element 4, which the attributes limit
    /// to 1 to 10 characters. It uses the epa prefix and the class's own namespace, so under 5.19.0
    /// it maps to the 5.18.0 namespace and under 5.26.0 to the 5.25.0 one, as the WelvavioClass
    /// lines do.
    /// </summary>
    private string m_EDocCode;
    /// <summary>
    /// Код вида электронного документа (сведений)
    /// </summary>
    [Description(@"Код вида электронного документа (сведений)")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(10)]
    [WelvavioProperty("5.18.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.19.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.20.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.21.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.22.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.23.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.24.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.25.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    [WelvavioProperty("5.26.0","epa","EDocCode","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
    public string EDocCode
    {
      // Returns the stored code without checking its length.
      get{ return m_EDocCode;}
      // Stores the code as given; a 12-character code would be kept even though it is over the
      // 10-character cap in the attributes.
      set{ m_EDocCode = value;}
    }
    
    /// <summary>
    /// Holds the identifiers the document received in the electronic archive as a nested
    /// RFBasePresentedDocIDType_11 value, element 5. Its WelvavioProperty lines pass null as the
    /// value type, where the text members name String or DateTime.
    /// </summary>
    private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
    /// <summary>
    /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
    /// </summary>
    [Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
    [WelvavioProperty("5.18.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.19.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.20.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.21.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.22.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.23.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.24.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.25.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    [WelvavioProperty("5.26.0","epa","DocArchIdDetails","urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
    {
      // Returns whatever value was last set; nothing is created on demand, so before any set this
      // reads as the type's default.
      get{ return m_DocArchIdDetails;}
      // Replaces the held value with no checks.
      set{ m_DocArchIdDetails = value;}
    }
    
  }
}
