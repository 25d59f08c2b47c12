/*
 * Holds the waybill details of a return express cargo declaration, labelled "Сведения о накладной"
 * (waybill information), as four string properties that each read and write a private field.
 * Class-level attributes tie each schema version from 5.15.0 to 5.26.0 to a declaration namespace.
 * Each property carries one WelvavioProperty attribute per version, giving an element prefix, an
 * element name, a namespace, a flag, a position and a type name. The class holds no logic of its
 * own; length limits appear only as attributes and are not checked when a value is set.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration {
  using System;
  using System.ComponentModel;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using System.Xml;
  using System.ComponentModel.DataAnnotations;
  using LorvaVel;
  
  /// <summary>
  /// The namespace version does not always match the schema version: 5.18.0 and 5.19.0 both point
  /// at the 5.17.0 namespace, and 5.25.0 and 5.26.0 both point at 5.24.0. Supporting a new version
  /// means adding a line here and a matching WelvavioProperty line on every property below;
  /// otherwise that version is left without a mapping for the missing member.
  /// </summary>
  [Serializable()]
  [Description("Сведения о накладной")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", null)]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", null)]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", null)]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
  public class WaybillDetailsType_233 : LorvaVelBase {
    
    /// <summary>
    /// Backing field for PrDocumentName; it has no initialiser, so it stays null until the setter
    /// runs.
    /// </summary>
    private string m_PrDocumentName;
    
    /// <summary>
    /// Backing field for PrDocumentNumber; null until assigned.
    /// </summary>
    private string m_PrDocumentNumber;
    
    /// <summary>
    /// Backing field for PrDocumentDate; it is a string even though the mapping names DateTime as
    /// its type.
    /// </summary>
    private string m_PrDocumentDate;
    
    /// <summary>
    /// Backing field for DocKindCode; null until assigned.
    /// </summary>
    private string m_DocKindCode;
    
    /// <summary>
    /// Document name, bounded to 1–250 characters by the length attributes. It uses the cat_ru
    /// prefix and the shared CommonAggregateTypes namespace, which has its own version scheme.
    /// Versions 5.15.0–5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
    /// 5.24.0–5.26.0 use 5.24.0. Its position number is 1 in every version.
    /// </summary>
    [Description("Наименование документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName {
      // Returns the stored value unchanged, null included.
      get {
        return this.m_PrDocumentName;
      }
      // Stores any string as given, including null, an empty string, or text longer than 250
      // characters; the bounds above are only described by the attributes.
      set {
        this.m_PrDocumentName = value;
      }
    }
    
    /// <summary>
    /// Document number, bounded to 1–50 characters by the length attributes. It follows the same
    /// cat_ru prefix and CommonAggregateTypes namespace versions as PrDocumentName, with position
    /// number 2 in every version.
    /// </summary>
    [Description("Номер документа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber {
      // Returns the stored number exactly as it was set.
      get {
        return this.m_PrDocumentNumber;
      }
      // No trimming or length check happens here; a 60-character value is kept whole.
      set {
        this.m_PrDocumentNumber = value;
      }
    }
    
    /// <summary>
    /// Document date, declared with the DateTime type name in every version but kept in C# as a
    /// string. It has no length attributes. It uses the same cat_ru prefix and namespace versions
    /// as the two properties above, with position number 3.
    /// </summary>
    [Description("Дата документа")]
    [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate {
      // Returns the raw text; nothing here parses it into a date.
      get {
        return this.m_PrDocumentDate;
      }
      // Any text is accepted, whether or not it is a valid date, and it is stored verbatim.
      set {
        this.m_PrDocumentDate = value;
      }
    }
    
    /// <summary>
    /// Code for the kind of document. StringLength(5) from DataAnnotations sets a maximum of 5
    /// characters and no minimum, unlike the 1-character minimum on the name and number. It uses
    /// the recd prefix and the declaration's own namespace rather than CommonAggregateTypes. For
    /// each version its namespace matches the class-level mapping, for example 5.19.0 pointing at
    /// the 5.17.0 namespace. Its position number is 4.
    /// </summary>
    [Description("Кодовое обозначение вида документа")]
    [StringLength(5)]
    [WelvavioProperty("5.15.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "recd", "DocKindCode", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocKindCode {
      // Returns the stored code unchanged.
      get {
        return this.m_DocKindCode;
      }
      // Accepts codes of any length; a 6-character code is stored even though it exceeds the
      // StringLength bound.
      set {
        this.m_DocKindCode = value;
      }
    }
  }
}
