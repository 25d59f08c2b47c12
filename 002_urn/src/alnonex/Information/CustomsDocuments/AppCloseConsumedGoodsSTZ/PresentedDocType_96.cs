/*
 * Holds one entry describing a presented document as nine plain string fields behind read/write
 * properties that have no logic of their own. The attributes on the class and on each property tie
 * the same members to XML element names, namespace prefixes and schema namespaces for each format
 * version from 5.18.0 to 5.26.0, so one object shape serves all nine versions. Several versions
 * reuse an earlier namespace: 5.19.0 points at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point
 * at 5.24.0. Length, digit and minimum facets are declared only as attributes, and no accessor
 * here checks them when a value is set.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
  using System;
  using System.ComponentModel;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.XPath;
  using AlbModel;

  /// <summary>
  /// Сведения о представленных документах
  /// </summary>
  [Description("Сведения о представленных документах")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0")]
  [Serializable()]
  public class PresentedDocType_96 : AlbModelBase
  {
    
    #region Fields
    /// <summary>
    /// Backing text for PrDocumentName, null until assigned because nothing in the class
    /// initialises it. Its attributes declare 1 to 250 characters, a range the setter does not
    /// enforce.
    /// </summary>
    private string m_PrDocumentName;
    /// <summary>
    /// Backing text for PrDocumentNumber, declared at 1 to 50 characters and null until assigned.
    /// </summary>
    private string m_PrDocumentNumber;
    /// <summary>
    /// Backing value for PrDocumentDate, kept as a string although the property attributes name
    /// DateTime as its schema type. Whatever text is assigned comes back unchanged, with no parsing
    /// or formatting in this class.
    /// </summary>
    private string m_PrDocumentDate;
    /// <summary>
    /// Backing text for CustomsDocumentCode. Its StringLength(5) sets only a maximum of 5
    /// characters, unlike the neighbouring fields, which also declare a minimum of 1.
    /// </summary>
    private string m_CustomsDocumentCode;
    /// <summary>
    /// Backing text for ElectronicDocumentID, declared at 1 to 36 characters, the same bounds that
    /// m_ElectronicArchID carries.
    /// </summary>
    private string m_ElectronicDocumentID;
    /// <summary>
    /// Backing text for ElectronicArchID, sixth in the ordering numbers, right after
    /// ElectronicDocumentID.
    /// </summary>
    private string m_ElectronicArchID;
    /// <summary>
    /// Backing text for DocumentModeID, declared at 1 to 30 characters.
    /// </summary>
    private string m_DocumentModeID;
    /// <summary>
    /// Backing value for Position, a string although its attributes name Decimal with at most 3
    /// total digits and a minimum of 0. Text such as "12" fits those facets, while "1000" has four
    /// digits and "-1" is below the minimum, yet neither is rejected when assigned.
    /// </summary>
    private string m_Position;
    /// <summary>
    /// Backing value for SheetsNumber, held as text under the same Decimal facets as Position: up
    /// to 3 total digits and not below 0.
    /// </summary>
    private string m_SheetsNumber;
    #endregion
    
    #region Properties
    /// <summary>
    /// Наименование документа
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [Description("Наименование документа")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName
    {
      // The cat_ru mapping above keeps CommonAggregateTypes at 5.10.0 for versions 5.18.0 through
      // 5.20.0 and then follows 5.21.0 and 5.22.0. Version 5.23.0 stays on 5.22.0, and 5.24.0 to
      // 5.26.0 use 5.24.0. The getter is the same for all of them.
      get
      {
        // Hands back the reference held in the field, or null when nothing was assigned.
        return this.m_PrDocumentName;
      }
      // Any string is accepted, including an empty one or one longer than 250 characters, because
      // the AlbMinLength and AlbMaxLength values are not consulted here.
      set
      {
        // Overwrites the previous value with no notification or other side effect, so the last
        // assignment wins.
        this.m_PrDocumentName = value;
      }
    }
    
    /// <summary>
    /// Номер документа
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [Description("Номер документа")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber
    {
      // Second in the ordering numbers. Its version-to-namespace rows match PrDocumentName entry
      // for entry, including 5.23.0 resolving to CommonAggregateTypes 5.22.0.
      get
      {
        return this.m_PrDocumentNumber;
      }
      // A value of 51 or more characters is stored as given, because the declared limit of 50 is
      // not applied on assignment.
      set
      {
        this.m_PrDocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate
    {
      // Returns the date exactly as it was set, as text, so a caller that needs a DateTime has to
      // parse it.
      get
      {
        return this.m_PrDocumentDate;
      }
      // No format is checked, so any string is stored the same way, whether or not it is a
      // well-formed date.
      set
      {
        this.m_PrDocumentDate = value;
      }
    }
    
    /// <summary>
    /// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(5)]
    [Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
    [AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsDocumentCode
    {
      // The prefix changes here to catProc_ru and the namespace to ProcessingCommonAggregateTypes,
      // which, unlike CommonAggregateTypes above, has its own 5.20.0 and 5.23.0 entries. For
      // version 5.23.0 this property resolves to ProcessingCommonAggregateTypes 5.23.0, while
      // PrDocumentName resolves to CommonAggregateTypes 5.22.0.
      get
      {
        // Returns null for an entry that has no code assigned.
        return this.m_CustomsDocumentCode;
      }
      // A six-character string exceeds the StringLength(5) limit but is still stored, and an empty
      // string also passes here.
      set
      {
        this.m_CustomsDocumentCode = value;
      }
    }
    
    /// <summary>
    /// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
    [AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ElectronicDocumentID
    {
      // Fifth in the ordering numbers, with the same catProc_ru version rows as
      // CustomsDocumentCode.
      get
      {
        return this.m_ElectronicDocumentID;
      }
      // Stores the identifier as given. 36 characters is the declared maximum, and neither length
      // nor format is checked.
      set
      {
        this.m_ElectronicDocumentID = value;
      }
    }
    
    /// <summary>
    /// Идентификатор хранилища электронных документов при представлении документа в электронном виде
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
    [AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string ElectronicArchID
    {
      // Returns the archive identifier text unchanged, null if never set.
      get
      {
        return this.m_ElectronicArchID;
      }
      // Accepts any string, because the declared bounds of 1 to 36 characters are not checked on
      // assignment.
      set
      {
        this.m_ElectronicArchID = value;
      }
    }
    
    /// <summary>
    /// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
    /// </summary>
    [AlbMinLength(1)]
    [AlbMaxLength(30)]
    [Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
    [AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentModeID
    {
      // Seventh in the ordering numbers and the last property mapped through the catProc_ru
      // prefix.
      get
      {
        return this.m_DocumentModeID;
      }
      // Values longer than the declared 30 characters are kept as given.
      set
      {
        this.m_DocumentModeID = value;
      }
    }
    
    /// <summary>
    /// Порядковый номер позиции
    /// </summary>
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    [Description("Порядковый номер позиции")]
    [AlbProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string Position
    {
      // Uses the accg_stz prefix and the class's own namespace, whose per-version mapping matches
      // the AlbClass attributes on the class: 5.19.0 resolves to 5.18.0, and 5.25.0 and 5.26.0
      // resolve to 5.24.0.
      get
      {
        return this.m_Position;
      }
      // The string is stored without numeric parsing, so "007" keeps its leading zeros and "abc"
      // is accepted even though the attributes declare a Decimal.
      set
      {
        this.m_Position = value;
      }
    }
    
    /// <summary>
    /// Количество листов 
    /// </summary>
    [AlbTotalDigitsFacet(3)]
    [AlbMinInclusiveFacet("0")]
    [Description("Количество листов ")]
    [AlbProperty("5.18.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "accg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string SheetsNumber
    {
      // Ninth and last in the ordering numbers, mapped like Position through accg_stz.
      get
      {
        return this.m_SheetsNumber;
      }
      // Stores any text. With up to 3 total digits declared, "999" is the largest whole count that
      // fits those facets, but larger values are not refused here.
      set
      {
        this.m_SheetsNumber = value;
      }
    }
    #endregion
  }
}
