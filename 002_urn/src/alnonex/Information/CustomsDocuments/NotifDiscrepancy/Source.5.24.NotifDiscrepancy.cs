/*
 * Holds one source-of-information record as four text values: a document name, number, date and
 * free-text comment, each kept in a private field behind a plain get/set property. The attributes
 * carry all of the mapping detail. AlbClass ties the class to an XML namespace for each listed
 * schema version. Each AlbProperty gives, per version, a prefix, an element name, a namespace, a
 * position from 1 to 4 and a type label. No accessor validates, converts or reacts to a value, so
 * the length limits and type labels are declared in attributes and are not enforced by this code.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifDiscrepancy
{
  // The AlbClass list maps 27 version strings onto only five namespace URNs, so versions share
  // namespaces in runs. For example, 5.9.1 resolves to the 5.8.0 namespace, 5.13.3 and 5.20.0
  // resolve to 5.10.0, 5.23.0 resolves to 5.22.0, and 5.26.0 resolves to 5.24.0. In every entry
  // shown, each property's AlbProperty namespace for a given version has the same version suffix
  // as this class entry. Adding or changing a version therefore means editing this list and the
  // matching entry on all four properties together, or the versions will disagree.
  [Description("Информация о несоответствии сведений (номера, даты актов осмотра, досмотра)")]
  [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0")]
  [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0")]
  [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0")]
  [AlbClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0")]
  [System.SerializableAttribute()]
  public class SourceOfInformationType_175 : AlbModelBase
  {
    // Backing store for PrDocumentName, serialized at position 1. The attributes declare a length
    // between 1 and 250 characters. The field itself accepts any string, including null and empty.
    private string m_PrDocumentName;
    // Backing store for PrDocumentNumber, serialized at position 2. It has a tighter declared
    // limit of 1 to 50 characters, narrower than the 250 allowed for the name and the comments.
    private string m_PrDocumentNumber;
    // Backing store for PrDocumentDate, serialized at position 3. Its AlbProperty type label is
    // "DateTime", but the field is a string. Whatever text is assigned is kept verbatim, with no
    // parsing, normalisation or time-zone handling, so the text format is set by whoever writes
    // the value.
    private string m_PrDocumentDate;
    // Backing store for Comments, serialized last at position 4. It is the only field mapped under
    // the "ndc" prefix and this document's own NotifDiscrepancy namespace; the other three use
    // "cat_ru" and the CommonAggregateTypes namespace. Its declared length is 1 to 250 characters.
    private string m_Comments;

    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description("Наименование документа")]
    [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(250)]
    [AlbMinLength(1)]
    public string PrDocumentName
    {
      // Returns the stored name unchanged. Because the backing field has no initializer, a freshly
      // constructed instance yields null here until the setter has run.
      get
      {
        return m_PrDocumentName;
      }
      // Stores the name as given, without checking it against the declared limits. For example, a
      // 300-character string is kept whole even though AlbMaxLength says 250, and an empty string
      // is kept even though AlbMinLength says 1. Any code that needs those limits must check them
      // itself.
      set
      {
        // The assignment is the setter's only effect. There is no trimming, copying into another
        // form or change notification, so a later get returns exactly this reference.
        m_PrDocumentName = value;
      }
    }

    /// <summary>
    /// Номер документа
    /// </summary>
    [Description("Номер документа")]
    [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(50)]
    [AlbMinLength(1)]
    public string PrDocumentNumber
    {
      // Returns the stored document number unchanged. It is null on a new instance, since the
      // backing field has no initializer.
      get
      {
        return m_PrDocumentNumber;
      }
      // Accepts any string for the number. A 51-character value passes even though
      // AlbMaxLength(50) is declared on the property, and null passes as well. The 1–50 range is
      // declared by the attributes but not applied at this point.
      set
      {
        // Plain assignment. Reading PrDocumentNumber straight after setting it returns this same
        // string, with no formatting or validation in between.
        m_PrDocumentNumber = value;
      }
    }

    /// <summary>
    /// Дата документа
    /// </summary>
    [Description("Дата документа")]
    [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.10.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
      // Returns the date exactly as it was stored, as text. Callers that need a date value must
      // parse it themselves, because the property type is string despite the "DateTime" label in
      // every AlbProperty entry above.
      get
      {
        return m_PrDocumentDate;
      }
      // Takes any string, whether or not it reads as a date. For example, "tomorrow" or an empty
      // string is stored and returned unchanged. Unlike the name, number and comments, this
      // property has no AlbMaxLength or AlbMinLength attribute at all, so the attributes declare
      // no length rule for it either.
      set
      {
        // Stores the text verbatim. Since nothing converts it, two writers using different date
        // formats produce values that only compare as strings, not as dates.
        m_PrDocumentDate = value;
      }
    }

    /// <summary>
    /// Комментарии
    /// </summary>
    [Description("Комментарии")]
    [AlbProperty("5.8.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "ndc", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifDiscrepancy:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMaxLength(250)]
    [AlbMinLength(1)]
    public string Comments
    {
      // Returns the stored comment unchanged. It is null on a new instance until a value is
      // assigned, because the backing field has no initializer.
      get
      {
        return m_Comments;
      }
      // Stores the comment without enforcing the declared 1 to 250 character range. This
      // property's AlbProperty entries differ from the other three in prefix and namespace: they
      // use "ndc" and the NotifDiscrepancy namespace, following the same per-version suffix as the
      // class.
      set
      {
        // Plain assignment with no side effects. The value read back is the one last written here,
        // and it is serialized fourth, after name, number and date, according to its AlbProperty
        // order.
        m_Comments = value;
      }
    }
  }
}
