/*
 * Describes one entry in a list of presented documents as a flat set of text values, each kept in
 * a private field behind a property that stores and returns it unchanged. Attributes on each
 * property record its XML prefix, name, namespace, a sequence number from 1 to 9, the XmlElement
 * kind and a declared type for three schema versions. Version 5.26.0 maps the class and its last
 * two properties to this document's 5.25.0 namespace, while every other mapping stays at 5.24.0.
 * Limits on length and digits are declared only as attributes and are not enforced in the setters.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
  using System;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using urn.alnonex.CommonAggregateTypes;
  
  
  /// <summary>
  /// Сведения о представленных документах 
  /// </summary>
  [System.ComponentModel.DescriptionAttribute("Сведения о представленных документах")]
  [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
  [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
  [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
  [System.Serializable()]
  public partial class PresentedDocType_172 : AlbModel.AlbModelBase {
    
    /// <summary>
    /// Наименование документа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName {
      // Declared length is 1 to 250 characters, under the cat_ru prefix and the common-types
      // namespace. The setter stores any value, including null or an empty string.
      get {
        return this.m_PrDocumentName;
      }
      set {
        this.m_PrDocumentName = value;
      }
    }
    
    /// <summary>
    /// Номер документа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Номер документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber {
      // Declared length is 1 to 50 characters. The getter returns exactly what was last assigned,
      // or null on a new instance.
      get {
        return this.m_PrDocumentNumber;
      }
      set {
        this.m_PrDocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Дата документа 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Дата документа")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate {
      // The attribute names "DateTime", but the value is kept as a string with no parsing, so any
      // text round-trips as is.
      get {
        return this.m_PrDocumentDate;
      }
      set {
        this.m_PrDocumentDate = value;
      }
    }
    
    /// <summary>
    /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378) 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с классификатором документов и сведени" +
        "й (РК ТС №378)")]
    [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
    [AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsDocumentCode {
      // Unlike the other string properties, the length limit here comes from the DataAnnotations
      // StringLengthAttribute, with a maximum of 5 and no minimum declared. For example, "12345"
      // fits and "123456" exceeds it. The setter still accepts both.
      get {
        return this.m_CustomsDocumentCode;
      }
      set {
        this.m_CustomsDocumentCode = value;
      }
    }
    
    /// <summary>
    /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов пр" +
        "и представлении документа в электронном виде")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ElectronicDocumentID {
      // Mapped to the catProc_ru prefix and the processing common-types 5.24.0 namespace for all
      // three versions, with a declared length of 1 to 36.
      get {
        return this.m_ElectronicDocumentID;
      }
      set {
        this.m_ElectronicDocumentID = value;
      }
    }
    
    /// <summary>
    /// Идентификатор хранилища электронных документов при представлении документа в электронном виде 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в элек" +
        "тронном виде")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ElectronicArchID {
      // Same prefix, namespace and 1 to 36 range as ElectronicDocumentID, at sequence number 6.
      get {
        return this.m_ElectronicArchID;
      }
      set {
        this.m_ElectronicArchID = value;
      }
    }
    
    /// <summary>
    /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Код вида представленного документа в соответствии с альбомом форматов электронны" +
        "х форм документов")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(30)]
    [AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:" +
        "5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentModeID {
      // Here DocumentModeID is an XmlElement with a 1 to 30 length range and no default value. In
      // NotifRequirmentExecDateType_238 it is instead an XmlAttribute that starts with a fixed
      // string.
      get {
        return this.m_DocumentModeID;
      }
      set {
        this.m_DocumentModeID = value;
      }
    }
    
    /// <summary>
    /// Порядковый номер позиции 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbMinInclusiveFacet("0")]
    [AlbModel.AlbProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Position {
      // Declared as "Decimal" with at most 3 total digits and a minimum of 0, but held as a
      // string. For example, "125" meets both facets, "1000" has four digits, and "-1" is below
      // the minimum. The setter stores all of them. For 5.26.0 its namespace moves to 5.25.0.
      get {
        return this.m_Position;
      }
      set {
        this.m_Position = value;
      }
    }
    
    /// <summary>
    /// Количество листов 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Количество листов ")]
    [AlbModel.AlbTotalDigitsFacet(3)]
    [AlbModel.AlbMinInclusiveFacet("0")]
    [AlbModel.AlbProperty("5.24.0", "accg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.25.0", "accg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbModel.AlbProperty("5.26.0", "accg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string SheetsNumber {
      // Carries the same 3-digit and minimum-0 facets and the same 5.26.0 namespace shift as
      // Position, at sequence number 9.
      get {
        return this.m_SheetsNumber;
      }
      set {
        this.m_SheetsNumber = value;
      }
    }
    
    /// <summary>
    /// None of the fields has an initializer, so every property of a new instance returns null
    /// until set.
    /// </summary>
    private string m_PrDocumentName;
    
    private string m_PrDocumentNumber;
    
    private string m_PrDocumentDate;
    
    private string m_CustomsDocumentCode;
    
    private string m_ElectronicDocumentID;
    
    private string m_ElectronicArchID;
    
    private string m_DocumentModeID;
    
    /// <summary>
    /// Holds the Position text as assigned, with no numeric conversion, so "007" and "7" stay
    /// distinct strings.
    /// </summary>
    private string m_Position;
    
    private string m_SheetsNumber;
  }
}
