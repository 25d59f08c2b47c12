/*
 * Holds the data of an application to place goods under the customs procedure of refusal in favour
 * of the state, and maps each property to an XML name through AlbClass and AlbProperty attributes,
 * one entry per schema version string. Each property is a private field with a getter that returns
 * it and a setter that stores the given value unchanged. No property reads or changes another, so
 * calls may come in any order. The version strings are listed in text order, which puts 5.8.0,
 * 5.9.0 and 5.9.1 after 5.26.0. Several versions share one namespace: 5.11.0 to 5.14.2 all name
 * the 5.10.0 namespace, and 5.24.0 to 5.26.0 name 5.24.0. INNSign appears only from 5.21.0 and
 * MCD_ID only from 5.22.0, and each moves the integer slot of the later elements up by one.
 */
namespace urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateApplic
{
  /// <summary>
  /// Заявление на помещение товаров под таможенную процедуру отказа в пользу государства
  /// </summary>
  [global::System.Serializable]
  [global::System.ComponentModel.Description("Заявление на помещение товаров под таможенную процедуру отказа в пользу государства")]
  [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", "RefusalInFavorOfStateApplic")]
  [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", "RefusalInFavorOfStateApplic")]
  public class RefusalInFavorOfStateApplicType_65 : global::AlbModel.AlbModelBase
  {
    // Set by its initializer before the empty constructor body runs, so every new instance reports
    // this literal until a caller assigns something else. Nothing in the class derives it from
    // other data or checks it. It is the only property tagged XmlAttribute, with an empty prefix,
    // the document's own namespace and integer slot 0. All the other properties are XmlElement
    // entries with slots from 1 upward, so this value sits apart from the element sequence that
    // the slots number.
    private string m_DocumentModeID = "1006215E";
    
    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [global::System.ComponentModel.Description("Идентификатор вида документа")]
    [global::AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    [global::AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Returns the field as it stands: the initializer literal on a fresh instance, or whatever
      // the last set call stored, null included.
      get
      {
        // The getter never substitutes a fallback. If a caller sets null, null is what later
        // readers get, not the original literal.
        return this.m_DocumentModeID;
      }
      // Accepts any string with no null, empty or format check. Once it is overwritten, the
      // literal comes back only if a caller assigns it again or constructs a new instance.
      set
      {
        // Plain assignment, so the latest set wins. Two set calls in a row leave only the second
        // value, and nothing records the earlier one.
        this.m_DocumentModeID = value;
      }
    }
    
    // Starts null, because only DocumentModeID has an initializer. Its attributes put it under the
    // cat_ru prefix and a CommonAggregateTypes namespace rather than the document's own, at slot 1
    // in every listed version. They also carry length bounds of 1 and 36. The common namespace
    // version does not track the document one: from 5.14.3 through 5.20.0 it stays at 5.10.0,
    // while the document namespace moves to 5.14.3, 5.15.0, 5.16.0 and 5.20.0. From 5.21.0 on, the
    // two line up again.
    private string m_DocumentID;
    
    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [global::System.ComponentModel.Description("Уникальный идентификатор документа")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(36)]
    [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID
    {
      // Returns the stored identifier unchanged. It is null until a setter call and reflects the
      // latest assignment afterwards.
      get
      {
        // Reads the field directly, so the property and the field always agree. There is no cached
        // or derived copy that could drift.
        return this.m_DocumentID;
      }
      // Stores any string. An empty string or a 37-character value is kept just like a valid one,
      // because this setter does not apply the 1 and 36 bounds named on the property.
      set
      {
        // Assigning here has no effect on RefDocumentID or any other property. The document
        // identifier and the reference to the source document are kept as independent values.
        this.m_DocumentID = value;
      }
    }
    
    // Same shape as DocumentID: starts null, with the cat_ru prefix, a CommonAggregateTypes
    // namespace and bounds of 1 and 36. It takes slot 2, so in every listed version it comes
    // directly after DocumentID. Its version-to-namespace list matches DocumentID's entry for
    // entry. For example, 5.21.0 maps to CommonAggregateTypes 5.21.0, and 5.25.0 maps to 5.24.0.
    // Setting this identifier never fills, clears or compares against DocumentID.
    private string m_RefDocumentID;
    
    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(36)]
    [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID
    {
      // Returns whatever reference string was last stored, or null on an instance where it was
      // never set.
      get
      {
        // A direct read of the field. No lookup of the referenced document happens here; the value
        // is only text.
        return this.m_RefDocumentID;
      }
      // Accepts any string, null and empty included. Values longer than 36 characters are stored
      // as well, since the setter applies no length check.
      set
      {
        // Overwrites the previous reference in one assignment. Nothing else in the object depends
        // on it, so no other field needs updating alongside it.
        this.m_RefDocumentID = value;
      }
    }
    
    // Kept as a string even though the attribute type name is Decimal, so the object holds exactly
    // the text it is given. No parsing, rounding or culture handling happens here. The facets
    // carry 20 total digits and 2 fraction digits. For example, 1234567.89 has 9 total digits and
    // 2 fraction digits, which fits. The value 10.125 has 3 fraction digits and does not fit, yet
    // the setter stores either. Its slot is 3 up to 5.20.0, then 4 in 5.21.0, where INNSign takes
    // 3. From 5.22.0 it is 5, where MCD_ID takes 4.
    private string m_TotalCost;
    
    /// <summary>
    /// Общая стоимость товаров
    /// </summary>
    [global::System.ComponentModel.Description("Общая стоимость товаров")]
    [global::AlbModel.AlbFractionDigitsFacet(2)]
    [global::AlbModel.AlbTotalDigitsFacet(20)]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "TotalCost", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalCost
    {
      // Returns the raw text. Callers that need a number must parse it themselves, and a null or
      // non-numeric value reaches them unchanged.
      get
      {
        // No conversion sits between field and caller, so two reads return the same string
        // instance unless a set happened in between.
        return this.m_TotalCost;
      }
      // Stores the string as given. A value written with a space or a comma separator is kept
      // verbatim, because no normalisation to the 2-fraction-digit form is applied.
      set
      {
        // The total is not recomputed from Goods when it is assigned, nor when Goods changes
        // later. The two stay as separate, unlinked values.
        this.m_TotalCost = value;
      }
    }
    /// <summary>
    /// Причины отказа от товаров в пользу государства
    /// </summary>
    private string[] m_Reasons;
    
    /// <summary>
    /// Причины отказа от товаров в пользу государства
    /// </summary>
    [global::System.ComponentModel.Description("Причины отказа от товаров в пользу государства")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(250)]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "Reasons", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] Reasons
    {
      // Returns the same array object that was stored, not a copy. A caller that writes an element
      // through the returned array changes this instance's reasons too. The field starts null. An
      // empty array is stored and returned as empty, which stays distinct from null. The property
      // carries bounds of 1 and 250 and the type name String[]. Its slot is 4 up to 5.20.0, 5 in
      // 5.21.0 and 6 from 5.22.0.
      get
      {
        // A direct return of the field reference. A caller holding an older reference keeps seeing
        // the old array after a later set replaces it here.
        return this.m_Reasons;
      }
      // Keeps a reference to the caller's array, so later edits the caller makes to that array
      // show up in this object. Assign a fresh array when the two must not share elements.
      set
      {
        // Null entries inside the array are stored as they are. Nothing filters the array, removes
        // duplicates or checks its length against the bounds.
        this.m_Reasons = value;
      }
    }
    
    // Holds a DeclarantType_240 reference, null until set. Its attribute type name is null, as on
    // every property here whose type is a model class rather than a string. The string properties
    // carry String, Decimal or String[] instead. Its slot moves across the same version breaks as
    // TotalCost's: 5 up to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0.
    private DeclarantType_240 m_Declarant;
    
    /// <summary>
    /// Декларант
    /// </summary>
    [global::System.ComponentModel.Description("Декларант")]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "Declarant", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public DeclarantType_240 Declarant
    {
      // Returns the stored object reference, so changing the returned object's own properties
      // changes this document's declarant.
      get
      {
        // No defensive copy is made on read. Two calls return the same object as long as no set
        // happened in between.
        return this.m_Declarant;
      }
      // Stores the reference without copying. Passing the same object to two documents makes them
      // share one declarant, and an edit through either shows in both.
      set
      {
        // Assigning null removes the declarant from this object, and nothing here prevents that.
        this.m_Declarant = value;
      }
    }
    
    // An array of GoodsType_38, null until set. Its slot is 6 up to 5.20.0, 7 in 5.21.0 and 8 from
    // 5.22.0. It is stored apart from TotalCost: nothing in this class sums the goods or keeps the
    // total in step when items are added, removed or repriced.
    private GoodsType_38[] m_Goods;
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о товарах")]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "Goods", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsType_38[] Goods
    {
      // Returns the stored array itself. Replacing an element in the returned array alters this
      // document's goods list in place.
      get
      {
        // Reading does not build or resize anything. A fresh instance returns null here until
        // Goods is assigned.
        return this.m_Goods;
      }
      // Stores the caller's array reference. Null clears the list, and an array holding null
      // entries is kept with those entries as they are.
      set
      {
        // Replacing the array does not touch GoodsPlace, StoragePlace or TotalCost. Each of those
        // must be set on its own if it has to match the new goods.
        this.m_Goods = value;
      }
    }
    
    // The address where the goods are located, typed AddressType_51 like StoragePlace. If one
    // address object is assigned to both properties, the two share it. It is null until set. Its
    // slot is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Like Customs, its C# type comes from
    // urn.alnonex.CommonAggregateTypes, while its attributes name the rsfa prefix and the
    // document's own namespace.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_GoodsPlace;
    
    /// <summary>
    /// Местонахождение товаров
    /// </summary>
    [global::System.ComponentModel.Description("Местонахождение товаров")]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 GoodsPlace
    {
      // Returns the stored address object by reference, so edits made through it apply to this
      // document.
      get
      {
        // A plain field read. No default address is created when the field is null.
        return this.m_GoodsPlace;
      }
      // Stores the reference as given. Setting GoodsPlace never copies its value into
      // StoragePlace; the two are filled separately.
      set
      {
        // The previous address reference is dropped here. Other code that still holds it keeps an
        // object this document no longer points to.
        this.m_GoodsPlace = value;
      }
    }
    
    // A CustomsType_148 reference from the common aggregate types. Its attributes still use the
    // rsfa prefix and the document's own namespace rather than a CommonAggregateTypes one. It is
    // null until set. Its slot is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. That keeps it
    // between GoodsPlace and StoragePlace in every listed version.
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
    
    /// <summary>
    /// Сведения о таможенном органе
    /// </summary>
    [global::System.ComponentModel.Description("Сведения о таможенном органе")]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
    {
      // Returns the stored customs object by reference. There is no lookup and no default when it
      // is null.
      get
      {
        // Direct field read, matching the other properties. Nothing is computed from the addresses
        // or the goods.
        return this.m_Customs;
      }
      // Stores the reference unchecked. Any CustomsType_148 instance, or null, is accepted.
      set
      {
        // One assignment with no side effects on other fields. This is why the order of set calls
        // across the document does not matter.
        this.m_Customs = value;
      }
    }
    
    // Same AddressType_51 type as GoodsPlace, but a separate field, so setting one leaves the
    // other untouched. Its slot is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. In each of
    // those ranges that is the highest slot any property takes, so it closes the element sequence
    // in every listed version.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_StoragePlace;
    
    /// <summary>
    /// Место, определенное для размещения товаров
    /// </summary>
    [global::System.ComponentModel.Description("Место, определенное для размещения товаров")]
    [global::AlbModel.AlbProperty("5.11.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.12.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.1", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.2", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.3", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.13.4", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.2", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.3", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.14.5", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.15.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.16.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.17.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.18.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.19.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.20.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.21.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.22.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.23.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.24.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.25.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.26.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.8.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.0", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [global::AlbModel.AlbProperty("5.9.1", "rsfa", "StoragePlace", "urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 StoragePlace
    {
      // Returns the stored address reference, or null if no storage place was assigned.
      get
      {
        // No fallback to GoodsPlace occurs when this field is null. Readers see null.
        return this.m_StoragePlace;
      }
      // Stores the caller's address object itself. Later edits to that object are visible through
      // this property.
      set
      {
        // Overwrites the field only. GoodsPlace keeps its own value even when both describe the
        // same location.
        this.m_StoragePlace = value;
      }
    }
    
    // Has AlbProperty entries only for 5.21.0 through 5.26.0. No entry names it for 5.8.0 through
    // 5.20.0, so the attributes give it no slot or namespace for those versions. Where it is
    // listed, it uses cat_ru, a CommonAggregateTypes namespace and slot 3, with length bounds of
    // 10 and 12. For example, strings of 10, 11 or 12 characters fall inside those bounds, while 9
    // or 13 characters fall outside. The setter still stores any of them.
    private string m_INNSign;
    
    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [global::System.ComponentModel.Description("ИНН владельца МЧД")]
    [global::AlbModel.AlbMinLength(10)]
    [global::AlbModel.AlbMaxLength(12)]
    [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign
    {
      // Returns the stored string, or null. On a fresh instance it is null whatever version is in
      // use.
      get
      {
        // Direct field read. Unlike DocumentModeID, it has no initializer, so there is no built-in
        // value to return.
        return this.m_INNSign;
      }
      // Accepts any string length or content. The 10 and 12 bounds on the property are not applied
      // here.
      set
      {
        // Independent of MCD_ID. Setting the INN never sets, clears or checks the registration
        // number, and the reverse holds too.
        this.m_INNSign = value;
      }
    }
    
    // Has entries only for 5.22.0 through 5.26.0, one version later than INNSign, and takes slot 4
    // there. That is why TotalCost, Reasons and the elements after them move up one more slot from
    // 5.22.0. It uses the cat_ru prefix and a CommonAggregateTypes namespace, with bounds of 1 and
    // 36 like the two document identifiers. It is null until set, and either this or INNSign may
    // be set without the other.
    private string m_MCD_ID;
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
    [global::AlbModel.AlbMinLength(1)]
    [global::AlbModel.AlbMaxLength(36)]
    [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // Returns the stored registration number, or null when none was assigned.
      get
      {
        // A plain field read with no formatting or trimming of the stored text.
        return this.m_MCD_ID;
      }
      // Stores any string, including one outside the 1 to 36 length bounds. No check against
      // INNSign is made.
      set
      {
        // Single assignment. The last value set is the one later readers get.
        this.m_MCD_ID = value;
      }
    }
    
    // Takes no arguments and does nothing beyond the field initializers. A new instance therefore
    // has DocumentModeID at its literal and every other property null, and callers fill the rest
    // through setters in any order. Because it is public and parameterless, the type satisfies a
    // new() constraint and can be created by Activator.CreateInstance without arguments.
    public RefusalInFavorOfStateApplicType_65()
    {
    }
  }
}
