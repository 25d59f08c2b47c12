/*
 * Holds the fields of a permit to carry out operations outside the customs office's working hours,
 * as a plain data object derived from LorvaVelBase with no logic beyond storing values. The
 * attributes hold all the mapping. For each schema version listed in WelvavioClass, they give
 * every property a prefix, a name, a namespace and a position index, and they say whether it is
 * written as an XML attribute or an element. INNSign has entries only from 5.21.0 and MCD_ID only
 * from 5.22.0. Each time one of them appears, Declarant, Document and Comment move down one
 * position. Length bounds are declared through attributes but are not checked in the setters, and
 * the code requires no particular order of calls.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.ReqAfterHours
{
  /// <summary>
  /// Разрешение о проведении операций вне графика рабочего времени, установленного таможенным органом
  /// </summary>
  [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", "ReqAfterHours")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.21.0", "ReqAfterHours")]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", "ReqAfterHours")]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", "ReqAfterHours")]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", "ReqAfterHours")]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", "ReqAfterHours")]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", "ReqAfterHours")]
  [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", "ReqAfterHours")]
  [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", "ReqAfterHours")]
  [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", "ReqAfterHours")]
  [Serializable]
  [Description("Разрешение о проведении операций вне графика рабочего времени, установленного таможенным органом")]
  public class ReqAfterHoursType_51 : LorvaVelBase
  {
    /// <summary>
    /// Идентификатор вида документа.
    /// </summary>
    private string m_DocumentModeID = "1004120E";
    
    /// <summary>
    /// Идентификатор вида документа.
    /// </summary>
    [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [Description("Идентификатор вида документа.")]
    public string DocumentModeID
    {
      // A newly constructed instance returns the preset code from the field initializer, with no
      // setter call needed. In every listed version the attributes map this property as an XML
      // attribute with an empty prefix and index 0. Every other property is mapped as an element.
      // The namespace follows a version pattern shared by all properties. Versions 5.8.0 to 5.9.1
      // name the 5.8.0 namespace, and 5.11.0 to 5.20.0 name 5.10.0. Version 5.21.0 names its own.
      // Versions 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 to 5.26.0 name 5.24.0.
      get { return m_DocumentModeID; }
      // Overwrites the preset code with whatever value is passed, including null or an empty
      // string. Nothing in the class restores the preset afterwards, so a caller who replaces it
      // has to supply the code again to get it back. This property has no WelvavioMinLength or
      // WelvavioMaxLength attribute, unlike the identifier properties below, so no length bounds
      // are declared for it. The setter does not depend on any other property, so the order in
      // which properties are assigned does not matter.
      set { m_DocumentModeID = value; }
    }
    
    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    private string m_DocumentID;
    
    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентификатор документа")]
    public string DocumentID
    {
      // Returns null until a value is assigned, because the field has no initializer. In every
      // listed version it is mapped as an element with the cat_ru prefix and the
      // CommonAggregateTypes namespace, not the ReqAfterHours namespace that Declarant, Document
      // and Comment use. Its index is 1 in all versions. That puts it directly after the attribute
      // at 0 and ahead of RefDocumentID at 2. This position does not change in 5.21.0 or later,
      // while the elements after the newer properties do move.
      get { return m_DocumentID; }
      // The 1 to 36 character limit is declared only by the WelvavioMinLength and
      // WelvavioMaxLength attributes. The setter stores the value as given and does not check its
      // length.
      set { m_DocumentID = value; }
    }
    
    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    private string m_RefDocumentID;
    
    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Уникальный идентификатор исходного документа")]
    public string RefDocumentID
    {
      // Returns null until assigned. Like DocumentID, it has the cat_ru prefix and the
      // CommonAggregateTypes namespace. Its index is 2 in every listed version. As a result,
      // DocumentID and RefDocumentID keep positions 1 and 2 even in 5.21.0 and later, where
      // INNSign takes position 3 directly after them. For each version its namespace entry names
      // the same namespace version as the matching DocumentID entry. This keeps the two
      // identifiers consistent when a version's entries are edited.
      get { return m_RefDocumentID; }
      // Stores the value without checking it against the declared bounds of 1 to 36 characters. An
      // empty string or a 37-character string both fall outside that range, yet the assignment
      // still succeeds. Assigning null puts the property back into the same state as a new
      // instance. The setter does not compare this value with DocumentID, so both properties can
      // hold the same string without any complaint from this class.
      set { m_RefDocumentID = value; }
    }
    
    /// <summary>
    /// Информация об участнике ВЭД.
    /// </summary>
    private OrganizationType_44 m_Declarant;
    
    /// <summary>
    /// Информация об участнике ВЭД.
    /// </summary>
    [WelvavioProperty("5.11.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "rah", "Declarant", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Информация об участнике ВЭД.")]
    public OrganizationType_44 Declarant
    {
      // Returns the stored OrganizationType_44, which is null for a new instance. Its position
      // index depends on the version. It is 3 for 5.8.0 through 5.20.0. In 5.21.0 it is 4, because
      // INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4. It uses the rah prefix
      // and the ReqAfterHours namespace. Its last attribute argument is null rather than "String",
      // which sets it apart from the string-valued properties in this class.
      get { return m_Declarant; }
      // Stores the given object, or null, without inspecting it; this class neither fills in nor
      // validates its contents. When a property is inserted before this one in some version, the
      // indices of Declarant, Document and Comment for that version all move by one together. The
      // entries for 5.21.0 and 5.22.0 show this. Any new entry has to keep their relative order,
      // Declarant then Document then Comment, with no two properties sharing an index.
      set { m_Declarant = value; }
    }
    
    /// <summary>
    /// Реквизиты разрешения на проведении операций вне графика рабочего времени, установленного таможенным органом
    /// </summary>
    private DocumentBaseType_214 m_Document;
    
    /// <summary>
    /// Реквизиты разрешения на проведении операций вне графика рабочего времени, установленного таможенным органом
    /// </summary>
    [WelvavioProperty("5.11.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "rah", "Document", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description("Реквизиты разрешения на проведении операций вне графика рабочего времени, установленного таможенным органом")]
    public DocumentBaseType_214 Document
    {
      // Returns the stored DocumentBaseType_214, or null if none has been assigned. Its index is 4
      // for 5.8.0 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on, always one more than
      // Declarant. A full trace for 5.22.0 runs as follows. DocumentModeID is the attribute at 0,
      // then come DocumentID at 1, RefDocumentID at 2, INNSign at 3, MCD_ID at 4, Declarant at 5,
      // Document at 6 and Comment at 7. As with Declarant, its last attribute argument is null.
      get { return m_Document; }
      // Stores the given object, or null, as it is, with no check of its fields. It uses the rah
      // prefix and the ReqAfterHours namespace. For each version, its namespace entry names the
      // same namespace version as the Declarant and Comment entries. When a new version is added,
      // the entries for these three properties need to be added together so that their namespaces
      // and indices stay in step.
      set { m_Document = value; }
    }
    
    /// <summary>
    /// Описание срока действия разрешения и прочих условий применения разрешения
    /// </summary>
    private string m_Comment;
    
    /// <summary>
    /// Описание срока действия разрешения и прочих условий применения разрешения
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.11.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "rah", "Comment", "urn:alnonex:Information:ExchangeDocuments:ReqAfterHours:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Описание срока действия разрешения и прочих условий применения разрешения")]
    public string Comment
    {
      // Returns null until assigned. Its index is 5 for 5.8.0 through 5.20.0, 6 in 5.21.0 and 7
      // from 5.22.0 on. That makes it the highest index, and therefore the last element, in every
      // listed version. In 5.8.0, for example, the order is DocumentModeID at 0, then DocumentID
      // at 1, RefDocumentID at 2, Declarant at 3, Document at 4 and Comment at 5. INNSign and
      // MCD_ID have no entries in that version.
      get { return m_Comment; }
      // Stores the value without checking the declared bounds of 1 to 250 characters. A
      // 251-character string or an empty string is accepted here, even though both lie outside the
      // range that the WelvavioMinLength and WelvavioMaxLength attributes declare. Assigning null
      // clears the property back to the state of a new instance. The setter does not trim or alter
      // the text.
      set { m_Comment = value; }
    }
    
    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    private string m_INNSign;
    
    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [WelvavioMinLength(10)]
    [WelvavioMaxLength(12)]
    [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("ИНН владельца МЧД")]
    public string INNSign
    {
      // Returns null until assigned. Only versions 5.21.0 through 5.26.0 carry an entry for this
      // property, so for 5.8.0 through 5.20.0 the attributes give it no name, namespace or
      // position. In all six of its versions it has index 3, with the cat_ru prefix and the
      // CommonAggregateTypes namespace. This places it between RefDocumentID at 2 and either
      // MCD_ID or Declarant at 4.
      get { return m_INNSign; }
      // Stores the value without checking the declared bounds of 10 to 12 characters or the
      // content. A 10-character or 12-character string falls inside the range. A 9-character or
      // 13-character string falls outside it, but the setter still accepts it. Nothing here stops
      // a value being set on an instance meant for a version before 5.21.0, even though this
      // property has no mapping entry for those versions.
      set { m_INNSign = value; }
    }
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    private string m_MCD_ID;
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(36)]
    [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    public string MCD_ID
    {
      // Returns null until assigned. Only versions 5.22.0 through 5.26.0 carry an entry for this
      // property, each at index 4 with the cat_ru prefix and the CommonAggregateTypes namespace.
      // In 5.21.0, INNSign already exists but this property does not, so index 4 there belongs to
      // Declarant. From 5.22.0 on, index 4 belongs to this property and Declarant moves to 5.
      get { return m_MCD_ID; }
      // Stores the value without checking the declared bounds of 1 to 36 characters, which match
      // those of DocumentID and RefDocumentID. An empty string or a 37-character string is
      // accepted here. As with INNSign, a value set on an instance meant for a version before
      // 5.22.0 is still stored, even though this property has no mapping entry for that version.
      set { m_MCD_ID = value; }
    }
  }
}
