/*
 * Holds one record about a document that grants the right to stay in a customs territory, as nine
 * independent string values that callers set and read through plain properties. Each property
 * reads and writes only its own private field, with no conversion, trimming or checking, so
 * whatever is assigned, including null, comes back unchanged. The class and property attributes
 * carry the per-version mapping: for each version string from 5.17.0 to 5.26.0 they give a
 * namespace, a prefix, an element name, an order number from 1 to 9 and a type name. Length and
 * pattern limits are also stored as attributes, so they take effect only when some validator reads
 * them, never at assignment. No value depends on another, and the properties can be set in any
 * order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
  /// <summary>
  /// Сведения о документе, подтверждающем право пребывания на таможенной территории Таможенного союза
  /// </summary>
  [Serializable]
  [Description("Сведения о документе, подтверждающем право пребывания на таможенной\u00A0территории Таможенного союза")]
  [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", null)]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", null)]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", null)]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", null)]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", null)]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", null)]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", null)]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", null)]
  public class RegDocumentReference_96 : LorvaVelBase
  {
    /// <summary>
    /// Backing store for PrDocumentName; it starts as null, and null stays a legal state because
    /// every mapping entry marks the element as not required. The AlbMinLength(1) and
    /// AlbMaxLength(250) attributes describe the intended range of 1 to 250 characters, but the
    /// setter never compares against them.
    /// </summary>
    private string m_PrDocumentName;
    /// <summary>
    /// Backing store for PrDocumentNumber; it defaults to null like the other fields. Its
    /// attributes describe a 1 to 50 character range that is not enforced here, so a 60-character
    /// number is stored as given until an outside validator rejects it.
    /// </summary>
    private string m_PrDocumentNumber;
    /// <summary>
    /// Backing store for PrDocumentDate; the mapping names its type as DateTime, but the field is a
    /// string, so no parsing happens and any text, including a non-date, is kept verbatim.
    /// </summary>
    private string m_PrDocumentDate;
    /// <summary>
    /// Backing store for DocKindCode; it is the only value mapped with the RUScat_ru prefix, and
    /// its length cap comes from the DataAnnotations StringLength attribute rather than the Alb
    /// length attributes.
    /// </summary>
    private string m_DocKindCode;
    /// <summary>
    /// Backing store for DocStartDate, the start of the period the document is in force; it is held
    /// as text even though the mapping names DateTime, so it is never compared with
    /// DocValidityDate.
    /// </summary>
    private string m_DocStartDate;
    /// <summary>
    /// Backing store for DocValidityDate, the end of that period; it is held as a string with no
    /// check that it falls on or after DocStartDate, so an end before the start is accepted.
    /// </summary>
    private string m_DocValidityDate;
    /// <summary>
    /// Backing store for CountryCode; only the RegularExpression attribute constrains it, and like
    /// the others, that constraint is not applied at assignment.
    /// </summary>
    private string m_CountryCode;
    /// <summary>
    /// Backing store for AuthorityName, the full name of the issuing body; the attributes describe
    /// a 1 to 300 character range, the widest of the length ranges in this class.
    /// </summary>
    private string m_AuthorityName;
    /// <summary>
    /// Backing store for AuthorityId, a string identifying the issuing body; the attributes
    /// describe a 1 to 20 character range, the narrowest of the Alb length ranges here.
    /// </summary>
    private string m_AuthorityId;
    
    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description("Наименование документа")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.21.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "cat_ru", albName: "PrDocumentName", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 1, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    public string PrDocumentName {
      // Getter for the first mapped element, order 1 with the cat_ru prefix; it reads only the
      // field and has no side effects, so it may be called any number of times.
      get {
        // The field is returned directly, so an unset name reads back as null rather than an empty
        // string.
        return this.m_PrDocumentName;
      }
      // The setter accepts any string. Values shorter than 1 or longer than 250 characters are
      // stored unchanged, because the length attributes are only metadata.
      set {
        // Plain assignment with no change notification, so nothing else in this class reacts when
        // the name changes.
        this.m_PrDocumentName = value;
      }
    }
    
    /// <summary>
    /// Номер документа
    /// </summary>
    [Description("Номер документа")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.21.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "cat_ru", albName: "PrDocumentNumber", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 2, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    public string PrDocumentNumber {
      // Getter for element order 2, which also uses the cat_ru prefix and the same
      // CommonAggregateTypes namespace per version as PrDocumentName.
      get {
        // The stored reference is returned as is; a null number means the element was never set.
        return this.m_PrDocumentNumber;
      }
      // No check is made against the 1 to 50 character range. For example, a 51-character number
      // is stored and only an external validation pass would flag it.
      set {
        // The value replaces any earlier number outright; nothing keeps the previous value.
        this.m_PrDocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.21.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "cat_ru", albName: "PrDocumentDate", albImportNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 3, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    public string PrDocumentDate {
      // Getter for element order 3; although the mapped type name is DateTime, callers receive the
      // raw text and must parse it themselves if they need a date.
      get {
        // The text is returned exactly as it was stored, so its format is whatever the caller
        // supplied.
        return this.m_PrDocumentDate;
      }
      // Unlike the other cat_ru values, this property carries no length or pattern attribute, so
      // no declared constraint applies to the text at all.
      set {
        // The string is stored as given, without any DateTime conversion, so an invalid date
        // causes no error here.
        this.m_PrDocumentDate = value;
      }
    }
    
    /// <summary>
    /// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
    /// </summary>
    [Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.16.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.16.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.16.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.20.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.21.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.22.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "RUScat_ru", albName: "DocKindCode", albImportNamespace: "urn:alnonex:RUSCommonAggregateTypes:5.24.0", albIsRequired: false, albAttributeOrder: 4, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [StringLength(5)]
    public string DocKindCode {
      // Getter for element order 4, the document kind code mapped under RUScat_ru with a
      // RUSCommonAggregateTypes namespace that differs by version.
      get {
        // The stored value is returned directly, so a code longer than five characters set earlier
        // is returned in full.
        return this.m_DocKindCode;
      }
      // StringLength(5) is a DataAnnotations rule, enforced only when DataAnnotations validation
      // runs over the property, for example through Validator with validateAllProperties set to
      // true. Under that rule, "12345" passes, "123456" fails, and null passes because
      // StringLength treats null as valid.
      set {
        // Assignment does not truncate, so an over-long code is kept whole rather than cut to five
        // characters.
        this.m_DocKindCode = value;
      }
    }
    
    /// <summary>
    /// Дата начала срока, в течение которого документ имеет силу
    /// </summary>
    [Description("Дата начала срока, в течение которого документ имеет силу")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "pas_d", albName: "DocStartDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", albIsRequired: false, albAttributeOrder: 5, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    public string DocStartDate {
      // Getter for element order 5, the first of the pas_d values whose namespace is the
      // PassengerDeclaration namespace of the matching version.
      get {
        // The raw text is returned, and no comparison with DocValidityDate happens on read.
        return this.m_DocStartDate;
      }
      // No date parsing or range check is done, so any text is accepted, including text that is
      // not a date.
      set {
        // The start date is stored on its own. Changing it does not touch or re-check
        // DocValidityDate.
        this.m_DocStartDate = value;
      }
    }
    
    /// <summary>
    /// Дата окончания срока, в течение которого документ имеет силу
    /// </summary>
    [Description("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "pas_d", albName: "DocValidityDate", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", albIsRequired: false, albAttributeOrder: 6, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "DateTime")]
    public string DocValidityDate {
      // Getter for element order 6, the end of the period the document is in force, mapped with
      // the same pas_d prefix and namespaces as DocStartDate.
      get {
        // The returned text is not compared with DocStartDate, so callers that need a valid
        // interval must check the two values themselves.
        return this.m_DocValidityDate;
      }
      // The setter accepts any text without checking its order against the start date, so a range
      // whose end is before its start is stored as given.
      set {
        // The value is stored verbatim, with no DateTime conversion despite the mapped type name.
        this.m_DocValidityDate = value;
      }
    }
    
    /// <summary>
    /// Код страны
    /// </summary>
    [Description("Код страны")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "pas_d", albName: "CountryCode", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", albIsRequired: false, albAttributeOrder: 7, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    public string CountryCode {
      // Getter for element order 7. The RegularExpression pattern accepts exactly two uppercase
      // Latin letters, or the literal pairs 00 or 99. DataAnnotations requires the match to cover
      // the whole string, so "RU" passes, "ru" fails because the match is case-sensitive, and
      // "000" fails because the match of length 2 does not cover all 3 characters.
      get {
        // The code is returned as stored, so lowercase or three-character values set earlier come
        // back unchanged.
        return this.m_CountryCode;
      }
      // No pattern check runs here. A null code skips the RegularExpression rule under
      // DataAnnotations, which treats null as valid, so only non-null values are tested when
      // validation runs.
      set {
        // Stored without case normalisation, so "ru" stays lowercase and fails the pattern when
        // DataAnnotations validation runs.
        this.m_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
    /// </summary>
    [Description("Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "pas_d", albName: "AuthorityName", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", albIsRequired: false, albAttributeOrder: 8, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(300)]
    public string AuthorityName {
      // Getter for element order 8, the full name of the issuing body, mapped under pas_d like the
      // other values from order 5 onward.
      get {
        // The name is returned unchanged, including any surrounding whitespace the caller
        // supplied.
        return this.m_AuthorityName;
      }
      // The declared range is 1 to 300 characters. For example, a 301-character name is still
      // stored, and only a validator that reads AlbMaxLength could reject it.
      set {
        // Plain assignment. This value is independent of AuthorityId, and nothing keeps the two
        // consistent.
        this.m_AuthorityName = value;
      }
    }
    
    /// <summary>
    /// Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ
    /// </summary>
    [Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]
    [AlbProperty(albVersion: "5.17.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.18.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.19.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.20.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.21.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.22.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.23.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.24.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.25.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbProperty(albVersion: "5.26.0", albPrefix: "pas_d", albName: "AuthorityId", albImportNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", albIsRequired: false, albAttributeOrder: 9, albAttributeKind: AlbPropertyAttributeKind.XmlElement, albTypeName: "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(20)]
    public string AuthorityId {
      // Getter for element order 9, the last mapped element, so by the order numbers it follows
      // every other value of the record.
      get {
        // The identifier is returned directly. A null value means it was never set, which the
        // mapping allows because the element is not marked required.
        return this.m_AuthorityId;
      }
      // The declared range is 1 to 20 characters. For example, a 21-character identifier passes
      // the setter and can only be caught by a later validation step.
      set {
        // The assignment overwrites any previous identifier, with no side effects on the other
        // eight values.
        this.m_AuthorityId = value;
      }
    }
  }
}
