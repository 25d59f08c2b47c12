/*
 * Holds the details of one scanned document as a versioned XML data object. It has mutable string,
 * nested-object and array properties, each kept in its own private field. The attributes tell the
 * LorvaVel layer, for each schema version from 5.11.0 to 5.26.0, which namespace the class uses
 * and which element name, namespace, position and type tag each property has. Up to 5.15.0 there
 * are ten elements ending in Declarant. From 5.16.0 Position and NumPP take places 5 and 6,
 * ScanCustoms through DocumentEndActionsDate move down by two, and Declarant__1, CheckList and
 * Comments take places 12 to 14. Nothing here parses, converts or checks a value, and the
 * accessors need no particular call order.
 */
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ScanAttributeList
{
  using System;
  using LorvaVel;
  /// <summary>
  /// Реквизиты сканированного документа
  /// </summary>

  [Serializable]
  [System.ComponentModel.Description("Реквизиты сканированного документа")]
  [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", null)]
  [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", null)]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", null)]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", null)]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", null)]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", null)]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", null)]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", null)]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", null)]
  public class DocListType_255 : LorvaVelBase
  {
    // Each WelvavioProperty line pairs one schema version from the class list with a prefix, an
    // element name, a namespace and a position. A version missing from a property's list means the
    // property has no element in that version. PrDocumentName is position 1 in every version and
    // lives in the cat_ru namespace, whose version does not follow the class's. For example,
    // 5.11.0 through 5.20.0 all point at CommonAggregateTypes 5.10.0, and 5.23.0 points at 5.22.0.
    // The facets allow 1 to 250 characters.
    [System.ComponentModel.Description("Наименование документа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentName
    {
      // Returns the field as it stands. Only the setter below assigns it in this class, so it
      // reads null until a value is set.
      get { return m_PrDocumentName; }
      // Stores the value without checking it against the 1 to 250 character facets. An empty
      // string, a null or a 300-character name is kept exactly as given, because the facets are
      // only declared on the property and are not enforced here.
      set { m_PrDocumentName = value; }
    }
    // Backing field for PrDocumentName. The class is marked Serializable, so this field is part of
    // the object's serialized state. Renaming it changes what runtime serializers such as
    // BinaryFormatter write and expect to read back.
    private string m_PrDocumentName;
    // PrDocumentNumber uses the same cat_ru element setup as PrDocumentName, with the same
    // version-to-namespace mapping, and it sits at position 2 in every listed version. The facets
    // allow 1 to 50 characters. A 51-character number would break the declared maximum, yet the
    // setter would still accept it.
    [System.ComponentModel.Description("Номер документа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PrDocumentNumber
    {
      // Returns the stored number string unchanged, or null if nothing has been assigned.
      get { return m_PrDocumentNumber; }
      // Assigns straight to the field. No trimming or length check happens, so "  12  " stays
      // padded and counts as six characters against the 1 to 50 facet.
      set { m_PrDocumentNumber = value; }
    }
    // Backing field for PrDocumentNumber, and part of the serialized state under the class's
    // Serializable attribute.
    private string m_PrDocumentNumber;
    // PrDocumentDate is the third cat_ru element in every version. It carries the type tag
    // "DateTime", yet the property is a string and has no length facets. The text is stored
    // without being parsed, so any string passes through this class untouched. Whether it is a
    // valid date is a question for whatever reads or writes the "DateTime" tag, not for these
    // accessors.
    [System.ComponentModel.Description("Дата документа")]
    [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string PrDocumentDate
    {
      // Gives back the raw date text as assigned. No DateTime value is built, so callers that need
      // a date must parse it themselves.
      get { return m_PrDocumentDate; }
      // Keeps the assigned text as is. A value such as "tomorrow" is stored just like a
      // well-formed date, because this setter does no conversion.
      set { m_PrDocumentDate = value; }
    }
    // Backing field for PrDocumentDate. It holds text, not a DateTime, which keeps the serialized
    // state a plain string.
    private string m_PrDocumentDate;
    // RequestPositionID is the first element in the sal namespace and sits at position 4 in both
    // layouts. Its namespace follows the class mapping exactly, unlike the cat_ru elements above.
    // For example, in 5.23.0 it points at ScanAttributeList 5.23.0, while PrDocumentName in that
    // same version points at CommonAggregateTypes 5.22.0. The facets allow 1 to 36 characters.
    [System.ComponentModel.Description("Идентификатор позиции в исходном запросе")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "RequestPositionID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string RequestPositionID
    {
      // Returns the identifier as stored, with null meaning it was never set.
      get { return m_RequestPositionID; }
      // Stores the identifier without checking it against the 1 to 36 character facets. A
      // 37-character value is kept.
      set { m_RequestPositionID = value; }
    }
    // Backing field for RequestPositionID.
    private string m_RequestPositionID;
    // ScanCustoms holds a nested ScanCustomsType_176 object, so its type tag is null, just as for
    // Declarant, Declarant__1 and CheckList. It is position 5 through 5.15.0 and position 7 from
    // 5.16.0. That shift of two comes from Position and NumPP taking places 5 and 6 in the later
    // layout. When adding a version, both its namespace and its position must be set to match the
    // layout it belongs to.
    [System.ComponentModel.Description("Сведения о сканировании")]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "ScanCustoms", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public ScanCustomsType_176 ScanCustoms
    {
      // Returns whatever ScanCustomsType_176 value was last assigned, or the type's default if
      // none was. Nothing is created on demand here.
      get { return m_ScanCustoms; }
      // Stores the given value as is. Assigning null clears the nested scan data held by this
      // object.
      set { m_ScanCustoms = value; }
    }
    // Backing field for ScanCustoms. With the class marked Serializable, the nested value is
    // serialized along with this object.
    private ScanCustomsType_176 m_ScanCustoms;
    // StringLength(5) from DataAnnotations sets only an upper bound of five characters. Unlike the
    // other strings here, DocCode has no WelvavioMinLength(1), so no lower bound is declared. Its
    // position is 6 up to 5.15.0 and 8 from 5.16.0.
    [System.ComponentModel.Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
    [System.ComponentModel.DataAnnotations.StringLength(5)]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "DocCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DocCode
    {
      // Returns the code text unchanged. It is not trimmed or padded to five characters.
      get { return m_DocCode; }
      // Stores the code without checking it against StringLength(5). For example, "123456" is
      // accepted here even though it is one character over the declared limit.
      set { m_DocCode = value; }
    }
    // Backing field for DocCode.
    private string m_DocCode;
    // ScanID has the same 1 to 36 character facets as RequestPositionID. It is position 7 through
    // 5.15.0 and position 9 from 5.16.0, two places later like the other elements after the
    // inserted pair. Its namespace per version matches the class mapping, so 5.13.0 through 5.14.5
    // all point at ScanAttributeList 5.12.0.
    [System.ComponentModel.Description("Идентификатор сканированного документа в архиве ТО")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "ScanID", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ScanID
    {
      // Returns the stored scan identifier, or null if none was assigned.
      get { return m_ScanID; }
      // Assigns without checking length or form. An empty string is kept even though the facets
      // set a minimum of one character.
      set { m_ScanID = value; }
    }
    // Backing field for ScanID.
    private string m_ScanID;
    // DocumentBeginActionsDate is another string with the type tag "DateTime" and no length
    // facets. It is position 8 through 5.15.0 and position 10 from 5.16.0. Like PrDocumentDate, it
    // is kept as unparsed text.
    [System.ComponentModel.Description("Дата начала действия документа")]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "DocumentBeginActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentBeginActionsDate
    {
      // Returns the start-date text exactly as assigned.
      get { return m_DocumentBeginActionsDate; }
      // Stores the start-date text without parsing it. Nothing in this class compares it with
      // DocumentEndActionsDate.
      set { m_DocumentBeginActionsDate = value; }
    }
    // Backing field for DocumentBeginActionsDate.
    private string m_DocumentBeginActionsDate;
    // DocumentEndActionsDate comes right after the start date: position 9 through 5.15.0 and
    // position 11 from 5.16.0. The two dates are independent strings, and this class sets no rule
    // that the end date must not come before the start date.
    [System.ComponentModel.Description("Дата окончания действия документа")]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "DocumentEndActionsDate", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string DocumentEndActionsDate
    {
      // Returns the end-date text as stored, or null when unset.
      get { return m_DocumentEndActionsDate; }
      // Stores the end-date text without parsing it or checking it against the start date.
      set { m_DocumentEndActionsDate = value; }
    }
    // Backing field for DocumentEndActionsDate.
    private string m_DocumentEndActionsDate;
    // Declarant holds an OrganizationType_44 and is listed only for 5.11.0 through 5.15.0, at
    // position 10. From 5.16.0 the element named Declarant belongs to Declarant__1 instead, which
    // has a different type and sits at position 12. Both properties can hold values at the same
    // time. Setting one does not clear the other, so a caller must fill the one that matches the
    // version being produced.
    [System.ComponentModel.Description("Информация об участнике ВЭД")]
    [LorvaVel.WelvavioProperty("5.11.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Declarant
    {
      // Returns the stored organization value, or null if none was assigned.
      get { return m_Declarant; }
      // Stores the value without touching Declarant__1, so the two fields can disagree.
      set { m_Declarant = value; }
    }
    // Backing field for Declarant. It remains part of the serialized state even for versions where
    // the property has no element.
    private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Declarant;
    // Position exists only from 5.16.0 and is at position 5. It has the type tag "Decimal" with at
    // most two total digits and a minimum of 1. For whole numbers that allows "1" to "99": "0" is
    // below the minimum and "100" has three digits. The value is kept as a string and is not
    // parsed here.
    [System.ComponentModel.Description("Порядковый номер записи в запросе на сканирование")]
    [LorvaVel.WelvavioTotalDigitsFacet(2)]
    [LorvaVel.WelvavioMinInclusiveFacet("1")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "Position", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string Position
    {
      // Returns the stored number text, with no conversion to a numeric type.
      get { return m_Position; }
      // Stores the text without checking the digit or minimum facets, so "0" or "abc" is kept as
      // given.
      set { m_Position = value; }
    }
    // Backing field for Position.
    private string m_Position;
    // NumPP, per its description, counts the files when a document is scanned in several passes.
    // It uses the same "Decimal" tag and facets as Position: two total digits and a minimum of 1,
    // so a document split into three files would use "1", "2" and "3". It exists only from 5.16.0,
    // at position 6.
    [System.ComponentModel.Description("Порядковый номер файла в случае, если документ сканирован в несколько приемов (1 - один лист)")]
    [LorvaVel.WelvavioTotalDigitsFacet(2)]
    [LorvaVel.WelvavioMinInclusiveFacet("1")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "NumPP", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NumPP
    {
      // Returns the stored text, or null for versions and objects where it was never set.
      get { return m_NumPP; }
      // Stores the text as given. Nothing here checks it against the two-digit facet or makes the
      // file numbers consecutive.
      set { m_NumPP = value; }
    }
    // Backing field for NumPP.
    private string m_NumPP;
    // Declarant__1 is serialized under the element name Declarant, at position 12, from 5.16.0
    // onward. It holds an OrganizationBaseType_59, not the OrganizationType_44 used by Declarant.
    // Its version list starts exactly where Declarant's ends, so for any listed version only one
    // of the two has an element mapping.
    [System.ComponentModel.Description("Информация об участнике ВЭД")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "Declarant", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant__1
    {
      // Returns the stored organization value, independent of whatever Declarant holds.
      get { return m_Declarant__1; }
      // Stores the value without touching Declarant. For a 5.16.0 or later document, it is the
      // value that the Declarant element mapping points to.
      set { m_Declarant__1 = value; }
    }
    // Backing field for Declarant__1.
    private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant__1;
    // CheckList is an array of CheckListType_131 at position 13, present only from 5.16.0. Its
    // type tag is null, like the other object-typed elements. A null array and an empty array are
    // both kept exactly as assigned, and this class does not treat them differently.
    [System.ComponentModel.Description("Лист проверки документа")]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "CheckList", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CheckListType_131[] CheckList
    {
      // Returns the array held by this object, not a copy. Replacing an element through the
      // returned array changes this object's check list directly.
      get { return m_CheckList; }
      // Keeps the caller's array reference. Later writes to that array by the caller change what
      // this object holds.
      set { m_CheckList = value; }
    }
    // Backing field for CheckList. Because arrays are references, it can be shared with the code
    // that assigned it.
    private CheckListType_131[] m_CheckList;
    // Comments is the last element in the 5.16.0 and later layout, at position 14. Its type tag is
    // "String[]", which marks it as a repeated string element. The 1 to 250 character facets match
    // those on PrDocumentName.
    [System.ComponentModel.Description("Общие комментарии")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty("5.16.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.17.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.18.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.19.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.20.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.21.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.22.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.23.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.24.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.25.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioProperty("5.26.0", "sal", "Comments", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] Comments
    {
      // Returns the same array instance that is stored, so changing an entry through it changes
      // this object's comments.
      get { return m_Comments; }
      // Stores the caller's array as is. A null array, an empty array and an array with null
      // entries are all kept without checks.
      set { m_Comments = value; }
    }
    // Backing field for Comments, shared by reference with the code that assigned it.
    private string[] m_Comments;
    
  }
  
}
